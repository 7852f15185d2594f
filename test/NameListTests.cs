/*
 * Checks the name lists without starting the module. The permission list must hold 36 distinct
 * names, the group name among them, and the feature list must be exactly the group name and four
 * feature names.
 */
using System.Linq;
using Xunit;
using Zalvotia.Ics.TestRoom.Features;
using Zalvotia.Ics.TestRoom.Permissions;

namespace Zalvotia.Ics.TestRoom
{
    public class NameListTests
    {
        [Fact]
        public void GetAll_returns_every_name_with_the_group_name()
        {
            var permissions = TestRoomPermissions.GetAll();
            // The group name and 35 permissions: 9 for Y, 13 each for W and K with their rules.
            Assert.Equal(36, permissions.Distinct().Count());
            Assert.Contains(TestRoomPermissions.GroupName, permissions);
            Assert.Contains(TestRoomPermissions.YAlertRecord.Default, permissions);
            Assert.Contains(TestRoomPermissions.KRule.Delete, permissions);

            // Both sides are compared sorted, so the order GetAll returns does not matter here.
            Assert.Equal(
                new[] { "Ics.TestRoom", "Ics.TestRoom.EnableKModule", "Ics.TestRoom.EnableWModule", "Ics.TestRoom.EnableYModule", "Ics.TestRoom.ShowIsQualified" },
                TestRoomFeatures.GetAll().OrderBy(name => name));
        }
    }
}

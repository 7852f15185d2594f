/*
 * Starts the contracts module through the same factory call as the example and checks what the
 * definition providers built. The permission tree must match the permission name list, only the W
 * and K rule subtrees may be host-only, and the four features must have their defaults in order.
 * Feature switches passed as arguments must enable just the matching permissions, and each test
 * disposes its own application.
 */
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.MultiTenancy;
using Volo.Abp.SimpleStateChecking;
using Xunit;
using Zalvotia.Ics.TestRoom.Features;
using Zalvotia.Ics.TestRoom.Permissions;

namespace Zalvotia.Ics.TestRoom
{
    /// <summary>
    /// Starts the module as the example does, with the given command-line arguments as configuration.
    /// </summary>
    public class TestRoomModuleTests
    {
        [Fact]
        public void Permission_tree_defines_every_name_with_children_under_their_parents()
        {
            using var application = Start();
            var group = application.ServiceProvider.GetRequiredService<PermissionDefinitionManager>().GetGroups()
                .Single(g => g.Name == TestRoomPermissions.GroupName);
            var permissions = group.GetPermissionsWithChildren();

            // Sorting both sides checks that the tree, at any depth, defines each GetAll name
            // except the group name, no more and no fewer, whatever order the providers use.
            Assert.Equal(
                TestRoomPermissions.GetAll().Where(name => name != TestRoomPermissions.GroupName).OrderBy(name => name),
                permissions.Select(p => p.Name).OrderBy(name => name));
            foreach (var parent in group.Permissions)
            {
                // Top-level names are GroupName.Type; children are Type.Default plus an action.
                Assert.Equal(2, parent.Name.Split('.').Length);
                Assert.All(parent.Children, child => Assert.StartsWith(parent.Name + ".", child.Name));
            }
            foreach (var permission in permissions)
            {
                // StartsWith also catches the children, whose names extend their parent's, so a
                // whole rule subtree must be host-only.
                var hostOnly = permission.Name.StartsWith(TestRoomPermissions.WRule.Default)
                    || permission.Name.StartsWith(TestRoomPermissions.KRule.Default);
                Assert.Equal(hostOnly ? MultiTenancySides.Host : MultiTenancySides.Both, permission.MultiTenancySide);
            }
        }

        [Fact]
        public void Feature_definitions_default_the_module_switches_off_and_ShowIsQualified_on()
        {
            using var application = Start();
            var group = application.ServiceProvider.GetRequiredService<FeatureDefinitionManager>().GetGroups()
                .Single(g => g.Name == TestRoomFeatures.GroupName);

            // Tuples are compared in sequence, so the features must be defined in this order. The
            // capitalized defaults still read as on or off because the feature checker ignores
            // case.
            Assert.Equal(
                new[]
                {
                    (TestRoomFeatures.EnableYModule, "False"),
                    (TestRoomFeatures.EnableWModule, "False"),
                    (TestRoomFeatures.EnableKModule, "False"),
                    (TestRoomFeatures.ShowIsQualified, "True")
                },
                group.Features.Select(f => (f.Name, f.DefaultValue)));
            Assert.All(group.Features, f => Assert.True(f.IsVisibleToClients));
        }

        /// <summary>
        /// Only the switched-on module's permissions are enabled, its AlertRecord one only while
        /// ShowIsQualified is on; the rule permissions have no gate.
        /// </summary>
        [Theory]
        [InlineData(null, true)]
        [InlineData("W", true, "--Features:Ics.TestRoom.EnableWModule=true")]
        [InlineData("K", false, "--Features:Ics.TestRoom.EnableKModule=true", "--Features:Ics.TestRoom.ShowIsQualified=false")]
        public async Task Feature_gate_enables_the_permissions_of_the_switched_on_module(string module, bool showIsQualified, params string[] args)
        {
            using var application = Start(args);
            var stateCheckerManager = application.ServiceProvider.GetRequiredService<ISimpleStateCheckerManager<PermissionDefinition>>();
            var group = application.ServiceProvider.GetRequiredService<PermissionDefinitionManager>().GetGroups()
                .Single(g => g.Name == TestRoomPermissions.GroupName);

            foreach (var permission in group.GetPermissionsWithChildren())
            {
                // The type part of the name, such as YClient, WRule or KAlertRecord.
                var type = permission.Name.Split('.')[1];
                // A permission is expected to be enabled when its type is a rule, or when it
                // belongs to the switched-on module and is not an AlertRecord while
                // ShowIsQualified is off. For the K row, KRule is enabled, KAlertRecord is
                // disabled and YClient is disabled. With a null module, only rule types are
                // enabled.
                var expected = type.EndsWith("Rule")
                    || (module != null && type.StartsWith(module) && (showIsQualified || !type.EndsWith("AlertRecord")));
                // The permission name is the failure message, so a failing row points at that
                // permission.
                Assert.True(expected == await stateCheckerManager.IsEnabledAsync(permission), permission.Name);
            }
        }

        private static IAbpApplicationWithInternalServiceProvider Start(params string[] args)
        {
            // The caller owns the returned application and must dispose it. An empty args array
            // leaves every feature at its default value.
            var application = AbpApplicationFactory.Create<TestRoomApplicationContractsModule>(
                options => options.Configuration.CommandLineArgs = args);
            application.Initialize();
            return application;
        }
    }
}

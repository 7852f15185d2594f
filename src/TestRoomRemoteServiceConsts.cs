/*
 * Names for the TestRoom remote service and its module, differing only in casing.
 */
namespace Zalvotia.Ics.TestRoom
{
    public class TestRoomRemoteServiceConsts
    {
        public const string RemoteServiceName = "TestRoom";
        public const string ModuleName = "testRoom";
    }
}

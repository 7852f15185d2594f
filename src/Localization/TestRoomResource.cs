namespace Zalvotia.Ics.TestRoom.Localization
{
    /// <summary>
    /// Localization resource that the permission and feature display names refer to.
    /// </summary>
    public class TestRoomResource
    {
    }
}

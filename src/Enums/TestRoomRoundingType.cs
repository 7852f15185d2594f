namespace Zalvotia.Ics.TestRoom.Enums
{
    /// <summary>
    /// Rounding type of a W client.
    /// </summary>
    public enum TestRoomRoundingType
    {
    }
}

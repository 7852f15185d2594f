namespace Zalvotia.Ics.TestRoom.Enums
{
    /// <summary>
    /// Kind of a K detail row.
    /// </summary>
    public enum KDetailType
    {
    }
}

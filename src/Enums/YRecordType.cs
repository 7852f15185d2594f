namespace Zalvotia.Ics.TestRoom.Enums
{
    /// <summary>
    /// Test type of a Y record (intTestMods).
    /// </summary>
    public enum YRecordType
    {
    }
}

namespace Zalvotia.Ics.TestRoom.Enums
{
    /// <summary>
    /// Whether a Y record is qualified (intStatus): 1 qualified, 0 not qualified.
    /// </summary>
    public enum YRecordState
    {
        UnQualified = 0,
        Qualified = 1
    }
}

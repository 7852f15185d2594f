namespace Zalvotia.Ics.TestRoom.Enums
{
    /// <summary>
    /// Typed kind of a W record.
    /// </summary>
    public enum WRecordType
    {
    }
}

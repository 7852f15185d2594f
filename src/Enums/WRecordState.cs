namespace Zalvotia.Ics.TestRoom.Enums
{
    /// <summary>
    /// Pass state of a W record or detail; K records reuse it.
    /// </summary>
    public enum WRecordState
    {
    }
}

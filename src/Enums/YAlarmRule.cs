namespace Zalvotia.Ics.TestRoom.Enums
{
    /// <summary>
    /// Alarm rule of a Y client.
    /// </summary>
    public enum YAlarmRule
    {
    }
}

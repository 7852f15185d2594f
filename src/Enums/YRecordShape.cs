namespace Zalvotia.Ics.TestRoom.Enums
{
    /// <summary>
    /// Specimen shape of a Y record: 0 cylinder, 1 cube.
    /// </summary>
    public enum YRecordShape
    {
        Cylinder = 0,
        Cube = 1
    }
}

/*
 * Carries one total per record family, held as long values.
 */
namespace Zalvotia.Ics.TestRoom.Records.Dtos
{
    public class TestRoomReportCountDto
    {
        public long YRecord { get; set; }
        public long WRecord { get; set; }
        public long KRecord { get; set; }
    }
}

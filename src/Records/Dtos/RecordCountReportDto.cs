/*
 * One per-day row holding separate record counts for the Y, W and K families.
 */
using System;

namespace Zalvotia.Ics.TestRoom.Records.Dtos
{
    [Serializable]
    public class RecordCountReportDto
    {
        public DateTime Day { get; set; }
        public int YCount { get; set; }
        public int WCount { get; set; }
        public int KCount { get; set; }
    }
}

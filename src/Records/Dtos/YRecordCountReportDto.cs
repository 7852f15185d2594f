/*
 * One per-day row of Y record totals, split into qualified and unqualified counts.
 */
using System;

namespace Zalvotia.Ics.TestRoom.Records.Dtos
{
    [Serializable]
    public class YRecordCountReportDto
    {
        public DateTime Day { get; set; }
        public int Count { get; set; }
        public int QualifiedCount { get; set; }
        public int UnQualifiedCount { get; set; }
    }
}

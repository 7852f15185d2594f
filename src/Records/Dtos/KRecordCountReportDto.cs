/*
 * One per-day row of K record totals, split into qualified and unqualified counts.
 */
using System;

namespace Zalvotia.Ics.TestRoom.Records.Dtos
{
    [Serializable]
    public class KRecordCountReportDto
    {
        public DateTime Day { get; set; }
        public int Count { get; set; }
        public int QualifiedCount { get; set; }
        public int UnQualifiedCount { get; set; }
    }
}

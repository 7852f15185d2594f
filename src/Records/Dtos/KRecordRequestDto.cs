/*
 * Paged, sorted query input for K records with optional filters. Unlike the W and Y request types,
 * BeginDate and EndDate are nullable here, so leaving them out gives null instead of
 * DateTime.MinValue.
 */
using System;
using Zalvotia.Ics.TestRoom.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.TestRoom.Records.Dtos
{
    public class KRecordRequestDto : PagedAndSortedResultRequestDto
    {
        public DateTime? BeginDate { get; set; }
        public DateTime? EndDate { get; set; }

        public DateTime? StartTime { get; set; }

        public DateTime? EndTime { get; set; }

        public bool OnlyAlert { get; set; }

        /// <summary>
        /// 试验编号
        /// </summary>
        public string TestNo { get; set; }
        public string DeviceNo { get; set; }
        /// <summary>
        /// 记录状态
        /// </summary>
        public WRecordState? State { get; set; }
    }
}

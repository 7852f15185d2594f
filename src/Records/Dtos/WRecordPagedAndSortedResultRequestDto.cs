/*
 * Paged, sorted query input for W records. BeginDate and EndDate are non-nullable, so an omitted
 * value arrives as DateTime.MinValue, while StartTime and EndTime may be null.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.TestRoom.Records.Dtos
{
    public class WRecordPagedAndSortedResultRequestDto : PagedAndSortedResultRequestDto
    {
        public DateTime BeginDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool OnlyAlert { get; set; }
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        public string GroupNo { get; set; }
        public string Machine { get; set; }
    }
}

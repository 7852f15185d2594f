/*
 * Paged, sorted query input for Y records. BeginDate and EndDate default to DateTime.MinValue when
 * omitted, while StartTime, EndTime and IsQualified are nullable, so a missing value can be told
 * apart.
 */
using System;
using Zalvotia.Ics.TestRoom.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.TestRoom.Records.Dtos
{
    public class YRecordRequestDto : PagedAndSortedResultRequestDto
    {
        public DateTime BeginDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        public string Machine { get; set; }
        public string StrengthLevel { get; set; }
        public bool OnlyAlert { get; set; }
        /// <summary>
        /// 试验编号
        /// </summary>
        public string TestNo { get; set; }
        public YRecordState? IsQualified { get; set; }
    }
}

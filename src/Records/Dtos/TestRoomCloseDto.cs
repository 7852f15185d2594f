using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.TestRoom.Records.Dtos
{
    /// <summary>
    /// Stored close entry with audit fields, linked to its record by RecordId.
    /// </summary>
    [Serializable]
    public class TestRoomCloseDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 记录标识
        /// </summary>
        public Guid RecordId { get; set; }

        /// <summary>
        /// 关闭时间
        /// </summary>
        public DateTime CloseTime { get; set; }

        /// <summary>
        /// 关闭人
        /// </summary>
        public Guid CloserId { get; set; }

        /// <summary>
        /// Name of the person who closed the record.
        /// </summary>
        public string CloserName { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public string Department { get; set; }

        /// <summary>
        /// 问题产生原因
        /// </summary>
        public string ProblemReason { get; set; }

        /// <summary>
        /// 处理方式
        /// </summary>
        public string TreatmentMethod { get; set; }

        /// <summary>
        /// 处理结果
        /// </summary>
        public string ProcessingResults { get; set; }
    }
}

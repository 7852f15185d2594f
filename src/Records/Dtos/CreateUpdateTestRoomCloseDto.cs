using System;

namespace Zalvotia.Ics.TestRoom.Records.Dtos
{
    /// <summary>
    /// Close entry tied to a record by RecordId. Unlike the per-type close DTOs it also carries
    /// Department.
    /// </summary>
    [Serializable]
    public class CreateUpdateTestRoomCloseDto
    {
        /// <summary>
        /// Identifier of the record being closed.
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

using System;

namespace Zalvotia.Ics.TestRoom.Records.Dtos
{
    /// <summary>
    /// Close input for a K record. It has no record Id, so the record to close is identified
    /// outside this body.
    /// </summary>
    [Serializable]
    public class CloseKRecordDto
    {
        /// <summary>
        /// 是否关闭
        /// </summary>
        public bool IsClosed { get; set; }

        /// <summary>
        /// 关闭时间
        /// </summary>
        public DateTime CloseTime { get; set; }

        /// <summary>
        /// 关闭人
        /// </summary>
        public Guid CloserId { get; set; }

        /// <summary>
        /// Name of the closer, kept alongside CloserId.
        /// </summary>
        public string CloserName { get; set; }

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

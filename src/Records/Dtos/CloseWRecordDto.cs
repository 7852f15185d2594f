using System;

namespace Zalvotia.Ics.TestRoom.Records.Dtos
{
    /// <summary>
    /// Close input for a W record, with the same shape as CloseKRecordDto and CloseYRecordDto.
    /// </summary>
    [Serializable]
    public class CloseWRecordDto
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

using System;
using Zalvotia.Ics.TestRoom.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.TestRoom.Records.Dtos
{
    /// <summary>
    /// W tensile record as returned, with the header fields and close information.
    /// </summary>
    [Serializable]
    public class WRecordDto : EntityDto<Guid>
    {
        /// <summary>
        /// Free-text test type. RecordType holds the typed kind.
        /// </summary>
        public string TestType { get; set; }
        public string SourceId { get; set; }
        public DateTime RecordTime { get; set; }
        public DateTime ServerTime { get; set; }
        public string Tester { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        public string GroupNo { get; set; }

        /// <summary>
        /// 环境温度
        /// </summary>
        public string Temperature { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        public string MaterialType { get; set; }

        /// <summary>
        /// 试验机型号
        /// </summary>
        public string Machine { get; set; }

        /// <summary>
        /// 试验方法
        /// </summary>
        public string Method { get; set; }

        /// <summary>
        /// 依据标准
        /// </summary>
        public string Standard { get; set; }

        /// <summary>
        /// Pass state of the record.
        /// </summary>
        public WRecordState State { get; set; }

        /// <summary>
        /// 设计级别
        /// </summary>
        public string DesignStrengthLevel { get; set; }

        /// <summary>
        /// 试块位置
        /// </summary>
        public string Position { get; set; }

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

        /// <summary>
        /// Name of the client.
        /// </summary>
        public string ClientName { get; set; }

        /// <summary>
        /// Typed record kind.
        /// </summary>
        public WRecordType RecordType { get; set; }
    }
}

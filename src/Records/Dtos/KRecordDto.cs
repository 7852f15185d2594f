using System;
using Zalvotia.Ics.TestRoom.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.TestRoom.Records.Dtos
{
    /// <summary>
    /// K record as returned. It includes both the DRCM and the DNSSM results, together with the
    /// rule minimums copied onto the record.
    /// </summary>
    [Serializable]
    public class KRecordDto : EntityDto<Guid>
    {
        /// <summary>
        /// Number of the device that produced the record.
        /// </summary>
        public string DeviceNo { get; set; }
        /// <summary>
        /// Name of the client the record belongs to.
        /// </summary>
        public string ClientName { get; set; }
        /// <summary>
        /// Record state. It reuses the W enum.
        /// </summary>
        public WRecordState State { get; set; }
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
        /// Name of the person who closed the record.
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

        /// <summary>
        /// Task number on the source device.
        /// </summary>
        public string SourceId { get; set; }
        /// <summary>
        /// RecordTime is the time taken from the device, while ServerTime is the time the record
        /// was received.
        /// </summary>
        public DateTime RecordTime { get; set; }
        public DateTime ServerTime { get; set; }
        /// <summary>
        /// 试验编号
        /// </summary>
        public string TestNo { get; set; }
        /// <summary>
        /// 品种
        /// </summary>
        public string Variety { get; set; }
        /// <summary>
        /// 强度等级
        /// </summary>
        public string StrengthLevel { get; set; }
        /// <summary>
        /// 试件尺寸(单位：mm)
        /// </summary>
        public string Size { get; set; }
        /// <summary>
        /// 组数
        /// </summary>
        public int Count { get; set; }
        /// <summary>
        /// 龄期(单位：天)
        /// </summary>
        public int Age { get; set; }
        /// <summary>
        /// 平均电通量结果
        /// </summary>
        public double TestResult { get; set; }
        /// <summary>
        /// 氯离子迁移系数DRCM测试值
        /// </summary>
        public double YResult { get; set; }

        /// <summary>
        /// 氯离子扩散系数DNSSM测试值
        /// </summary>
        public double ZResult { get; set; }

        /// <summary>
        /// Code of the rule the record was checked against.
        /// </summary>
        public string RuleCode { get; set; }

        /// <summary>
        /// 规则值YMin
        /// </summary>
        public double RuleYMinValue { get; set; }
        /// <summary>
        /// 规则值ZMin
        /// </summary>
        public double RuleZMinValue { get; set; }
        /// <summary>
        /// Free-text test type.
        /// </summary>
        public string TestType { get; set; }

        /// <summary>
        /// General position of the sample. PositionY and PositionZ give the position for each
        /// measured value.
        /// </summary>
        public string Position { get; set; }

        /// <summary>
        /// 成型面 DRCM测试值的位置
        /// </summary>
        public string PositionY { get; set; }
        /// <summary>
        /// 浇筑底面 DNSSM测试值的位置
        /// </summary>
        public string PositionZ { get; set; }
    }
}

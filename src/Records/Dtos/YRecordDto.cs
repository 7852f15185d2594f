using System;
using Zalvotia.Ics.TestRoom.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.TestRoom.Records.Dtos
{
    /// <summary>
    /// Y compression record as returned. The names in brackets in the field comments are the source
    /// field names.
    /// </summary>
    [Serializable]
    public class YRecordDto : EntityDto<Guid>
    {
        /// <summary>
        /// 试验类型(intTestMods)
        /// </summary>
        public YRecordType TestType { get; set; }

        /// <summary>
        /// 试验编号(test_no)
        /// </summary>
        public string TestNo { get; set; }
        /// <summary>
        /// 试件组数(intTestUnits)
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// 龄期(启动时设置)
        /// </summary>
        public int Age { get; set; }

        /// <summary>
        /// 试验形状 0：圆柱体  1：立方体(映射自 形状 0：圆柱体  1：立方体)
        /// </summary>
        public YRecordShape Shape { get; set; }

        /// <summary>
        /// 试块尺寸(映射自 尺寸，Example：100X200)
        /// </summary>
        public string Size { get; set; }

        /// <summary>
        /// 尺寸系数
        /// </summary>
        public double Coefficient { get; set; }

        /// <summary>
        /// 有效力
        /// </summary>
        public string EffectivePower { get; set; }

        /// <summary>
        /// 有效抗压强度
        /// </summary>
        public string EffectiveStrength { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>
        public string StrengthLevel { get; set; }

        /// <summary>
        /// 执行标准(映射GB或JG；默认其他)
        /// </summary>
        public string TestBasis { get; set; }

        /// <summary>
        /// 试块破坏类型(代码);A柱锥 B楔A C楔B D劈裂 E床骗 F碎裂
        /// </summary>
        public string Result { get; set; }

        /// <summary>
        /// 试验日期和时间(TestTime)
        /// </summary>
        public DateTime TestTime { get; set; }
        /// <summary>
        /// Machine identifier. MachineName is mapped from ComputerNo.
        /// </summary>
        public string Machine { get; set; }
        /// <summary>
        /// 试验机编号(映射自 ComputerNo)
        /// </summary>
        public string MachineName { get; set; }

        /// <summary>
        /// 试验员(映射自 操作员)
        /// </summary>
        public string Tester { get; set; }

        /// <summary>
        /// 是否合格(1合格0未合格 intStatus)
        /// </summary>
        public YRecordState IsQualified { get; set; }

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
        /// 试样位置
        /// </summary>
        public string Position { get; set; }
    }
}

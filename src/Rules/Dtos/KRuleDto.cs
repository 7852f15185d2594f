using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.TestRoom.Rules.Dtos
{
    /// <summary>
    /// K pass rule as returned, with full audit fields and a Guid key from the base type.
    /// </summary>
    [Serializable]
    public class KRuleDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 规则编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 混凝土强度等级
        /// </summary>
        public string StrengthLevel { get; set; }
        /// <summary>
        /// 龄期(单位：天)
        /// </summary>
        public int Age { get; set; }
        /// <summary>
        /// 氯离子扩散系数DRCM最小值
        /// </summary>
        public double MinYValue { get; set; }
        /// <summary>
        /// 氯离子扩散系数DNSSM最小值
        /// </summary>
        public double MinZValue { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}

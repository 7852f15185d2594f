using System;

namespace Zalvotia.Ics.TestRoom.Rules.Dtos
{
    /// <summary>
    /// Input for creating or updating a K pass rule. It carries no Id, so the target rule is chosen
    /// by the caller.
    /// </summary>
    [Serializable]
    public class CreateUpdateKRuleDto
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

using System;

namespace Zalvotia.Ics.TestRoom.Rules.Dtos
{
    /// <summary>
    /// Input for creating or updating a W pass rule. Every minimum is a double that defaults to 0
    /// when it is not sent.
    /// </summary>
    [Serializable]
    public class CreateUpdateWRuleDto
    {
        /// <summary>
        /// 规则名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 下屈服强度ReL最小值
        /// </summary>
        public double MinReL { get; set; }

        /// <summary>
        /// 抗拉强度Rm最小值
        /// </summary>
        public double MinRm { get; set; }

        /// <summary>
        /// 断后伸长率A最小值
        /// </summary>
        public double MinA { get; set; }

        /// <summary>
        /// 断裂总伸长率Agt最小值
        /// </summary>
        public double MinAgt { get; set; }

        /// <summary>
        /// Rm/ReL最小值
        /// </summary>
        public double MinRmReL { get; set; }

        //相对化学成分偏差RelM* ReL1'
        public double MaxRelRel { get; set; }
    }
}

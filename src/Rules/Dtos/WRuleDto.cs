using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.TestRoom.Rules.Dtos
{
    /// <summary>
    /// W pass rule as returned. Its threshold fields match CreateUpdateWRuleDto one for one, so a
    /// field added to one should be added to the other.
    /// </summary>
    [Serializable]
    public class WRuleDto : FullAuditedEntityDto<Guid>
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

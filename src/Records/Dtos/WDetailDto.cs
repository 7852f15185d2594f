using System;
using Zalvotia.Ics.TestRoom.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.TestRoom.Records.Dtos
{
    /// <summary>
    /// One W tensile specimen row. Index is a string here, unlike in the Y and K detail rows.
    /// </summary>
    [Serializable]
    public class WDetailDto : EntityDto<Guid>
    {
        /// <summary>
        /// 顺序值
        /// </summary>
        public string Index { get; set; }

        /// <summary>
        /// 试样原始直径(mm)
        /// </summary>
        public double CircleDo { get; set; }

        /// <summary>
        /// 试样标距长度(mm)
        /// </summary>
        public double Lo { get; set; }

        /// <summary>
        /// 最大力(N)
        /// </summary>
        public double FmLoad { get; set; }

        /// <summary>
        /// 上屈服力(N)
        /// </summary>
        public double FeHLoad { get; set; }

        /// <summary>
        /// 下屈服力(N)
        /// </summary>
        public double FeLLoad { get; set; }

        /// <summary>
        /// 最终标距长度(mm)
        /// </summary>
        public double Lu { get; set; }

        /// <summary>
        /// 断后伸长率(%)
        /// </summary>
        public double At { get; set; }

        /// <summary>
        /// 抗拉强度(MPa)
        /// </summary>
        public double Rm { get; set; }

        /// <summary>
        /// 上屈服强度(MPa)
        /// </summary>
        public double ReH { get; set; }

        /// <summary>
        /// 下屈服强度(MPa)
        /// </summary>
        public double ReL { get; set; }

        /// <summary>
        /// 最大力总规定残余伸长率对应的延伸率(%)
        /// </summary>
        public double DLm { get; set; }

        /// <summary>
        /// 断裂总伸长率(%)
        /// </summary>
        public double Agt { get; set; }

        /// <summary>
        /// 曲线数据
        /// </summary>
        public string Data { get; set; }

        /// <summary>
        /// Pass state of this specimen.
        /// </summary>
        public WRecordState State { get; set; }

        /// <summary>
        /// 截面面积So 直径 自定义量
        /// </summary>
        public double So { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 测试时间
        /// </summary>
        public long TestTime { get; set; }

        /// <summary>
        /// 试验视频url地址
        /// </summary>
        public string VideoUrl { get; set; }

        /// <summary>
        /// 试验视频封面图片url地址
        /// </summary>
        public string VideoImgUrl { get; set; }
    }
}

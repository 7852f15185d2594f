using System;
using Zalvotia.Ics.TestRoom.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.TestRoom.Records.Dtos
{
    /// <summary>
    /// One Y compression specimen row, linked to its record by RecordId and ordered by Index.
    /// </summary>
    [Serializable]
    public class YDetailDto : EntityDto<Guid>
    {
        /// <summary>
        /// 记录标识
        /// </summary>
        public Guid RecordId { get; set; }

        /// <summary>
        /// 顺序值
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// 破坏荷载(N)
        /// </summary>
        public double Load { get; set; }

        /// <summary>
        /// 本次应力
        /// </summary>
        public double Stress { get; set; }

        /// <summary>
        /// 试样尺寸
        /// </summary>
        public string Size { get; set; }

        /// <summary>
        /// 尺寸转换系数
        /// </summary>
        public double Coefficient { get; set; }

        /// <summary>
        /// 第一次通电开始时间
        /// </summary>
        public DateTime BeginTime { get; set; }

        /// <summary>
        /// 检测完成时间
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 曲线数据
        /// </summary>
        public string Data { get; set; }

        /// <summary>
        /// 曲线数据2(直径x或高度的y值曲线数据)
        /// </summary>
        public string Data2 { get; set; }
        /// <summary>
        /// 视频地址
        /// </summary>
        public string VideoUrl { get; set; }

        /// <summary>
        /// 试验视频封面图片url地址
        /// </summary>
        public string VideoImgUrl { get; set; }
    }
}

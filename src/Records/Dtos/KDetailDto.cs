using System;
using Zalvotia.Ics.TestRoom.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.TestRoom.Records.Dtos
{
    /// <summary>
    /// One K test specimen row, linked to its parent record by RecordId and ordered by Index.
    /// </summary>
    [Serializable]
    public class KDetailDto : EntityDto<Guid>
    {
        /// <summary>
        /// 记录标识
        /// </summary>
        public Guid RecordId { get; set; }

        /// <summary>
        /// 设备任务单号
        /// </summary>
        public string SourceId { get; set; }

        /// <summary>
        /// 顺序值
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// Kind of this detail row.
        /// </summary>
        public KDetailType Type { get; set; }

        /// <summary>
        /// 龄期(单位：天)
        /// </summary>
        public int Age { get; set; }

        /// <summary>
        /// 强度等级
        /// </summary>
        public string StrengthLevel { get; set; }

        /// <summary>
        /// 试件尺寸(单位：mm)
        /// </summary>
        public string Size { get; set; }

        /// <summary>
        /// 本次荷载
        /// </summary>
        public double Load { get; set; }

        /// <summary>
        /// 本次应力
        /// </summary>
        public double Stress { get; set; }

        /// <summary>
        /// 曲线数据
        /// </summary>
        public string Data { get; set; }
        /// <summary>
        /// 第一次通电开始时间
        /// </summary>
        public DateTime BeginTime { get; set; }

        /// <summary>
        /// 检测完成时间
        /// </summary>
        public DateTime EndTime { get; set; }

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

using System;
using Zalvotia.Ics.TestRoom.Enums;

namespace Zalvotia.Ics.TestRoom.Clients.Dtos;

/// <summary>
/// Shared by create and update for W clients; only this kind carries a rounding type.
/// </summary>
[Serializable]
public class CreateUpdateWClientDto
{
    /// <summary>
    ///     客户编码
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    ///     客户名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    ///     舍入类型
    /// </summary>
    public TestRoomRoundingType RoundingType { get; set; }

    /// <summary>
    ///     短信接收号码
    /// </summary>
    public string SmsPhoneNumbers { get; set; }

    /// <summary>
    ///     备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    ///     消息中心分组Id
    /// </summary>
    public Guid? MessageCenterGroupId { get; set; }
}

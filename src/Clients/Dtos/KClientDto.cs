using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.TestRoom.Clients.Dtos;

/// <summary>
/// Read model for a K client, with the full audit fields from the ABP base DTO.
/// </summary>
[Serializable]
public class KClientDto : FullAuditedEntityDto<Guid>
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
    ///     备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    ///     短信接收号码
    /// </summary>
    public string SmsPhoneNumbers { get; set; }

    /// <summary>
    ///     消息中心分组Id
    /// </summary>
    public Guid? MessageCenterGroupId { get; set; }
}

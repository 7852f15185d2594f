/*
 * Defines the CRUD contract for Y clients, with paging and sorting, and a single DTO used for both
 * create and update.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalvotia.Ics.TestRoom.Clients.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.TestRoom.Clients;
/// <summary>
/// 验调客户AppService接口
/// </summary>

public interface IYClientAppService :
    ICrudAppService<YClientDto, Guid, PagedAndSortedResultRequestDto, CreateUpdateYClientDto, CreateUpdateYClientDto>
{
    /// <summary>
    /// Returns Y clients as a plain list, without the paging input that the inherited list call
    /// takes.
    /// </summary>
    Task<List<YClientDto>> GetAllListAsync();
}

/*
 * Offers read-only, paged and sorted access to W detail rows, plus an unpaged list of the details
 * for one record id.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalvotia.Ics.TestRoom.Records.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.TestRoom.Records;
// 质检数据记录明细AppService接口

public interface IWDetailAppService :
    IReadOnlyAppService<WDetailDto, Guid, PagedAndSortedResultRequestDto>
{
    Task<List<WDetailDto>> GetAllListAsync(Guid recordId); //根据主键获取数据列表
}

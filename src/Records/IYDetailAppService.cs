/*
 * Offers read-only, paged and sorted access to Y detail rows, plus an unpaged list of the details
 * for one record id.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalvotia.Ics.TestRoom.Records.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.TestRoom.Records;
// 验调数据记录明细AppService接口

public interface IYDetailAppService :
    IReadOnlyAppService<YDetailDto, Guid, PagedAndSortedResultRequestDto>
{
    Task<List<YDetailDto>> GetAllListAsync(Guid recordId); //根据主键获取数据列表
}

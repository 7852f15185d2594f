/*
 * Offers read-only Y record queries filtered by YRecordRequestDto, closing one record by id with
 * CloseYRecordDto, retransmitting it, and recent counts as YRecordCountReportDto.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalvotia.Ics.TestRoom.Records.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.TestRoom.Records;
// 验调数据记录AppService接口

public interface IYRecordAppService :
    IReadOnlyAppService<YRecordDto, Guid, YRecordRequestDto>
{
    Task<YRecordDto> CloseAsync(Guid id, CloseYRecordDto input); //完检

    Task RetransmissionAsync(Guid id); //重传
    Task<List<YRecordCountReportDto>> GetCountReportListAsync(); //获取最近n天的统计数据
}

/*
 * Offers read-only W record queries filtered by WRecordPagedAndSortedResultRequestDto, closing and
 * retransmitting one record by id, and recent counts returned as YRecordCountReportDto.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalvotia.Ics.TestRoom.Records.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.TestRoom.Records;
// 质检数据记录AppService接口

public interface IWRecordAppService :
    IReadOnlyAppService<WRecordDto, Guid, WRecordPagedAndSortedResultRequestDto>
{
    Task<WRecordDto> CloseAsync(Guid id, CloseWRecordDto input); //完检

    Task RetransmissionAsync(Guid id); //重传
    Task<List<YRecordCountReportDto>> GetCountReportListAsync(); //获取最近n天的统计数据
}

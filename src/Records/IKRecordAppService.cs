/*
 * Offers read-only K record queries filtered by KRecordRequestDto, plus two actions on one record
 * by id: closing it with CloseKRecordDto and retransmitting it.
 */
using System;
using System.Threading.Tasks;
using Zalvotia.Ics.TestRoom.Records.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.TestRoom.Records;
// 构建器数据记录AppService接口

public interface IKRecordAppService :
    IReadOnlyAppService<KRecordDto, Guid, KRecordRequestDto>
{
    Task<KRecordDto> CloseAsync(Guid id, CloseKRecordDto input); //完检

    Task RetransmissionAsync(Guid id); //重传
}

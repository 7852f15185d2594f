/*
 * Declares report queries that return today's counts as one summary DTO and recent counts as a
 * list.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalvotia.Ics.TestRoom.Records.Dtos;

namespace Zalvotia.Ics.TestRoom.Records;

public interface IReportAppService
{
    Task<TestRoomReportCountDto> GetTodayCountAsync(); //获取今日统计数据
    Task<List<RecordCountReportDto>> GetCountReportListAsync(); //获取最近n天的统计数据
}

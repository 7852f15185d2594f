/*
 * Declares a single asynchronous query that yields a TestRoomReportCountDto result.
 */
using System.Threading.Tasks;
using Zalvotia.Ics.TestRoom.Records.Dtos;

namespace Zalvotia.Ics.TestRoom.Records
{
    public interface ITestRoomAppService
    {
        Task<TestRoomReportCountDto> GetTodayCountAsync();
    }
}

/*
 * Gives full CRUD over W rules, with one DTO for both create and update, plus lookup of a single
 * rule by its name.
 */
using System;
using System.Threading.Tasks;
using Zalvotia.Ics.TestRoom.Rules.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.TestRoom.Rules;
// 质检规则AppService接口

public interface IWRuleAppService :
    ICrudAppService<WRuleDto, Guid, PagedAndSortedResultRequestDto, CreateUpdateWRuleDto, CreateUpdateWRuleDto>
{
    Task<WRuleDto> GetByNameAsync(string name);
}

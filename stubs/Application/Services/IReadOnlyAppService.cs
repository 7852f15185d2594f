// Stand-in for ABP's Volo.Abp.Ddd.Application.Contracts package, which NuGet does not serve here.
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;

namespace Volo.Abp.Application.Services
{
    /// <summary>
    /// App service that reads one entity by key or a page of entities.
    /// </summary>
    public interface IReadOnlyAppService<TGetOutputDto, in TKey, in TGetListInput>
    {
        Task<TGetOutputDto> GetAsync(TKey id);

        Task<PagedResultDto<TGetOutputDto>> GetListAsync(TGetListInput input);
    }
}

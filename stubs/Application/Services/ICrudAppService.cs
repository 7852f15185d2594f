// Stand-in for ABP's Volo.Abp.Ddd.Application.Contracts package, which NuGet does not serve here.
using System.Threading.Tasks;

namespace Volo.Abp.Application.Services
{
    /// <summary>
    /// Read-only app service that also creates, updates and deletes entities.
    /// </summary>
    public interface ICrudAppService<TEntityDto, in TKey, in TGetListInput, in TCreateInput, in TUpdateInput>
        : IReadOnlyAppService<TEntityDto, TKey, TGetListInput>
    {
        Task<TEntityDto> CreateAsync(TCreateInput input);

        Task<TEntityDto> UpdateAsync(TKey id, TUpdateInput input);

        Task DeleteAsync(TKey id);
    }
}

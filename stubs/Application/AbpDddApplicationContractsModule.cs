// Stand-in for ABP's Volo.Abp.Ddd.Application.Contracts package, which NuGet does not serve here.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    /// <summary>
    /// Module of the DTO base types and app-service interfaces in this assembly.
    /// </summary>
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}

// Stand-in for ABP's Volo.Abp.Authorization package, which NuGet does not serve here.
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization
{
    /// <summary>
    /// Module of the permission definitions; ABP's conventional registration picks up the providers.
    /// </summary>
    public class AbpAuthorizationModule : AbpModule
    {
    }
}

// Stand-in for ABP's Volo.Abp.MultiTenancy package, which NuGet does not serve here.
using System;

namespace Volo.Abp.MultiTenancy
{
    /// <summary>
    /// Where something applies: to tenants, to the host or to both.
    /// </summary>
    [Flags]
    public enum MultiTenancySides
    {
        Tenant = 1,
        Host = 2,
        Both = Tenant | Host
    }
}

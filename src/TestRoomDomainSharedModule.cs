using Volo.Abp.Modularity;

namespace Zalvotia.Ics.TestRoom
{
    /// <summary>
    /// Shared domain module that the application contracts depend on; it configures nothing of its
    /// own.
    /// </summary>
    public class TestRoomDomainSharedModule : AbpModule
    {
    }
}

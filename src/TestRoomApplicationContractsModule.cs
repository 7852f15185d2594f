/*
 * ABP module for these contracts; DependsOn makes the shared domain, application-contracts and
 * authorization modules load before it.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.TestRoom
{
    [DependsOn(
        typeof(TestRoomDomainSharedModule),
        typeof(AbpDddApplicationContractsModule),
        typeof(AbpAuthorizationModule)
    )]
    public class TestRoomApplicationContractsModule : AbpModule
    {
    }
}

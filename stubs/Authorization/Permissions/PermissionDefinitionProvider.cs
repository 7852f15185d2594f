// Stand-in for ABP's Volo.Abp.Authorization package, which NuGet does not serve here.
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Authorization.Permissions
{
    /// <summary>
    /// Defines permission groups and permissions; PostDefine runs after every provider's Define.
    /// Conventional registration exposes each provider as this base type, so
    /// PermissionDefinitionManager gets them all.
    /// </summary>
    [ExposeServices(typeof(PermissionDefinitionProvider))]
    public abstract class PermissionDefinitionProvider : ITransientDependency
    {
        public abstract void Define(IPermissionDefinitionContext context);

        public virtual void PostDefine(IPermissionDefinitionContext context)
        {
        }
    }
}

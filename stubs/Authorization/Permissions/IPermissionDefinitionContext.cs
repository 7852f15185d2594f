// Stand-in for ABP's Volo.Abp.Authorization package, which NuGet does not serve here.
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions
{
    /// <summary>
    /// What the permission definition providers add their groups to.
    /// </summary>
    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);

        PermissionGroupDefinition GetGroup(string name);
    }
}

// Stand-in for ABP's Volo.Abp.Authorization package, which NuGet does not serve here.
using System.Collections.Generic;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Volo.Abp.Authorization.Permissions
{
    /// <summary>
    /// A named group of top-level permissions.
    /// </summary>
    public class PermissionGroupDefinition
    {
        public string Name { get; }
        public LocalizableString DisplayName { get; }
        public List<PermissionDefinition> Permissions { get; } = new List<PermissionDefinition>();

        public PermissionGroupDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public PermissionDefinition AddPermission(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
        {
            var permission = new PermissionDefinition(name, displayName, multiTenancySide);
            Permissions.Add(permission);
            return permission;
        }

        /// <summary>
        /// Every permission of the group, each followed by its children, at any depth.
        /// </summary>
        public List<PermissionDefinition> GetPermissionsWithChildren()
        {
            var permissions = new List<PermissionDefinition>();
            AddWithChildren(permissions, Permissions);
            return permissions;
        }

        private static void AddWithChildren(List<PermissionDefinition> into, List<PermissionDefinition> permissions)
        {
            foreach (var permission in permissions)
            {
                into.Add(permission);
                AddWithChildren(into, permission.Children);
            }
        }
    }
}

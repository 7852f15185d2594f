// Stand-in for ABP's Volo.Abp.Authorization package, which NuGet does not serve here.
using System.Collections.Generic;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;
using Volo.Abp.SimpleStateChecking;

namespace Volo.Abp.Authorization.Permissions
{
    /// <summary>
    /// A permission with its children and the state checkers that decide whether it is enabled.
    /// </summary>
    public class PermissionDefinition : IHasSimpleStateCheckers<PermissionDefinition>
    {
        public string Name { get; }
        public LocalizableString DisplayName { get; }
        public MultiTenancySides MultiTenancySide { get; }
        public List<PermissionDefinition> Children { get; } = new List<PermissionDefinition>();
        public List<ISimpleStateChecker<PermissionDefinition>> StateCheckers { get; } = new List<ISimpleStateChecker<PermissionDefinition>>();

        public PermissionDefinition(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
        {
            Name = name;
            DisplayName = displayName;
            MultiTenancySide = multiTenancySide;
        }

        public PermissionDefinition AddChild(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
        {
            var child = new PermissionDefinition(name, displayName, multiTenancySide);
            Children.Add(child);
            return child;
        }
    }
}

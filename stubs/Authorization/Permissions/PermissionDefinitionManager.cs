// Stand-in for ABP's Volo.Abp.Authorization package, which NuGet does not serve here.
using System.Collections.Generic;
using System.Linq;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions
{
    /// <summary>
    /// Runs Define of every registered permission definition provider, then PostDefine of every
    /// one, on one context, and gives the host the groups it built.
    /// </summary>
    public class PermissionDefinitionManager : ISingletonDependency
    {
        private readonly List<PermissionGroupDefinition> _groups;

        public PermissionDefinitionManager(IEnumerable<PermissionDefinitionProvider> providers)
        {
            var providerList = providers.ToList();
            var context = new PermissionDefinitionContext();
            foreach (var provider in providerList)
            {
                provider.Define(context);
            }
            foreach (var provider in providerList)
            {
                provider.PostDefine(context);
            }
            _groups = context.Groups;
        }

        public IReadOnlyList<PermissionGroupDefinition> GetGroups()
        {
            return _groups;
        }

        private class PermissionDefinitionContext : IPermissionDefinitionContext
        {
            public List<PermissionGroupDefinition> Groups { get; } = new List<PermissionGroupDefinition>();

            public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName)
            {
                var group = new PermissionGroupDefinition(name, displayName);
                Groups.Add(group);
                return group;
            }

            public PermissionGroupDefinition GetGroup(string name)
            {
                return Groups.Single(group => group.Name == name);
            }
        }
    }
}

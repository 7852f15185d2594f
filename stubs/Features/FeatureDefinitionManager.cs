// Stand-in for ABP's Volo.Abp.Features package, which NuGet does not serve here.
using System.Collections.Generic;
using System.Linq;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;

namespace Volo.Abp.Features
{
    /// <summary>
    /// Runs Define of every registered feature definition provider and finds the features it
    /// defined.
    /// </summary>
    public class FeatureDefinitionManager : ISingletonDependency
    {
        private readonly List<FeatureGroupDefinition> _groups;

        public FeatureDefinitionManager(IEnumerable<FeatureDefinitionProvider> providers)
        {
            var context = new FeatureDefinitionContext();
            foreach (var provider in providers)
            {
                provider.Define(context);
            }
            _groups = context.Groups;
        }

        public IReadOnlyList<FeatureGroupDefinition> GetGroups()
        {
            return _groups;
        }

        /// <summary>
        /// An unknown name makes Single throw InvalidOperationException in this stub, whereas ABP's
        /// manager throws an AbpException naming the undefined feature.
        /// </summary>
        public FeatureDefinition Get(string name)
        {
            return _groups.SelectMany(group => group.Features).Single(feature => feature.Name == name);
        }

        private class FeatureDefinitionContext : IFeatureDefinitionContext
        {
            public List<FeatureGroupDefinition> Groups { get; } = new List<FeatureGroupDefinition>();

            public FeatureGroupDefinition AddGroup(string name, LocalizableString displayName)
            {
                var group = new FeatureGroupDefinition(name, displayName);
                Groups.Add(group);
                return group;
            }
        }
    }
}

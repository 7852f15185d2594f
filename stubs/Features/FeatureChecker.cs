// Stand-in for ABP's Volo.Abp.Features package, which NuGet does not serve here. A real host reads
// a tenant's feature values from feature management; this one reads them from configuration.
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Features
{
    /// <summary>
    /// A feature's value is the one under configuration key Features:&lt;feature name&gt; where one
    /// is set, else its default value; only a value that reads as true, case ignored, is enabled.
    /// </summary>
    public class FeatureChecker : IFeatureChecker, ITransientDependency
    {
        private readonly IConfiguration _configuration;
        private readonly FeatureDefinitionManager _featureDefinitionManager;

        public FeatureChecker(IConfiguration configuration, FeatureDefinitionManager featureDefinitionManager)
        {
            _configuration = configuration;
            _featureDefinitionManager = featureDefinitionManager;
        }

        public Task<bool> IsEnabledAsync(string name)
        {
            var value = _configuration["Features:" + name] ?? _featureDefinitionManager.Get(name).DefaultValue;
            return Task.FromResult(string.Equals(value, "true", StringComparison.OrdinalIgnoreCase));
        }
    }
}

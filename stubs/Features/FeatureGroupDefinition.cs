// Stand-in for ABP's Volo.Abp.Features package, which NuGet does not serve here.
using System.Collections.Generic;
using Volo.Abp.Localization;
using Volo.Abp.Validation.StringValues;

namespace Volo.Abp.Features
{
    /// <summary>
    /// A named group of features.
    /// </summary>
    public class FeatureGroupDefinition
    {
        public string Name { get; }
        public LocalizableString DisplayName { get; }
        public List<FeatureDefinition> Features { get; } = new List<FeatureDefinition>();

        public FeatureGroupDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        /// <summary>
        /// Every argument is required here, whereas ABP's AddFeature defaults all but the name,
        /// with isVisibleToClients true.
        /// </summary>
        public FeatureDefinition AddFeature(
            string name,
            string defaultValue,
            LocalizableString displayName,
            LocalizableString description,
            ToggleStringValueType valueType,
            bool isVisibleToClients)
        {
            var feature = new FeatureDefinition
            {
                Name = name,
                DefaultValue = defaultValue,
                DisplayName = displayName,
                Description = description,
                ValueType = valueType,
                IsVisibleToClients = isVisibleToClients
            };
            Features.Add(feature);
            return feature;
        }
    }
}

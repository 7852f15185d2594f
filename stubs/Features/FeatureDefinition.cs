// Stand-in for ABP's Volo.Abp.Features package, which NuGet does not serve here.
using Volo.Abp.Localization;
using Volo.Abp.Validation.StringValues;

namespace Volo.Abp.Features
{
    /// <summary>
    /// A feature with the value it has where none is set.
    /// </summary>
    public class FeatureDefinition
    {
        public string Name { get; init; }
        public string DefaultValue { get; init; }
        public LocalizableString DisplayName { get; init; }
        public LocalizableString Description { get; init; }
        public ToggleStringValueType ValueType { get; init; }
        public bool IsVisibleToClients { get; init; }
    }
}

// Stand-in for ABP's Volo.Abp.Features package, which NuGet does not serve here.
using Volo.Abp.Localization;

namespace Volo.Abp.Features
{
    /// <summary>
    /// What the feature definition providers add their groups to.
    /// </summary>
    public interface IFeatureDefinitionContext
    {
        FeatureGroupDefinition AddGroup(string name, LocalizableString displayName);
    }
}

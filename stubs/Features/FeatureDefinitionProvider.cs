// Stand-in for ABP's Volo.Abp.Features package, which NuGet does not serve here.
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Features
{
    /// <summary>
    /// Defines feature groups and features. Conventional registration exposes each provider as this
    /// base type, so FeatureDefinitionManager gets them all.
    /// </summary>
    [ExposeServices(typeof(FeatureDefinitionProvider))]
    public abstract class FeatureDefinitionProvider : ITransientDependency
    {
        public abstract void Define(IFeatureDefinitionContext context);
    }
}

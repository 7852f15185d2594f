// Stand-in for ABP's Volo.Abp.Features package, which NuGet does not serve here.
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Features
{
    /// <summary>
    /// Defines feature groups and features.
    /// </summary>
    public abstract class FeatureDefinitionProvider : ITransientDependency
    {
        public abstract void Define(IFeatureDefinitionContext context);
    }
}

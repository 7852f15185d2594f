// Stand-in for ABP's Volo.Abp.Features package, which NuGet does not serve here.
using System.Threading.Tasks;

namespace Volo.Abp.Features
{
    /// <summary>
    /// Tells whether a feature is enabled.
    /// </summary>
    public interface IFeatureChecker
    {
        Task<bool> IsEnabledAsync(string name);
    }
}

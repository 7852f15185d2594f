/*
 * Gates a permission definition on a feature flag: the constructor stores one feature name, and
 * each state check resolves IFeatureChecker from the context's service provider and reports
 * whether that feature is enabled.
 */
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.SimpleStateChecking;

namespace Zalvotia.Ics.TestRoom.Permissions
{
    public class TestRoomEnableSimpleStateChecker : ISimpleStateChecker<PermissionDefinition>
    {
        private readonly string _featureName;
        public TestRoomEnableSimpleStateChecker(string featureName)
        {
            _featureName = featureName;
        }
        public async Task<bool> IsEnabledAsync(SimpleStateCheckerContext<PermissionDefinition> context)
        {
            return await context.ServiceProvider.GetRequiredService<IFeatureChecker>().IsEnabledAsync(_featureName);
        }
    }
}

/*
 * Prints each feature of the TestRoom feature group with whether the checker finds it enabled. It
 * then prints each permission of every permission group, children after their parents, with its
 * tenancy side and whether its state checkers enable it. Initialize has to run before the service
 * provider is read.
 */
using System;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.SimpleStateChecking;
using Zalvotia.Ics.TestRoom;
using Zalvotia.Ics.TestRoom.Features;

// Starts the module as an ABP host does. The command-line arguments go to the configuration, where
// the stand-in feature checker reads feature values, such as --Features:Ics.TestRoom.EnableYModule=true.
using var application = AbpApplicationFactory.Create<TestRoomApplicationContractsModule>(
    options => options.Configuration.CommandLineArgs = args);
application.Initialize();
var services = application.ServiceProvider;

var featureChecker = services.GetRequiredService<IFeatureChecker>();
// Single throws unless exactly one feature group carries the TestRoom group name.
var featureGroup = services.GetRequiredService<FeatureDefinitionManager>().GetGroups()
    .Single(group => group.Name == TestRoomFeatures.GroupName);
foreach (var feature in featureGroup.Features)
{
    Console.WriteLine($"{feature.Name} {State(await featureChecker.IsEnabledAsync(feature.Name))}");
}

var stateCheckerManager = services.GetRequiredService<ISimpleStateCheckerManager<PermissionDefinition>>();
foreach (var group in services.GetRequiredService<PermissionDefinitionManager>().GetGroups())
{
    foreach (var permission in group.GetPermissionsWithChildren())
    {
        Console.WriteLine($"{permission.Name} {permission.MultiTenancySide} {State(await stateCheckerManager.IsEnabledAsync(permission))}");
    }
}
application.Shutdown();

// Turns a check result into the word printed after a name.
static string State(bool enabled)
{
    return enabled ? "enabled" : "disabled";
}

/*
 * Registers the TestRoom feature group with the ABP feature system. It holds three module toggles
 * that default to off and a ShowIsQualified toggle that defaults to on, all visible to clients.
 * Display names and descriptions are localizable strings built through TestRoomResource by the L
 * helper.
 */
using Zalvotia.Ics.TestRoom.Localization;
using Volo.Abp.Features;
using Volo.Abp.Localization;
using Volo.Abp.Validation.StringValues;

namespace Zalvotia.Ics.TestRoom.Features;

public class TestRoomFeatureDefinitionProvider : FeatureDefinitionProvider
{
    /// <summary>
    /// ABP calls this while it builds feature definitions. Each name comes from TestRoomFeatures,
    /// so feature checks elsewhere use the same keys.
    /// </summary>
    public override void Define(IFeatureDefinitionContext context)
    {
        var group = context.AddGroup(TestRoomFeatures.GroupName, L("TestRoom"));
        // Defaults are stored as strings, so false.ToString() gives "False" and the Y module stays
        // off until a feature value overrides it.
        group.AddFeature(
            TestRoomFeatures.EnableYModule,
            defaultValue: false.ToString(),
            displayName: L("Feature:EnableYModule"),
            description: L("Feature:EnableYModuleDescription"),
            valueType: new ToggleStringValueType(), isVisibleToClients: true
        );
        group.AddFeature(
            TestRoomFeatures.EnableWModule,
            defaultValue: false.ToString(),
            displayName: L("Feature:EnableWModule"),
            description: L("Feature:EnableWModuleDescription"),
            valueType: new ToggleStringValueType(), isVisibleToClients: true
        );
        group.AddFeature(
            TestRoomFeatures.EnableKModule,
            defaultValue: false.ToString(),
            displayName: L("Feature:EnableKModule"),
            description: L("Feature:EnableKModuleDescription"),
            valueType: new ToggleStringValueType(), isVisibleToClients: true
        );
        // Unlike the three module toggles, this one defaults to "True".
        group.AddFeature(
            TestRoomFeatures.ShowIsQualified,
            defaultValue: true.ToString(),
            displayName: L("Feature:ShowIsQualified"),
            description: L("Feature:ShowIsQualifiedDescription"),
            valueType: new ToggleStringValueType(), isVisibleToClients: true
        );
    }

    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<TestRoomResource>(name);
    }
}

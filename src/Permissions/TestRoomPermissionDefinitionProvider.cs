/*
 * Declares the TestRoom permission tree and then ties parts of it to feature flags. Define builds
 * one group holding client, record and alert-record permissions for the Y, W and K families, plus
 * rule permissions for W and K. PostDefine runs after Define, walks every permission in that group
 * including children, and attaches feature state checkers, so a permission counts as enabled only
 * while its features are on. Display names come from L, which binds each key to the TestRoom
 * localization resource.
 */
using Zalvotia.Ics.TestRoom.Features;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.TestRoom.Permissions
{
    public class TestRoomPermissionDefinitionProvider : PermissionDefinitionProvider
    {
        public override void PostDefine(IPermissionDefinitionContext context)
        {
            // One checker per feature is created once and shared by every permission it guards; a
            // checker keeps no state beyond its feature name, so one instance can serve many
            // permissions.
            var yModule = new TestRoomEnableSimpleStateChecker(TestRoomFeatures.EnableYModule);
            var wModule = new TestRoomEnableSimpleStateChecker(TestRoomFeatures.EnableWModule);
            var kModule = new TestRoomEnableSimpleStateChecker(TestRoomFeatures.EnableKModule);
            var showIsQualified = new TestRoomEnableSimpleStateChecker(TestRoomFeatures.ShowIsQualified);
            // GetPermissionsWithChildren flattens the group, so children such as YClient.Create
            // are visited individually and receive their own checker alongside their parent's.
            foreach (var permission in context.GetGroup(TestRoomPermissions.GroupName).GetPermissionsWithChildren())
            {
                // Maps each client, record and alert-record permission to its family's module
                // feature. WRule and KRule permissions fall through to default, so this method
                // gives them no feature checker and they do not depend on EnableWModule or
                // EnableKModule.
                switch (permission.Name)
                {
                    case TestRoomPermissions.YClient.Default:
                    case TestRoomPermissions.YRecord.Default:
                    case TestRoomPermissions.YClient.Create:
                    case TestRoomPermissions.YClient.Update:
                    case TestRoomPermissions.YClient.Delete:
                    case TestRoomPermissions.YRecord.Close:
                    case TestRoomPermissions.YRecord.ViewAlert:
                    case TestRoomPermissions.YRecord.Retransmission:
                    case TestRoomPermissions.YAlertRecord.Default:
                        permission.StateCheckers.Add(yModule);
                        break;

                    case TestRoomPermissions.WClient.Default:
                    case TestRoomPermissions.WRecord.Default:
                    case TestRoomPermissions.WClient.Create:
                    case TestRoomPermissions.WClient.Update:
                    case TestRoomPermissions.WClient.Delete:
                    case TestRoomPermissions.WRecord.Close:
                    case TestRoomPermissions.WRecord.ViewAlert:
                    case TestRoomPermissions.WRecord.Retransmission:
                    case TestRoomPermissions.WAlertRecord.Default:
                        permission.StateCheckers.Add(wModule);
                        break;

                    case TestRoomPermissions.KClient.Default:
                    case TestRoomPermissions.KRecord.Default:
                    case TestRoomPermissions.KClient.Create:
                    case TestRoomPermissions.KClient.Update:
                    case TestRoomPermissions.KClient.Delete:
                    case TestRoomPermissions.KRecord.Close:
                    case TestRoomPermissions.KRecord.ViewAlert:
                    case TestRoomPermissions.KRecord.Retransmission:
                    case TestRoomPermissions.KAlertRecord.Default:
                        permission.StateCheckers.Add(kModule);
                        break;
                    default:
                        break;
                }

                // This switch runs independently of the first, so each alert-record permission
                // ends up with two checkers. For example, YAlertRecord.Default gets yModule above
                // and showIsQualified here, and is enabled only when both EnableYModule and
                // ShowIsQualified are on.
                switch (permission.Name)
                {
                    case TestRoomPermissions.YAlertRecord.Default:
                    case TestRoomPermissions.WAlertRecord.Default:
                    case TestRoomPermissions.KAlertRecord.Default:
                        permission.StateCheckers.Add(showIsQualified);
                        break;
                    default:
                        break;
                }
            }
        }
        public override void Define(IPermissionDefinitionContext context)
        {
            // Every permission goes into this single group; PostDefine finds permissions by
            // TestRoomPermissions.GroupName, so a permission added to another group would get no
            // feature checker.
            var myGroup = context.AddGroup(TestRoomPermissions.GroupName, L("Permission:TestRoom"));

            // MultiTenancySides.Both lets the permission be used on the host side and the tenant
            // side; the client, record and alert-record trees use it on every entry.
            var yClientPermission = myGroup.AddPermission(TestRoomPermissions.YClient.Default, L("Permission:YClient"), MultiTenancySides.Both);
            // The Create, Update and Delete children reuse generic display keys such as
            // Permission:Create in every family; only the parent's key names the family.
            yClientPermission.AddChild(TestRoomPermissions.YClient.Create, L("Permission:Create"), MultiTenancySides.Both);
            yClientPermission.AddChild(TestRoomPermissions.YClient.Update, L("Permission:Update"), MultiTenancySides.Both);
            yClientPermission.AddChild(TestRoomPermissions.YClient.Delete, L("Permission:Delete"), MultiTenancySides.Both);


            var yTestPermission = myGroup.AddPermission(TestRoomPermissions.YRecord.Default, L("Permission:YRecord"), MultiTenancySides.Both);
            yTestPermission.AddChild(TestRoomPermissions.YRecord.Close, L("Permission:Close"), MultiTenancySides.Both);
            yTestPermission.AddChild(TestRoomPermissions.YRecord.ViewAlert, L("Permission:ViewAlert"), MultiTenancySides.Both);
            yTestPermission.AddChild(TestRoomPermissions.YRecord.Retransmission, L("Permission:Retransmission"), MultiTenancySides.Both);

            // Alert records get a single permission with no children; this is one of the three
            // permissions that PostDefine also gates on ShowIsQualified.
            myGroup.AddPermission(TestRoomPermissions.YAlertRecord.Default, L("Permission:YAlertRecord"), MultiTenancySides.Both);


            var wClientPermission = myGroup.AddPermission(TestRoomPermissions.WClient.Default, L("Permission:WClient"), MultiTenancySides.Both);
            wClientPermission.AddChild(TestRoomPermissions.WClient.Create, L("Permission:Create"), MultiTenancySides.Both);
            wClientPermission.AddChild(TestRoomPermissions.WClient.Update, L("Permission:Update"), MultiTenancySides.Both);
            wClientPermission.AddChild(TestRoomPermissions.WClient.Delete, L("Permission:Delete"), MultiTenancySides.Both);

            // Rule permissions are Host-only on the parent and on each child, so they apply only
            // on the host side. They are also the only permissions in the group that PostDefine
            // leaves without a feature checker. The Y family defines no rule permission.
            var wRulePermission = myGroup.AddPermission(TestRoomPermissions.WRule.Default, L("Permission:WRule"), MultiTenancySides.Host);
            wRulePermission.AddChild(TestRoomPermissions.WRule.Create, L("Permission:Create"), MultiTenancySides.Host);
            wRulePermission.AddChild(TestRoomPermissions.WRule.Update, L("Permission:Update"), MultiTenancySides.Host);
            wRulePermission.AddChild(TestRoomPermissions.WRule.Delete, L("Permission:Delete"), MultiTenancySides.Host);

            var wTestPermission = myGroup.AddPermission(TestRoomPermissions.WRecord.Default, L("Permission:WRecord"), MultiTenancySides.Both);
            wTestPermission.AddChild(TestRoomPermissions.WRecord.Close, L("Permission:Close"), MultiTenancySides.Both);
            wTestPermission.AddChild(TestRoomPermissions.WRecord.ViewAlert, L("Permission:ViewAlert"), MultiTenancySides.Both);
            wTestPermission.AddChild(TestRoomPermissions.WRecord.Retransmission, L("Permission:Retransmission"), MultiTenancySides.Both);

            myGroup.AddPermission(TestRoomPermissions.WAlertRecord.Default, L("Permission:WAlertRecord"), MultiTenancySides.Both);





            // The K tree follows the same layout as the W tree: client, host-only rule, record,
            // then alert record.
            var kClientPermission = myGroup.AddPermission(TestRoomPermissions.KClient.Default, L("Permission:KClient"), MultiTenancySides.Both);
            kClientPermission.AddChild(TestRoomPermissions.KClient.Create, L("Permission:Create"), MultiTenancySides.Both);
            kClientPermission.AddChild(TestRoomPermissions.KClient.Update, L("Permission:Update"), MultiTenancySides.Both);
            kClientPermission.AddChild(TestRoomPermissions.KClient.Delete, L("Permission:Delete"), MultiTenancySides.Both);

            var kRulePermission = myGroup.AddPermission(TestRoomPermissions.KRule.Default, L("Permission:KRule"), MultiTenancySides.Host);
            kRulePermission.AddChild(TestRoomPermissions.KRule.Create, L("Permission:Create"), MultiTenancySides.Host);
            kRulePermission.AddChild(TestRoomPermissions.KRule.Update, L("Permission:Update"), MultiTenancySides.Host);
            kRulePermission.AddChild(TestRoomPermissions.KRule.Delete, L("Permission:Delete"), MultiTenancySides.Host);

            var kTestPermission = myGroup.AddPermission(TestRoomPermissions.KRecord.Default, L("Permission:KRecord"), MultiTenancySides.Both);
            kTestPermission.AddChild(TestRoomPermissions.KRecord.Close, L("Permission:Close"), MultiTenancySides.Both);
            kTestPermission.AddChild(TestRoomPermissions.KRecord.ViewAlert, L("Permission:ViewAlert"), MultiTenancySides.Both);
            kTestPermission.AddChild(TestRoomPermissions.KRecord.Retransmission, L("Permission:Retransmission"), MultiTenancySides.Both);

            myGroup.AddPermission(TestRoomPermissions.KAlertRecord.Default, L("Permission:KAlertRecord"), MultiTenancySides.Both);
        }

        /// <summary>
        /// Wraps a key in a LocalizableString tied to TestRoomResource, so a key such as
        /// Permission:YClient is looked up in that resource when the name is displayed.
        /// </summary>
        static LocalizableString L(string name)
        {
            return LocalizableString.Create<Localization.TestRoomResource>(name);
        }
    }
}

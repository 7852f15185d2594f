/*
 * Holds the permission name constants that the definition provider registers and gates on
 * features. Each nested class builds its names from GroupName, and a child name appends an action
 * suffix to its family's Default. For example, YRecord.Close evaluates to TestRoom.YRecord.Close.
 * GetAll gathers public constants through reflection, including those in nested classes.
 */
using Volo.Abp.Reflection;

namespace Zalvotia.Ics.TestRoom.Permissions
{
    public class TestRoomPermissions
    {
        /// <summary>
        /// This is the prefix of every name below and the key of the permission group, so changing
        /// it renames all of them at once.
        /// </summary>
        public const string GroupName = "TestRoom";

        /// <summary>
        /// The result also contains GroupName, because it is itself a public constant of this
        /// class, alongside every name from the nested classes.
        /// </summary>
        public static string[] GetAll()
        {
            return ReflectionHelper.GetPublicConstantsRecursively(typeof(TestRoomPermissions));
        }
        public class YRecord
        {
            public const string Default = GroupName + ".YRecord";
            public const string Close = Default + ".Close";
            public const string ViewAlert = Default + ".ViewAlert";
            public const string Retransmission = Default + ".Retransmission";
        }
        /// <summary>
        /// Alert-record classes define only Default, so no child actions exist under them.
        /// </summary>
        public class YAlertRecord
        {
            public const string Default = GroupName + ".YAlertRecord";
        }
        public class YClient
        {
            public const string Default = GroupName + ".YClient";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class WRecord
        {
            public const string Default = GroupName + ".WRecord";
            public const string Close = Default + ".Close";
            public const string ViewAlert = Default + ".ViewAlert";
            public const string Retransmission = Default + ".Retransmission";
        }
        public class WAlertRecord
        {
            public const string Default = GroupName + ".WAlertRecord";
        }
        public class WClient
        {
            public const string Default = GroupName + ".WClient";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        /// <summary>
        /// Only W and K have rule classes, and they use the same Create, Update and Delete suffixes
        /// as the client classes.
        /// </summary>
        public class WRule
        {
            public const string Default = GroupName + ".WRule";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }

        public class KRecord
        {
            public const string Default = GroupName + ".KRecord";
            public const string Close = Default + ".Close";
            public const string ViewAlert = Default + ".ViewAlert";
            public const string Retransmission = Default + ".Retransmission";
        }
        public class KAlertRecord
        {
            public const string Default = GroupName + ".KAlertRecord";
        }
        public class KClient
        {
            public const string Default = GroupName + ".KClient";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class KRule
        {
            public const string Default = GroupName + ".KRule";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
    }
}

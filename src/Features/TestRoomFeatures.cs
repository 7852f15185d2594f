/*
 * Holds the feature name constants. Each is prefixed with the group name, for example
 * "Ics.TestRoom.EnableYModule".
 */
using Volo.Abp.Reflection;

namespace Zalvotia.Ics.TestRoom.Features;

public class TestRoomFeatures
{
    public const string GroupName = "Ics.TestRoom";

    public const string EnableYModule = GroupName + ".EnableYModule";
    public const string EnableWModule = GroupName + ".EnableWModule";
    public const string EnableKModule = GroupName + ".EnableKModule";
    public const string ShowIsQualified = GroupName + ".ShowIsQualified";
    /// <summary>
    /// Reads public constants by reflection, so the result also includes GroupName.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(TestRoomFeatures));
    }
}

// Stand-in for ABP's Volo.Abp.Validation package, which NuGet does not serve here.
using System;

namespace Volo.Abp.Validation.StringValues
{
    /// <summary>
    /// Value type of a feature that is switched on or off.
    /// </summary>
    [Serializable]
    public class ToggleStringValueType
    {
    }
}

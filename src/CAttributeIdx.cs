using System.Collections.Generic;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver
{
  /// <summary>
  /// Maps a parameter to the attribute that shows its value and back, from the parameter table.
  /// </summary>
  internal static class CAttributeIdx
  {
    private static readonly Dictionary<eAttributeIdx, eParamIdx> paramOfValueAttr = new Dictionary<eAttributeIdx, eParamIdx>();

    static CAttributeIdx()
    {
      foreach (tParam_const p in CDeviceInteraction.Param_const)
        paramOfValueAttr[p.valueAttr] = p.param;
    }

    /// <summary>The parameter whose value the attribute shows, or noParamIdx.</summary>
    internal static eParamIdx ValueAttrIdx2ParamIdx(eAttributeIdx attr) => paramOfValueAttr.TryGetValue(attr, out eParamIdx param) ? param : eParamIdx.noParamIdx;

    internal static eAttributeIdx ParamIdx2ValueAttrIdx(eParamIdx param) => CDeviceInteraction.Param_const[(int)param].valueAttr;
  }

  internal static class CDevicePreferenceAccess
  {
    /// <summary>The tables CAttributeIdTable.GetTLOAttributeId looks an item id up in.</summary>
    internal enum formatTableSelect
    {
      ParameterFormatTable = 1,
      MethodFormatTable = 2,
      /// <summary>The enumerations of a parameter.</summary>
      ExtensionFormatTable = 8
    }
  }
}

/*
 * Turns an item id from a format table into an attribute. Method ids are matched by passing each
 * DD name in methodAttributes to GetTLOId. Parameter ids are matched by scanning
 * CDeviceInteraction.Param_const. Both lookups are linear scans on every call, and an id with no
 * match throws ArgumentException.
 */
using System;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeIdTable
{
  internal partial class CAttributeIdTable
  {
    /// <summary>The DD methods by DD name.</summary>
    private static readonly System.Collections.Generic.Dictionary<string, eAttributeIdx> methodAttributes = new System.Collections.Generic.Dictionary<string, eAttributeIdx>
    {
      { "__RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR", eAttributeIdx.attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr },
      { "__RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK", eAttributeIdx.attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr },
      { "DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE", eAttributeIdx.attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr },
      { "DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE", eAttributeIdx.attrIdx_DTMObjects_0_METHOD2_EnsureUnlockedDevice_cil_method_definition_attr },
      { "DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING", eAttributeIdx.attrIdx_DTMObjects_0_METHOD3_RestoreDeviceLocking_cil_method_definition_attr },
      { "DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE", eAttributeIdx.attrIdx_DTMObjects_0_METHOD4_SetDownloadInactive_cil_method_definition_attr },
      { "DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS", eAttributeIdx.attrIdx_DTMObjects_0_METHOD5_DownloadSendParameters_cil_method_definition_attr },
      { "DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", eAttributeIdx.attrIdx_DTMObjects_0_METHOD6_set_Access_Mode_cil_method_definition_attr },
      { "DTMOBJECTS.0.METHOD.UPDATETOTSUMUNIT", eAttributeIdx.attrIdx_DTMObjects_0_METHOD7_updateTotSumUnit_cil_method_definition_attr },
      { "__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE", eAttributeIdx.attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr },
      { "__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK", eAttributeIdx.attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr },
    };

    /// <summary>
    /// The attribute of an item id in one of the tables of CDevicePreferenceAccess.formatTableSelect:
    /// a parameter's value attribute, a method's attribute, or the enumeration list of a parameter.
    /// </summary>
    internal static eAttributeIdx GetTLOAttributeId(short itemId, int formatTable)
    {
      // Only MethodFormatTable goes to the method names; ParameterFormatTable and any other number
      // use the parameter scan.
      if (formatTable == (int)CDevicePreferenceAccess.formatTableSelect.MethodFormatTable)
        return MethodAttributeId(itemId);
      // The first parameter with this item id wins, so a repeated id never reaches later entries.
      foreach (tParam_const p in CDeviceInteraction.Param_const)
        if (p.itemId == itemId)
          return formatTable == (int)CDevicePreferenceAccess.formatTableSelect.ExtensionFormatTable
            ? Enum.Parse<eAttributeIdx>(p.valueAttr.ToString().Replace("__ParamValueAttr", "_cil_enumerations_attr"))
            : p.valueAttr;
      throw new ArgumentException("no attribute for item id " + itemId);
    }

    private static eAttributeIdx MethodAttributeId(short itemId)
    {
      // GetTLOId is computed again for every entry on each lookup, and the first name giving this
      // id wins.
      foreach (var method in methodAttributes)
        if (GetTLOId(method.Key) == itemId)
          return method.Value;
      // Reached when no DD name in methodAttributes maps to the id, including ids of methods
      // absent from the dictionary.
      throw new ArgumentException("no method for item id " + itemId);
    }
  }
}

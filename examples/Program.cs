/*
 * Plays the frame application against a simulated FFDevice. Raw bytes are written to the device by
 * item id, the driver stack is built in static fields, and four computed attributes are printed
 * online and offline. Changing two parameters online through SetValue marks every online
 * computation pending, so the next ObserveAll recomputes them. Two DD methods then run through
 * TriggerMethodExecute, and the parameters they leave behind are printed.
 */
using System;
using System.Linq;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using SDKFFPROTOCOLLib;
using SDKTYPELIBLib;
using Types;

// Does the frame application's part: fills the device, creates the driver over it, and observes a
// few computed attributes online and offline before and after a parameter changes.
class Program
{
  static FFDevice device = new FFDevice();
  static CDeviceInteraction deviceInteraction = new CDeviceInteraction(device);
  static SDKModule sdkModule = new SDKModule();
  /// <summary>
  /// The base constructor registers the driver as deviceInteraction's AttributeComputationProdCons.
  /// Static initializers run in textual order, so deviceInteraction and sdkModule already exist
  /// here.
  /// </summary>
  static CAttributeComputation driver = new CAttributeComputation(deviceInteraction, sdkModule);

  static void Main()
  {
    // These bytes bypass SetValue, so no observer or computation is told. They are still seen
    // because an online copy is read from the device only on its first use, which comes later.
    Write(eParamIdx.idxParam_tbVorFlow72_0_PARAM16_SYSUNITMASSFLOW, BitConverter.GetBytes((ushort)1324));
    Write(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, BitConverter.GetBytes((ushort)61955));
    Write(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, new byte[] { 1 });
    Write(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, new byte[] { 128 });
    Write(eParamIdx.idxParam_tbVorTot_0_PARAM15_TOTASSIGN, BitConverter.GetBytes((ushort)61457));

    // DevParameterGetValue creates offline copies without a device read, so offline results do not
    // come from the bytes written above.
    foreach (eOnOfflineIdx idx in new[] { eOnOfflineIdx.OnLine, eOnOfflineIdx.OffLine })
      ObserveAll(idx);

    Console.WriteLine("HMISTATELOCKING set to 61956 and TOTASSIGN to 61440 online");
    deviceInteraction.SetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, eOnOfflineIdx.OnLine, 61956, null);
    deviceInteraction.SetValue(eParamIdx.idxParam_tbVorTot_0_PARAM15_TOTASSIGN, eOnOfflineIdx.OnLine, 61440, null);
    ObserveAll(eOnOfflineIdx.OnLine);

    Console.WriteLine("DD method set_Access_Mode with the private code 1234, then PerformIdentCheck offline");
    Write(eParamIdx.idxParam_tbVorDisp_0_PARAM13_HMIPRIVATECODE, BitConverter.GetBytes(1234f));
    deviceInteraction.SetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM11_HMIACCESSCODE, eOnOfflineIdx.OnLine, 1234f, null);
    // With guiAccess false, the method runs with CDDMethodThread.guiAccessAllowed false. The
    // callback runs after the method returns, with Aborted if it threw.
    driver.TriggerMethodExecute(eAttributeIdx.attrIdx_DTMObjects_0_METHOD6_set_Access_Mode_cil_method_definition_attr, eOnOfflineIdx.OnLine, false, false, status => Console.WriteLine("set_Access_Mode: " + status));
    Console.WriteLine("HMISTATELOCKING is now " + ((CAttrValueSingleValueBase)deviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, eOnOfflineIdx.OnLine)).GetValueString());
    ObserveAll(eOnOfflineIdx.OnLine);
    driver.TriggerMethodExecute(eAttributeIdx.attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr, eOnOfflineIdx.OffLine, false, false, status => Console.WriteLine("PerformIdentCheck: " + status));
    Console.WriteLine("ident check result " + ((CAttrValueSingleValueBase)deviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL37___DDC__IdentCheckResult, eOnOfflineIdx.OffLine)).GetValueString() + ", messages: " + sdkModule.Messages.Count);
  }

  static void Write(eParamIdx param, byte[] bytes) => device.Write(deviceInteraction.DevParameterGetTLOId(param), bytes);

  static void ObserveAll(eOnOfflineIdx idx)
  {
    Observe("mass flow unit text id", eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM15_MEASVARMASSFLOW_cil_constant_unit_attr, idx);
    Observe("OUT_SCALE units handling", eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr, idx);
    Observe("totalizer sum validity", eAttributeIdx.attrIdx_tbVorTot_0_PARAM13_TOTSUM_cil_validity_attr, idx);
    Observe("communication menu items", eAttributeIdx.attrIdx_DTMObjects_0_MENU15_Comm_Menu1_cil_menu_items_attr, idx);
  }

  static void Observe(string name, eAttributeIdx attr, eOnOfflineIdx idx)
  {
    IAttributeValueBase value = driver.TriggerObserve(attr, idx, out tAttributeFlags attrFlags, out tParamFlags paramFlags);
    // For a list, prints the indices whose item flags are nonzero; for example, flags 0,3,0,1
    // print enabled items 1,3.
    string text = value is CAttrValueListValueBase list
      ? "enabled items " + string.Join(",", Enumerable.Range(0, list.Count).Where(i => list.GetItem_Flags(i) != 0))
      : ((CAttrValueSingleValueBase)value).GetValueString();
    // The -7 width fits OffLine exactly, so the columns line up for both copies.
    Console.WriteLine($"{idx,-7} {name,-26} {text} ({attrFlags})");
  }
}

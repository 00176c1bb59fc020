/*
 * Builds an interaction layer and an attribute computation around one shared device object and SDK
 * module, so tests can write raw parameter bytes at the ids the interaction assigns and then read
 * back computed attributes or stored parameter values.
 */
using System;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using SDKFFPROTOCOLLib;
using SDKTYPELIBLib;
using Types;

namespace DeviceDriver.Tests
{
  /// <summary>
  /// A driver made by the start over the device stand-in.
  /// </summary>
  internal class Driver
  {
    internal readonly FFDevice Device = new FFDevice();
    internal readonly SDKModule Sdk = new SDKModule();
    internal readonly CDeviceInteraction Interaction;
    internal readonly CAttributeComputation Computation;

    internal Driver()
    {
      Interaction = new CDeviceInteraction(Device);
      // Computation takes the finished Interaction, so the two must be built in this order.
      Computation = new CAttributeComputation(Interaction, Sdk);
    }

    /// <summary>
    /// Each overload writes the value's raw bytes, 2 for ushort, 1 for byte and 4 for float, in
    /// machine byte order at the parameter's mapped id.
    /// </summary>
    internal void Write(eParamIdx param, ushort value) => Device.Write(Interaction.DevParameterGetTLOId(param), BitConverter.GetBytes(value));
    internal void Write(eParamIdx param, byte value) => Device.Write(Interaction.DevParameterGetTLOId(param), new[] { value });
    internal void Write(eParamIdx param, float value) => Device.Write(Interaction.DevParameterGetTLOId(param), BitConverter.GetBytes(value));

    /// <summary>
    /// Both out results are discarded, and a wrong T fails with InvalidCastException.
    /// </summary>
    internal T Observe<T>(eAttributeIdx attr, eOnOfflineIdx idx = eOnOfflineIdx.OnLine) => (T)Computation.TriggerObserve(attr, idx, out _, out _);

    internal object Value(eParamIdx param, eOnOfflineIdx idx = eOnOfflineIdx.OnLine) => ((CAttrValueSingleValueBase)Interaction.DevParameterGetValue(param, idx)).GetValueAnyType();
  }
}

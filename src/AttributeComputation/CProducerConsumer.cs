using System.Collections.Generic;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using SDKTYPELIBLib;
using Types;

namespace DeviceDriver.AttributeComputation
{
  /// <summary>
  /// What the DD methods use of the attribute computation.
  /// </summary>
  public interface IAttributeComputationDirect_ForDDMethods
  {
    CDeviceInteraction DeviceInteraction { get; }
    SDKModule SDKModule { get; }
    IAttributeValueBase TriggerObserve(eAttributeIdx attr, eOnOfflineIdx idx, out tAttributeFlags attrFlags, out tParamFlags paramFlags);
    IAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx idx);
  }

  /// <summary>
  /// The shape of every attribute computation and DD method.
  /// </summary>
  internal delegate void tStartCompute(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx);

  /// <summary>
  /// One attribute: the method that computes it or the DD method it runs, if any, and the value it
  /// starts with.
  /// </summary>
  internal class tAttribute_const
  {
    internal readonly tStartCompute StartCompute;
    internal readonly CAttributeValueBase StartValue;
    internal readonly bool IsDDMethod;

    internal tAttribute_const(tStartCompute startCompute, CAttributeValueBase startValue, bool isDDMethod)
    {
      StartCompute = startCompute;
      StartValue = startValue;
      IsDDMethod = isDDMethod;
    }

    /// <summary>An attribute whose value is computed.</summary>
    internal bool IsComputed => StartCompute != null && !IsDDMethod;
  }

  /// <summary>
  /// Keeps the online and offline value and flags of every attribute and the observers of each,
  /// and computes an attribute when it is asked for while its computation is pending.
  /// </summary>
  public abstract class CProducerConsumer : IAttributeComputationDirect_ForDDMethods
  {
    internal CDeviceInteraction m_DeviceInteraction;
    private readonly SDKModule m_SDKModule;
    private readonly CAttributeValueBase[,] values;
    private readonly tAttributeFlags[,] flags;
    private readonly List<tObserverCallBack>[,] observers;

    internal CProducerConsumer(CDeviceInteraction deviceInteraction, SDKModule sdkModule)
    {
      m_DeviceInteraction = deviceInteraction;
      m_SDKModule = sdkModule;
      int count = CAttributeComputation.Attribute_const.Length;
      values = new CAttributeValueBase[count, 2];
      flags = new tAttributeFlags[count, 2];
      observers = new List<tObserverCallBack>[count, 2];
      for (int attr = 0; attr < count; attr++)
        for (int idx = 0; idx < 2; idx++)
        {
          tAttribute_const attribute = CAttributeComputation.Attribute_const[attr];
          values[attr, idx] = (CAttributeValueBase)attribute.StartValue?.Clone();
          flags[attr, idx] = attribute.IsComputed ? tAttributeFlags.ComputePending : 0;
          observers[attr, idx] = new List<tObserverCallBack>();
        }
      deviceInteraction.AttributeComputationProdCons = this;
    }

    public CDeviceInteraction DeviceInteraction => m_DeviceInteraction;

    public SDKModule SDKModule => m_SDKModule;

    /// <summary>
    /// The value of an attribute; a parameter's value attribute gives the parameter's value.
    /// </summary>
    public IAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx idx)
    {
      eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
      if (param != eParamIdx.noParamIdx)
        return m_DeviceInteraction.DevParameterGetValue(param, idx);
      return values[(int)attr, (int)idx];
    }

    internal void AttributeSetValue(eAttributeIdx attr, eOnOfflineIdx idx, CAttributeValueBase value) => values[(int)attr, (int)idx] = value;

    internal void AttributeDelFlags(eAttributeIdx attr, eOnOfflineIdx idx, tAttributeFlags del) => flags[(int)attr, (int)idx] &= ~del;

    internal void AttributeInformObservers(eAttributeIdx attr, eOnOfflineIdx idx) => InformObservers(attr, idx, 0);

    /// <summary>Tells the observers of an attribute its value and flags.</summary>
    internal void InformObservers(eAttributeIdx attr, eOnOfflineIdx idx, tParamFlags paramFlags)
    {
      IAttributeValueBase value = AttributeGetValue(attr, idx);
      foreach (tObserverCallBack callback in observers[(int)attr, (int)idx].ToArray())
        callback(value, AttributeFlags(attr, idx), paramFlags, (int)attr, idx);
    }

    /// <summary>
    /// The current value of an attribute, computed first when its computation is pending.
    /// </summary>
    public IAttributeValueBase TriggerObserve(eAttributeIdx attr, eOnOfflineIdx idx, out tAttributeFlags attrFlags, out tParamFlags paramFlags)
    {
      tStartCompute compute = CAttributeComputation.Attribute_const[(int)attr].StartCompute;
      if (CAttributeComputation.Attribute_const[(int)attr].IsComputed && (flags[(int)attr, (int)idx] & tAttributeFlags.ComputePending) != 0)
        compute((CAttributeComputation)this, attr, idx);
      eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
      paramFlags = param != eParamIdx.noParamIdx ? m_DeviceInteraction.DevParameterGetFlags(param) : 0;
      attrFlags = AttributeFlags(attr, idx);
      return AttributeGetValue(attr, idx);
    }

    public void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack callback) => observers[(int)attr, (int)idx].Add(callback);

    public void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack callback) => observers[(int)attr, (int)idx].Remove(callback);

    /// <summary>
    /// A parameter's value changed: every computation of that copy is pending again, the observers
    /// of the value are told, and each observed attribute is computed again.
    /// </summary>
    public void ValueUpdate(eParamIdx param, eOnOfflineIdx idx)
    {
      for (int attr = 0; attr < flags.GetLength(0); attr++)
        if (CAttributeComputation.Attribute_const[attr].IsComputed)
          flags[attr, (int)idx] |= tAttributeFlags.ComputePending;
      InformObservers(CAttributeIdx.ParamIdx2ValueAttrIdx(param), idx, m_DeviceInteraction.DevParameterGetFlags(param));
      for (int attr = 0; attr < flags.GetLength(0); attr++)
        if (observers[attr, (int)idx].Count > 0 && (flags[attr, (int)idx] & tAttributeFlags.ComputePending) != 0)
          TriggerObserve((eAttributeIdx)attr, idx, out _, out _);
    }

    /// <summary>
    /// Runs a DD method, with or without access to the GUI, and calls back with how it ended.
    /// </summary>
    public void TriggerMethodExecute(eAttributeIdx attr, eOnOfflineIdx idx, bool guiAccess, bool isAbortMethod, tMethodExecCallBack callback)
    {
      bool outerGuiAccess = DDMethods.CDDMethodThread.guiAccessAllowed;
      DDMethods.CDDMethodThread.guiAccessAllowed = guiAccess;
      eMethodExecStatus status = eMethodExecStatus.Finished;
      try
      {
        CAttributeComputation.Attribute_const[(int)attr].StartCompute((CAttributeComputation)this, attr, idx);
      }
      catch (System.Exception)
      {
        status = eMethodExecStatus.Aborted;
      }
      finally
      {
        DDMethods.CDDMethodThread.guiAccessAllowed = outerGuiAccess;
      }
      callback?.Invoke(status);
    }

    private tAttributeFlags AttributeFlags(eAttributeIdx attr, eOnOfflineIdx idx)
    {
      tAttributeFlags attrFlags = flags[(int)attr, (int)idx];
      return (attrFlags & tAttributeFlags.ComputePending) == 0 ? attrFlags | tAttributeFlags.PA_VALID : attrFlags;
    }
  }
}

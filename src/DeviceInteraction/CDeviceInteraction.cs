using System;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using SDKFFPROTOCOLLib;
using Types;

namespace DeviceDriver.DeviceInteraction
{
  /// <summary>
  /// Holds an online and an offline copy of every parameter of the parameter table and exchanges
  /// the device parameters with the device. The online copy is read from the device on first use
  /// and again after Destroy; the offline copy is the offline data set.
  /// </summary>
  public partial class CDeviceInteraction
  {
    static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CDeviceInteraction));

    private readonly FFDevice device;
    private readonly IParamValue[,] values = new IParamValue[Param_const.Length, 2];
    private readonly tParamFlags[] flags = new tParamFlags[Param_const.Length];
    private readonly uint[] responseCodes = new uint[Param_const.Length];

    public CDeviceInteraction(FFDevice device)
    {
      this.device = device;
    }

    /// <summary>1: the refresh and unit relations drop no online values.</summary>
    public int RefreshMode { get; set; }

    /// <summary>True while an upload or download runs: offline values are not converted.</summary>
    public bool UpDownloadActive { get; set; }

    /// <summary>The attribute computation that observes these parameters.</summary>
    public CProducerConsumer AttributeComputationProdCons { get; internal set; }

    public IParamValue DevParameterGetValue(eParamIdx param, eOnOfflineIdx idx)
    {
      IParamValue value = values[(int)param, (int)idx];
      if (value == null)
      {
        value = values[(int)param, (int)idx] = NewValue(Param_const[(int)param].type);
        if (idx == eOnOfflineIdx.OnLine)
          ReadFromDevice(param, idx);
      }
      return value;
    }

    /// <summary>
    /// Drops a copy. Online, the next use reads the value from the device. Offline, it is read
    /// from the device at once, and the observers of its value are told first that the request is
    /// out, then that the value was read or that the device did not answer.
    /// </summary>
    public void Destroy(eParamIdx param, eOnOfflineIdx idx)
    {
      if (idx == eOnOfflineIdx.OnLine)
      {
        values[(int)param, (int)idx] = null;
        return;
      }
      DevParameterGetValue(param, idx);
      Inform(param, idx, tParamFlags.PF_RESPONSE_CODE_ERR);
      Inform(param, idx, ReadFromDevice(param, idx) ? tParamFlags.PF_VALUE_READ : tParamFlags.PF_COMM_ERR);
    }

    /// <summary>
    /// Stores a value; a device parameter is also written to the device, and its flags then say
    /// whether the device took it. The attribute computation is told of the change.
    /// </summary>
    public void SetValue(eParamIdx param, eOnOfflineIdx idx, object value, object unused)
    {
      IParamValue target = DevParameterGetValue(param, idx);
      if (target is CParamValueString text)
        text.AssignString(Convert.ToString(value));
      else
        ((CAttrValueSingleValueBase)target).SetValueAnyType(value);
      if (!Param_const[(int)param].local)
      {
        flags[(int)param] &= ~(tParamFlags.PF_RESPONSE_CODE_SET2 | tParamFlags.PF_COMM_ERR);
        bool written = device.Write(Param_const[(int)param].itemId, target.GetValueBytes());
        responseCodes[(int)param] = written ? 0u : 11u;
        flags[(int)param] |= written ? tParamFlags.PF_RESPONSE_CODE_SET2 : tParamFlags.PF_COMM_ERR;
      }
      AttributeComputationProdCons?.ValueUpdate(param, idx);
    }

    public tParamType DevParameterGetValueType(eParamIdx param) => Param_const[(int)param].type;

    public tParamFlags DevParameterGetFlags(eParamIdx param) => flags[(int)param];

    public void DevParameterSetFlags(eParamIdx param, tParamFlags set) => flags[(int)param] |= set;

    public void DevParameterDelFlags(eParamIdx param, tParamFlags del) => flags[(int)param] &= ~del;

    public string DevParameterGetName(eParamIdx param) => Param_const[(int)param].ddName;

    public short DevParameterGetTLOId(eParamIdx param) => Param_const[(int)param].itemId;

    /// <summary>The response code of the last exchange with the device: 0, or 11 (E_COMM_ERROR).</summary>
    public uint DevParameterGetResponsecode(eParamIdx param) => responseCodes[(int)param];

    public void EmitError(string message) => log.Error(message);

    /// <summary>
    /// Reads a device parameter into the copy; a local parameter keeps its value. False when the
    /// device did not answer.
    /// </summary>
    private bool ReadFromDevice(eParamIdx param, eOnOfflineIdx idx)
    {
      tParam_const p = Param_const[(int)param];
      if (p.local)
        return true;
      bool read = device.Read(p.itemId, out byte[] bytes);
      if (read && bytes != null)
      {
        int index = 0;
        values[(int)param, (int)idx].SetValueBytes(bytes, ref index);
      }
      flags[(int)param] = read ? flags[(int)param] & ~tParamFlags.PF_COMM_ERR : flags[(int)param] | tParamFlags.PF_COMM_ERR;
      responseCodes[(int)param] = read ? 0u : 11u;
      return read;
    }

    private void Inform(eParamIdx param, eOnOfflineIdx idx, tParamFlags paramFlags)
    {
      AttributeComputationProdCons?.InformObservers(Param_const[(int)param].valueAttr, idx, paramFlags);
    }

    private static IParamValue NewValue(tParamType type)
    {
      switch (type)
      {
        case tParamType.UnsignedInteger1: return new CAttrValueUnsignedInteger1();
        case tParamType.UnsignedInteger2: return new CAttrValueUnsignedInteger2();
        case tParamType.UnsignedInteger4: return new CAttrValueUnsignedInteger4();
        case tParamType.SignedInteger2: return new CAttrValueSignedInteger2();
        case tParamType.SignedInteger4: return new CAttrValueSignedInteger4();
        case tParamType.Real4: return new CAttrValueReal4();
        case tParamType.Real8: return new CAttrValueReal8();
        case tParamType.Enum1: return new CAttrValueEnum1();
        case tParamType.Enum2: return new CAttrValueEnum2();
        case tParamType.BitEnum1: return new CAttrValueBitEnum1();
        case tParamType.BitEnum2: return new CAttrValueBitEnum2();
        default: return new CParamValueString();
      }
    }
  }
}

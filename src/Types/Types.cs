using System;

namespace Types
{
  /// <summary>
  /// Selects one of the two copies every attribute and parameter has: the values read from the
  /// device (online) and the values of the offline data set.
  /// </summary>
  public enum eOnOfflineIdx
  {
    OnLine = 0,
    OffLine = 1
  }

  /// <summary>
  /// State flags of an attribute's value.
  /// </summary>
  [Flags]
  public enum tAttributeFlags
  {
    PA_VALID = 0x1,
    PA_SENT = 0x2,
    /// <summary>The attribute has to be computed again; every computation clears it when done.</summary>
    ComputePending = 0x4,
    PA_MODIFIED = 0x8
  }

  /// <summary>
  /// State flags of a parameter, as the device interaction reports them to its observers.
  /// </summary>
  [Flags]
  public enum tParamFlags
  {
    PF_IN_METHOD = 0x1,
    PF_COMM_ERR = 0x2,
    PF_VALUE_READ = 0x4,
    PF_RESPONSE_CODE_SET2 = 0x8,
    PF_RESPONSE_CODE_ERR = 0x10
  }

  /// <summary>
  /// Flags of one item of a list attribute (menu items, enumerators).
  /// </summary>
  [Flags]
  public enum tListItemFlags
  {
    flgListItemEnable = 0x1
  }

  /// <summary>
  /// How the frame lets the user handle a parameter.
  /// </summary>
  public enum eHandling
  {
    ReadOnly = 0,
    ReadWrite = 1
  }

  public interface IAttributeValueBase
  {
    object Clone();
  }

  public interface IAttrValueSingleValueBase : IAttributeValueBase
  {
    ValueType GetValueAnyType();
  }

  public interface IAttrValueHandling : IAttrValueSingleValueBase
  {
    eHandling GetValue();
  }

  public interface IAttrValueUnsignedInteger1 : IAttrValueSingleValueBase
  {
    byte GetValue();
  }

  public interface IAttrValueEnum1 : IAttrValueUnsignedInteger1
  {
  }

  public interface IAttrValueEnumList : IAttributeValueBase
  {
    int GetItem_ItemNo(uint value);
  }
}

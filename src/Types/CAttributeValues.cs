using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using Types;

namespace DeviceDriver.Types
{
  /// <summary>
  /// Base of every attribute and parameter value. Clone gives an independent copy: the members are
  /// copied, and RefClone copies what they refer to.
  /// </summary>
  public abstract class CAttributeValueBase : IAttributeValueBase
  {
    public object Clone()
    {
      CAttributeValueBase copy = (CAttributeValueBase)MemberwiseClone();
      copy.RefClone();
      return copy;
    }

    protected virtual void RefClone() { }
  }

  public abstract class CAttrValueSingleValueBase : CAttributeValueBase, IAttrValueSingleValueBase
  {
    protected override void RefClone() { base.RefClone(); }

    public abstract ValueType GetValueAnyType();

    public abstract string GetValueString();

    public new virtual Type GetType() => base.GetType();

    /// <summary>Takes a value of any numeric kind, converted to this value's own kind.</summary>
    internal virtual void SetValueAnyType(object newValue) { }
  }

  /// <summary>
  /// A value as a parameter holds it: it can be shown, and saved and restored as bytes.
  /// </summary>
  public interface IParamValue : IAttributeValueBase
  {
    string GetValueString();
    byte[] GetValueBytes();
    void SetValueBytes(byte[] bytes, ref int index);
  }

  public interface IParamValueString : IParamValue
  {
    string GetValue();
  }

  /// <summary>
  /// A single value of a fixed size; its bytes are those of the value in memory.
  /// </summary>
  public abstract class CAttrValueSingleValue<T> : CAttrValueSingleValueBase, IParamValue where T : unmanaged
  {
    internal T value;

    public override ValueType GetValueAnyType() => value;

    public override string GetValueString() => value.ToString();

    internal override void SetValueAnyType(object newValue) { value = (T)Convert.ChangeType(newValue, typeof(T)); }

    public byte[] GetValueBytes() => MemoryMarshal.AsBytes(MemoryMarshal.CreateSpan(ref value, 1)).ToArray();

    public void SetValueBytes(byte[] bytes, ref int index)
    {
      value = MemoryMarshal.Read<T>(bytes.AsSpan(index));
      index += Marshal.SizeOf<T>();
    }
  }

  public class CAttrValueUnsignedInteger1 : CAttrValueSingleValue<byte>, IAttrValueUnsignedInteger1
  {
    public byte GetValue() => value;
  }
  public class CAttrValueUnsignedInteger2 : CAttrValueSingleValue<ushort> { }
  public class CAttrValueUnsignedInteger3 : CAttrValueSingleValue<uint> { }
  public class CAttrValueUnsignedInteger4 : CAttrValueSingleValue<uint> { }
  public class CAttrValueSignedInteger1 : CAttrValueSingleValue<sbyte> { }
  public class CAttrValueSignedInteger2 : CAttrValueSingleValue<short> { }
  public class CAttrValueSignedInteger3 : CAttrValueSingleValue<int> { }
  public class CAttrValueSignedInteger4 : CAttrValueSingleValue<int> { }
  public class CAttrValueReal4 : CAttrValueSingleValue<float>
  {
    public float GetValue() => value;
  }
  public class CAttrValueReal8 : CAttrValueSingleValue<double>
  {
    public double GetValue() => value;
  }
  public class CAttrValueBoolean : CAttrValueSingleValue<bool> { }
  public class CAttrValueEnum1 : CAttrValueUnsignedInteger1, IAttrValueEnum1 { }
  public class CAttrValueEnum2 : CAttrValueUnsignedInteger2 { }
  public class CAttrValueBitEnum1 : CAttrValueUnsignedInteger1 { }
  public class CAttrValueBitEnum2 : CAttrValueUnsignedInteger2 { }

  /// <summary>
  /// The id of a text in the string table; GetValue gives the text, or the id where the table has
  /// none (a unit label's id is the unit code itself).
  /// </summary>
  public class CAttrValueStringId : CAttrValueSingleValue<ushort>
  {
    internal static readonly Dictionary<ushort, string> StringTable = new Dictionary<ushort, string>
    {
      // The result labels of the ident check (__DDC__IdentCheckResult).
      { 1, "Device identity confirmed" },
      { 2, "Wrong manufacturer" },
      { 3, "Wrong device type" },
      { 4, "Wrong device revision" },
      { 5, "Communication error: the device did not answer" },
      { 6, "Ident check skipped" },
    };

    public new string GetValue() => StringTable.TryGetValue(value, out string text) ? text : value.ToString();
  }

  /// <summary>
  /// A character string parameter, held as its bytes.
  /// </summary>
  public class CParamValueString : CAttributeValueBase, IParamValueString
  {
    internal byte[] value = new byte[0];

    protected override void RefClone() { value = (byte[])value.Clone(); }

    public void AssignString(string text) { value = Encoding.Latin1.GetBytes(text); }

    public string GetValue() => Encoding.Latin1.GetString(value);

    public string GetValueString() => GetValue();

    public byte[] GetValueBytes() => (byte[])value.Clone();

    public void SetValueBytes(byte[] bytes, ref int index)
    {
      value = bytes[index..];
      index = bytes.Length;
    }
  }

  public class CParamValueDate : CAttributeValueBase { }
  public class CParamValueDateTime : CAttributeValueBase { }
  public class CParamValueDuration : CAttributeValueBase { }
  public class CParamValueTime : CAttributeValueBase { }
  public class CParamValueTimeValue : CAttributeValueBase { }

  /// <summary>
  /// A list of items, each with its own flags.
  /// </summary>
  public class CAttrValueListValueBase : CAttributeValueBase
  {
    private tListItemFlags[] itemFlags;

    internal CAttrValueListValueBase(int count) { itemFlags = new tListItemFlags[count]; }

    protected override void RefClone() { itemFlags = (tListItemFlags[])itemFlags.Clone(); }

    public int Count => itemFlags.Length;

    public tListItemFlags GetItem_Flags(int item) => itemFlags[item];

    /// <summary>Clears the flags from every item.</summary>
    public void ResetItem_Flags(tListItemFlags flags)
    {
      for (int i = 0; i < itemFlags.Length; i++)
        itemFlags[i] &= ~flags;
    }

    /// <summary>Sets the flags on the items from first to last, both included.</summary>
    public void SetItem_Flags(int first, int last, tListItemFlags flags)
    {
      for (int i = first; i <= last; i++)
        itemFlags[i] |= flags;
    }

    /// <summary>The item count of a menu's list.</summary>
    internal static int MenuItemCount(eMenuItemListIdx list) => ListLength<eMenuItemListIdx>((int)list);

    /// <summary>
    /// The length of a list in a table laid out by the start values of TEnum, whose largest value
    /// ends the last list: the next list's start less its own.
    /// </summary>
    internal static int ListLength<TEnum>(int list) where TEnum : struct, Enum
    {
      int next = int.MaxValue;
      foreach (int start in Enum.GetValues(typeof(TEnum)))
        if (start > list && start < next)
          next = start;
      return next - list;
    }
  }

  public partial class CAttrValueEnumList
  {
    private readonly int first;

    internal CAttrValueEnumList(eEnumeratorsFirstIdx list) : base(ListLength<eEnumeratorsFirstIdx>((int)list)) { first = (int)list; }

    /// <summary>The position of the enumerator with this value, or -1.</summary>
    public int GetItem_ItemNo(uint value)
    {
      for (int i = 0; i < Count; i++)
        if (allEnumerators_const[first + i]?.value == value)
          return i;
      return -1;
    }

    public eAttributeIdx GetItem_Label(ushort item) => allEnumerators_const[first + item].label;
  }

  public partial class CAttrValueMembers
  {
    private readonly int first;

    internal CAttrValueMembers(eMembersFirstIdx list, int count) : base(count) { first = (int)list; }

    public eAttributeIdx GetItem_Reference(ushort item) => allMembers_const[first + item].reference;
  }

  public enum eMenuItemQualifier
  {
    None = 0
  }

  /// <summary>
  /// The kind of a parameter's value; each kind has its own value class.
  /// </summary>
  public enum tParamType
  {
    UnsignedInteger1, UnsignedInteger2, UnsignedInteger4, SignedInteger2, SignedInteger4,
    Real4, Real8, Enum1, Enum2, BitEnum1, BitEnum2, String
  }

  public enum eMethodExecStatus
  {
    Finished = 0,
    Aborted = 1
  }

  public delegate void tObserverCallBack(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int Attr, eOnOfflineIdx idx);

  public delegate void tMethodExecCallBack(eMethodExecStatus status);
}

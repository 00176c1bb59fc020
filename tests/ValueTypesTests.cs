/*
 * Checks the value types without a device: byte serialisation with a shared running index, clone
 * independence, list item flag ranges, enumerator lookup and unit conversion.
 */
using System.Linq;
using DeviceDriver.Types;
using Types;
using Xunit;

namespace DeviceDriver.Tests
{
  public class ValueTypesTests
  {
    [Fact]
    public void ValueBytes_RoundTripAndAdvanceIndex()
    {
      CAttrValueReal4 real = new CAttrValueReal4 { value = 12.5f };
      CAttrValueEnum2 unit = new CAttrValueEnum2 { value = 1349 };
      // Six bytes hold the 4-byte real at offset 0 and the 2-byte enum at offset 4, in the order
      // they are read back.
      byte[] bytes = new byte[6];
      real.GetValueBytes().CopyTo(bytes, 0);
      unit.GetValueBytes().CopyTo(bytes, 4);
      // Zeroing both values first means the asserts below pass only if SetValueBytes really
      // restores them.
      real.value = 0; unit.value = 0;

      // SetValueBytes reads at index and advances it by the bytes it used, so consecutive values
      // decode from one buffer: 0 to 4, then 4 to 6.
      int index = 0;
      real.SetValueBytes(bytes, ref index);
      Assert.Equal(4, index);
      unit.SetValueBytes(bytes, ref index);
      Assert.Equal(6, index);
      Assert.Equal(12.5f, real.value);
      Assert.Equal(1349, unit.value);

      CParamValueString text = new CParamValueString();
      text.AssignString("FT-101");
      // The bytes are taken before the second AssignString, so restoring them shows the text comes
      // from the bytes and not from the current value.
      byte[] saved = text.GetValueBytes();
      text.AssignString("other");
      index = 0;
      text.SetValueBytes(saved, ref index);
      Assert.Equal("FT-101", text.GetValue());
    }

    [Fact]
    public void Clone_IsIndependent()
    {
      CAttrValueListValueBase list = new CAttrValueListValueBase(3);
      CAttrValueListValueBase copy = (CAttrValueListValueBase)list.Clone();
      // Flags go on items 0 through 2 of the original only; item 1 staying zero in the copy shows
      // the clone keeps its own flag storage.
      list.SetItem_Flags(0, 2, tListItemFlags.flgListItemEnable);
      Assert.Equal((tListItemFlags)0, copy.GetItem_Flags(1));

      CAttrValueHandling handling = new CAttrValueHandling(eHandling.ReadOnly);
      CAttrValueHandling handlingCopy = (CAttrValueHandling)handling.Clone();
      handling.value = eHandling.ReadWrite;
      Assert.Equal(eHandling.ReadOnly, handlingCopy.GetValue());
    }

    [Fact]
    public void ListItemFlags_SetRangeAndReset()
    {
      CAttrValueListValueBase list = new CAttrValueListValueBase(CAttrValueListValueBase.MenuItemCount(eMenuItemListIdx.attrIdx___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr));
      Assert.Equal(5, list.Count);
      list.SetItem_Flags(1, 3, tListItemFlags.flgListItemEnable);
      // SetItem_Flags(1, 3) sets items 1, 2 and 3 inclusive, leaving the first and last of the
      // five clear.
      Assert.Equal(new[] { false, true, true, true, false }, Enumerable.Range(0, 5).Select(i => list.GetItem_Flags(i) != 0).ToArray());
      list.ResetItem_Flags(tListItemFlags.flgListItemEnable);
      Assert.All(Enumerable.Range(0, 5), i => Assert.Equal((tListItemFlags)0, list.GetItem_Flags(i)));
    }

    [Fact]
    public void EnumList_FindsValuesAndLabels()
    {
      CAttrValueEnumList units = new CAttrValueEnumList(CAttrValueEnumList.eEnumeratorsFirstIdx.__analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist);
      // GetItem_ItemNo returns the list position of an enumerator value, or -1 when the list lacks
      // it.
      int item = units.GetItem_ItemNo(1349);
      Assert.NotEqual(-1, item);
      Assert.Equal(eAttributeIdx.attrIdx_unit_1349_cil_label_attr, units.GetItem_Label((ushort)item));
      Assert.Equal(-1, units.GetItem_ItemNo(4711));
    }

    [Fact]
    public void UnitConversion_ConvertsWithinAKind()
    {
      // m3/s to m3/h, and degrees Celsius to Fahrenheit
      Assert.Equal(7200.0, CUnitConversion.UnitConversion(1349, 2.0, 1347), 6);
      Assert.Equal(212.0, CUnitConversion.UnitConversion(1002, 100.0, 1001), 6);
      // an unknown code, or two kinds, leave the value as it is
      Assert.Equal(5.0, CUnitConversion.UnitConversion(1349, 5.0, 9999));
      Assert.Equal(5.0, CUnitConversion.UnitConversion(1349, 5.0, 1001));
    }
  }
}

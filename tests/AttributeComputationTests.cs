/*
 * Checks that computed attributes follow the parameters they depend on. Each test builds a fresh
 * Driver, sets the source parameters with driver.Write and reads the attribute through
 * driver.Observe. It then changes one source through Interaction.SetValue and observes again, so
 * each assertion shows the attribute computed from the new source. For relation attributes,
 * driver.Value gives the driver's cached parameter copy, and comparing it with what was written
 * tells a kept copy from one read again.
 */
using System.Linq;
using DeviceDriver.Types;
using Types;
using Xunit;

namespace DeviceDriver.Tests
{
  public class AttributeComputationTests
  {
    /// <summary>
    /// The locking state is a source for both the handling test and the menu test below.
    /// </summary>
    const eParamIdx Locking = eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING;

    [Fact]
    public void UnitText_FollowsTheUnitParameter()
    {
      Driver driver = new Driver();
      eAttributeIdx unitText = eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM15_MEASVARMASSFLOW_cil_constant_unit_attr;
      // 1325 is one of the unit codes in CUnitConversion's table; the text attribute holds the
      // string id that this code leads to.
      driver.Write(eParamIdx.idxParam_tbVorFlow72_0_PARAM16_SYSUNITMASSFLOW, (ushort)1325);
      Assert.Equal(69, driver.Observe<CAttrValueStringId>(unitText).value);
      // Changing only the unit parameter's online copy changes the text's string id from 69 to 81.
      driver.Interaction.SetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM16_SYSUNITMASSFLOW, eOnOfflineIdx.OnLine, 33283, null);
      Assert.Equal(81, driver.Observe<CAttrValueStringId>(unitText).value);
      // a code not listed leaves the text as it was
      driver.Interaction.SetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM16_SYSUNITMASSFLOW, eOnOfflineIdx.OnLine, 4711, null);
      // 4711 is neither of the two codes used above, and the id stays at 81 rather than being
      // reset.
      Assert.Equal(81, driver.Observe<CAttrValueStringId>(unitText).value);
    }

    [Fact]
    public void Handling_ReadWriteOnlyWhileTheConditionHolds()
    {
      Driver driver = new Driver();
      eAttributeIdx handling = eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr;
      driver.Write(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, (byte)1);
      // All three sources are set before the first observation, because the handling depends on
      // each of them: write lock 1, actual mode 128 and locking 61955 give ReadWrite.
      driver.Write(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, (byte)128);
      driver.Write(Locking, (ushort)61955);
      Assert.Equal(eHandling.ReadWrite, driver.Observe<CAttrValueHandling>(handling).GetValue());
      driver.Interaction.SetValue(Locking, eOnOfflineIdx.OnLine, 61954, null);
      // Only the locking value changed, from 61955 to 61954, and that alone turns the handling to
      // ReadOnly.
      Assert.Equal(eHandling.ReadOnly, driver.Observe<CAttrValueHandling>(handling).GetValue());
      // an active download alone
      driver.Interaction.SetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, eOnOfflineIdx.OnLine, 1, null);
      // Locking is still 61954, so the return to ReadWrite comes from DOWNLOAD_ACTIVE set to 1.
      Assert.Equal(eHandling.ReadWrite, driver.Observe<CAttrValueHandling>(handling).GetValue());
    }

    [Fact]
    public void Validity_FollowsTheTotalizerAssignment()
    {
      Driver driver = new Driver();
      eAttributeIdx validity = eAttributeIdx.attrIdx_tbVorTot_0_PARAM13_TOTSUM_cil_validity_attr;
      driver.Write(eParamIdx.idxParam_tbVorTot_0_PARAM15_TOTASSIGN, (ushort)61457);
      // With assignment 61457 the sum is valid; changing only the assignment to 61440 makes it
      // invalid.
      Assert.True(driver.Observe<CAttrValueBoolean>(validity).value);
      driver.Interaction.SetValue(eParamIdx.idxParam_tbVorTot_0_PARAM15_TOTASSIGN, eOnOfflineIdx.OnLine, 61440, null);
      Assert.False(driver.Observe<CAttrValueBoolean>(validity).value);
    }

    [Fact]
    public void MenuItems_EnabledPerLockingState()
    {
      Driver driver = new Driver();
      eAttributeIdx menu = eAttributeIdx.attrIdx_DTMObjects_0_MENU11_OperationMode_Menu1_cil_menu_items_attr;
      // Counts as enabled every item whose flags are nonzero, and calls Observe again on each use
      // so the list is recomputed.
      int[] Enabled() { CAttrValueListValueBase list = driver.Observe<CAttrValueListValueBase>(menu); return Enumerable.Range(0, list.Count).Where(i => list.GetItem_Flags(i) != 0).ToArray(); }
      driver.Write(Locking, (ushort)61954);
      // With locking 61954, item 2 is the only disabled item; with 61955 it is enabled as well.
      Assert.Equal(new[] { 0, 1, 3 }, Enabled());
      driver.Interaction.SetValue(Locking, eOnOfflineIdx.OnLine, 61955, null);
      Assert.Equal(new[] { 0, 1, 2, 3 }, Enabled());
    }

    [Fact]
    public void RefreshRelation_DropsDependentsOnlineOnly()
    {
      Driver driver = new Driver();
      eAttributeIdx refresh = eAttributeIdx.attrIdx_tbVorFlow72_0_REFRESH2_SYSUNITVOLFLOW_REFRESH_1_cil_refresh_relation_attr;
      eParamIdx dependent = eParamIdx.idxParam_tbVorFlow72_0_PARAM33_PROCPARALOWFLOWCUTONVAL;
      driver.Write(eParamIdx.idxParam_tbVorFlow72_0_PARAM14_SYSUNITVOLFLOW, (ushort)1349);
      driver.Write(dependent, 1.5f);
      // Observe is called only to run the refresh computation; its result is not used.
      driver.Observe<object>(refresh);
      Assert.Equal(1.5f, driver.Value(dependent));

      // the device converted the dependent; the cached copy stays until the watched unit changes
      driver.Write(dependent, 25f);
      driver.Observe<object>(refresh);
      // The device now holds 25, but the unit parameter has not changed, so the cached 1.5 is
      // kept.
      Assert.Equal(1.5f, driver.Value(dependent));
      driver.Interaction.SetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM14_SYSUNITVOLFLOW, eOnOfflineIdx.OnLine, 1348, null);
      driver.Observe<object>(refresh);
      // After the unit changes from 1349 to 1348, the computation drops the dependent and the next
      // read brings the device's 25.
      Assert.Equal(25f, driver.Value(dependent));

      // RefreshMode 1 and the offline copy drop nothing
      driver.Interaction.RefreshMode = 1;
      driver.Write(dependent, 3f);
      driver.Interaction.SetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM14_SYSUNITVOLFLOW, eOnOfflineIdx.OnLine, 1347, null);
      driver.Observe<object>(refresh);
      // With RefreshMode 1 the change from 1348 to 1347 drops nothing, so the cached 25 is kept
      // although the device holds 3.
      Assert.Equal(25f, driver.Value(dependent));
      // The mode is set back so that, in the offline part, the copy is the only thing that
      // changes.
      driver.Interaction.RefreshMode = 0;
      driver.Interaction.SetValue(dependent, eOnOfflineIdx.OffLine, 7f, null);
      driver.Interaction.SetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM14_SYSUNITVOLFLOW, eOnOfflineIdx.OffLine, 1349, null);
      driver.Observe<object>(refresh, eOnOfflineIdx.OffLine);
      // Changing the offline unit leaves the offline value 7 untouched.
      Assert.Equal(7f, driver.Value(dependent, eOnOfflineIdx.OffLine));
    }

    [Fact]
    public void UnitRelation_ConvertsOfflineAndDropsOnline()
    {
      Driver driver = new Driver();
      eAttributeIdx relation = eAttributeIdx.attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr;
      eParamIdx units = eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX;
      eParamIdx eu100 = eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100;

      driver.Interaction.SetValue(units, eOnOfflineIdx.OffLine, 1347, null);
      driver.Interaction.SetValue(eu100, eOnOfflineIdx.OffLine, 2f, null);
      // The relation attribute reports the unit code now set, as a string id.
      Assert.Equal(1347, driver.Observe<CAttrValueStringId>(relation, eOnOfflineIdx.OffLine).value);
      driver.Interaction.SetValue(units, eOnOfflineIdx.OffLine, 1349, null);
      Assert.Equal(1349, driver.Observe<CAttrValueStringId>(relation, eOnOfflineIdx.OffLine).value);
      // Offline the dependent is converted: 2 in code 1347 (cubic metres per second) becomes 2 ×
      // 3600 = 7200 in code 1349 (cubic metres per hour).
      Assert.Equal(7200f, driver.Value(eu100, eOnOfflineIdx.OffLine));
      // an unchanged unit touches nothing
      driver.Interaction.SetValue(eu100, eOnOfflineIdx.OffLine, 5f, null);
      driver.Interaction.SetValue(units, eOnOfflineIdx.OffLine, 1349, null);
      driver.Observe<object>(relation, eOnOfflineIdx.OffLine);
      // Setting the unit to the code it already has converts nothing, so 5 stays.
      Assert.Equal(5f, driver.Value(eu100, eOnOfflineIdx.OffLine));

      // online the dependents are dropped and read from the device again
      driver.Write(units, (ushort)1347);
      driver.Write(eu100, 2f);
      driver.Observe<object>(relation);
      // Online the first observation keeps the 2 written to the device.
      Assert.Equal(2f, driver.Value(eu100));
      driver.Write(eu100, 7200f);
      driver.Interaction.SetValue(units, eOnOfflineIdx.OnLine, 1349, null);
      driver.Observe<object>(relation);
      // The unit changes from 1347 to 1349 online, and the value after the observation equals the
      // 7200 the device now holds.
      Assert.Equal(7200f, driver.Value(eu100));
    }
  }
}

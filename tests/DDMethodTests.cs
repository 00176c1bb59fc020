/*
 * Runs device methods through Computation.TriggerMethodExecute and checks the status they report,
 * the parameters they change and the messages they show. Each test builds a fresh Driver and puts
 * values on the device with driver.Write, or into the offline copy with Interaction.SetValue. It
 * then runs a method with Run and checks cached values with driver.Value, device bytes with Read,
 * and shown texts in driver.Sdk.Messages. Several methods run on the offline copy, so which copy a
 * value is put into decides what the method sees.
 */
using DeviceDriver.Types;
using Types;
using Xunit;

namespace DeviceDriver.Tests
{
  public class DDMethodTests
  {
    static eMethodExecStatus Run(Driver driver, eAttributeIdx method, eOnOfflineIdx idx = eOnOfflineIdx.OnLine)
    {
      // Starts at -1, which is neither Finished nor Aborted, so a status assertion fails if the
      // callback never runs.
      eMethodExecStatus result = (eMethodExecStatus)(-1);
      // Run reads result right after this call, so the tests expect the callback to have run
      // before TriggerMethodExecute returns.
      driver.Computation.TriggerMethodExecute(method, idx, false, false, status => result = status);
      return result;
    }

    const eParamIdx Locking = eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING;
    const eParamIdx Backup = eParamIdx.idxParam_DTMObjects_0_LOCAL2_HMISTATELOCKING_BACKUP;
    const eParamIdx AccessCode = eParamIdx.idxParam_tbVorDisp_0_PARAM11_HMIACCESSCODE;

    [Fact]
    public void GetSimulationFromBlockError_KeepsBit8()
    {
      Driver driver = new Driver();
      driver.Write(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, (ushort)0x1F);
      // 0x1F has the bit of value 8 set, and the method leaves exactly 8 in the simulation
      // parameter.
      Assert.Equal(eMethodExecStatus.Finished, Run(driver, eAttributeIdx.attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr));
      Assert.Equal((byte)8, driver.Value(eParamIdx.idxParam___resource_block_2_0_LOCAL1_SIMULATION));
    }

    [Fact]
    public void CheckHardwareLock_AbortsWhileLocked()
    {
      Driver driver = new Driver();
      driver.Write(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, (byte)2);
      // A write lock of 2 aborts, and the first shown message names the active hardware lock.
      Assert.Equal(eMethodExecStatus.Aborted, Run(driver, eAttributeIdx.attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr));
      Assert.Contains("Hardwarelock is active", driver.Sdk.Messages[0]);
      driver.Write(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, (byte)1);
      // A write lock of 1 lets the method finish, here on the offline copy.
      Assert.Equal(eMethodExecStatus.Finished, Run(driver, eAttributeIdx.attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr, eOnOfflineIdx.OffLine));
    }

    [Fact]
    public void SetDownloadActiveAndInactive()
    {
      Driver driver = new Driver();
      Run(driver, eAttributeIdx.attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr);
      Assert.Equal((byte)1, driver.Value(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE));
      Run(driver, eAttributeIdx.attrIdx_DTMObjects_0_METHOD4_SetDownloadInactive_cil_method_definition_attr);
      Assert.Equal((byte)0, driver.Value(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE));
    }

    [Fact]
    public void EnsureUnlockedDevice_SavesStateOrAbortsAndRollsBack()
    {
      Driver driver = new Driver();
      driver.Write(Locking, (ushort)61955);
      // Locking 61955 lets the method finish and saves that state in the offline backup parameter.
      Assert.Equal(eMethodExecStatus.Finished, Run(driver, eAttributeIdx.attrIdx_DTMObjects_0_METHOD2_EnsureUnlockedDevice_cil_method_definition_attr, eOnOfflineIdx.OffLine));
      Assert.Equal((ushort)61955, driver.Value(Backup, eOnOfflineIdx.OffLine));

      // the device stays locked: abort, and the saved state is rolled back
      Driver locked = new Driver();
      locked.Write(Locking, (ushort)61954);
      Assert.Equal(eMethodExecStatus.Aborted, Run(locked, eAttributeIdx.attrIdx_DTMObjects_0_METHOD2_EnsureUnlockedDevice_cil_method_definition_attr, eOnOfflineIdx.OffLine));
      // After the abort the backup is back at 0 rather than 61954.
      Assert.Equal((ushort)0, locked.Value(Backup, eOnOfflineIdx.OffLine));
      Assert.Contains("can not be overriden", locked.Sdk.Messages[0]);
    }

    [Theory]
    [InlineData(61956, 4685f)]
    [InlineData(61954, 0.1f)]
    [InlineData(61955, 99f)]
    public void RestoreDeviceLocking_SendsTheCodeOfTheSavedState(int saved, float sent)
    {
      Driver driver = new Driver();
      driver.Write(AccessCode, 99f);
      // The saved state goes into the offline backup; the method picks the code that it sends from
      // that state.
      driver.Interaction.SetValue(Backup, eOnOfflineIdx.OffLine, saved, null);
      Assert.Equal(eMethodExecStatus.Finished, Run(driver, eAttributeIdx.attrIdx_DTMObjects_0_METHOD3_RestoreDeviceLocking_cil_method_definition_attr, eOnOfflineIdx.OffLine));
      // The access code is read back as the device's four bytes; for 61955 the expected 99 is the
      // value already written.
      Assert.Equal(sent, System.BitConverter.ToSingle(Read(driver, AccessCode)));
    }

    [Fact]
    public void DownloadSendParameters_SendsNonzeroValuesOfInstantiatedBlocks()
    {
      Driver driver = new Driver();
      driver.Interaction.SetValue(eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate, eOnOfflineIdx.OffLine, 1, null);
      // Only block 0 is marked as instantiated, so block 1's offline alert key 9 is not sent and
      // the device keeps 0.
      driver.Interaction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM4_ALERT_KEY, eOnOfflineIdx.OffLine, 7, null);
      driver.Interaction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM4_ALERT_KEY, eOnOfflineIdx.OffLine, 9, null);
      driver.Write(eParamIdx.idxParam___analog_input_block_0_PARAM4_ALERT_KEY, (byte)0);
      driver.Write(eParamIdx.idxParam___analog_input_block_1_PARAM4_ALERT_KEY, (byte)0);
      // The offline channel is never set, so it is not sent; the 5 already on the device stays.
      driver.Write(eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, (ushort)5);
      Assert.Equal(eMethodExecStatus.Finished, Run(driver, eAttributeIdx.attrIdx_DTMObjects_0_METHOD5_DownloadSendParameters_cil_method_definition_attr, eOnOfflineIdx.OffLine));
      Assert.Equal((byte)7, Read(driver, eParamIdx.idxParam___analog_input_block_0_PARAM4_ALERT_KEY)[0]);
      Assert.Equal((byte)0, Read(driver, eParamIdx.idxParam___analog_input_block_1_PARAM4_ALERT_KEY)[0]);
      Assert.Equal((byte)5, Read(driver, eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL)[0]);
    }

    static byte[] Read(Driver driver, eParamIdx param)
    {
      // The parameter is mapped to its device item id; the read's success flag is ignored, and
      // bytes stays null for an item never written.
      driver.Device.Read(driver.Interaction.DevParameterGetTLOId(param), out byte[] bytes);
      return bytes;
    }

    [Theory]
    [InlineData(4685f, 61956)]
    [InlineData(1234f, 61955)]
    [InlineData(42f, 61954)]
    [InlineData(0f, 0)]
    public void SetAccessMode_MapsTheCodeToAState(float code, int state)
    {
      Driver driver = new Driver();
      // The private code is 1234: an access code equal to it gives 61955, 4685 gives 61956, 42
      // gives 61954 and 0 gives 0.
      driver.Write(eParamIdx.idxParam_tbVorDisp_0_PARAM13_HMIPRIVATECODE, 1234f);
      driver.Write(AccessCode, code);
      Assert.Equal(eMethodExecStatus.Finished, Run(driver, eAttributeIdx.attrIdx_DTMObjects_0_METHOD6_set_Access_Mode_cil_method_definition_attr));
      Assert.Equal((ushort)state, driver.Value(Locking));
      // Each case leaves the access code at 0.
      Assert.Equal(0f, driver.Value(AccessCode));
    }

    [Theory]
    [InlineData(61457, 1036)]
    [InlineData(61456, 1088)]
    [InlineData(61458, 1531)]
    [InlineData(61440, 4711)]
    public void UpdateTotSumUnit_FollowsTheAssignment(int assignment, int unit)
    {
      Driver driver = new Driver();
      driver.Write(eParamIdx.idxParam_tbVorTot_0_PARAM15_TOTASSIGN, (ushort)assignment);
      // The unit is set to 4711 first, so the 61440 case, which expects 4711, shows that the unit
      // is left unchanged.
      driver.Write(eParamIdx.idxParam_tbVorTot_0_PARAM14_TOTSUM_UNIT, (ushort)4711);
      Run(driver, eAttributeIdx.attrIdx_DTMObjects_0_METHOD7_updateTotSumUnit_cil_method_definition_attr);
      Assert.Equal((ushort)unit, driver.Value(eParamIdx.idxParam_tbVorTot_0_PARAM14_TOTSUM_UNIT));
    }

    [Fact]
    public void SetDeviceOutOfService_AbortsNamingABlockThatStaysInService()
    {
      Driver driver = new Driver();
      driver.Interaction.SetValue(eParamIdx.idxParam___resource_block_2_0_LOCAL0__DDC_IsInstantiate, eOnOfflineIdx.OffLine, 1, null);
      driver.Write(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, (byte)128);
      Assert.Equal(eMethodExecStatus.Finished, Run(driver, eAttributeIdx.attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr, eOnOfflineIdx.OffLine));
      // Actual mode 128 lets the method finish, and 128 is sent to the resource block's target
      // mode.
      Assert.Equal((byte)128, Read(driver, eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK1_TARGET)[0]);

      driver.Write(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, (byte)8);
      // The block tag gives the name the abort message quotes.
      driver.Interaction.SetValue(eParamIdx.idxParam___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG, eOnOfflineIdx.OffLine, "RB-1", null);
      Assert.Equal(eMethodExecStatus.Aborted, Run(driver, eAttributeIdx.attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr, eOnOfflineIdx.OffLine));
      // The first run showed no message, so Messages[0] comes from this run.
      Assert.Contains("Block \"RB-1\"", driver.Sdk.Messages[0]);
    }

    [Fact]
    public void PerformIdentCheck_ReportsTheResult()
    {
      eAttributeIdx check = eAttributeIdx.attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr;
      eParamIdx result = eParamIdx.idxParam___DDC_addons_0_LOCAL37___DDC__IdentCheckResult;
      Driver driver = new Driver();
      // The manufacturer id is put on the device as the four bytes of a uint.
      driver.Device.Write(driver.Interaction.DevParameterGetTLOId(eParamIdx.idxParam___resource_block_2_0_PARAM10_MANUFAC_ID), System.BitConverter.GetBytes(4533064u));
      driver.Write(eParamIdx.idxParam___resource_block_2_0_PARAM11_DEV_TYPE, (ushort)4182);
      driver.Write(eParamIdx.idxParam___resource_block_2_0_PARAM12_DEV_REV, (byte)1);
      Run(driver, check, eOnOfflineIdx.OffLine);
      Assert.Equal((byte)1, driver.Value(result, eOnOfflineIdx.OffLine));
      // Result 1 is the string table's confirmed label, and a confirmed identity shows no message.
      Assert.Empty(driver.Sdk.Messages);

      driver.Device.Write(driver.Interaction.DevParameterGetTLOId(eParamIdx.idxParam___resource_block_2_0_PARAM10_MANUFAC_ID), System.BitConverter.GetBytes(17u));
      Run(driver, check, eOnOfflineIdx.OffLine);
      Assert.Equal((byte)2, driver.Value(result, eOnOfflineIdx.OffLine));
      // Result 2 is shown through ErrorMessage, whose prefix is "Error: ", followed by the label
      // of result 2.
      Assert.StartsWith("Error: Wrong manufacturer", driver.Sdk.Messages[0]);

      driver.Device.Reachable = false;
      Run(driver, check, eOnOfflineIdx.OffLine);
      // With the device unreachable every read fails, and the result becomes 5, the communication
      // error label.
      Assert.Equal((byte)5, driver.Value(result, eOnOfflineIdx.OffLine));
    }
  }
}

/*
 * Decides whether each of thirteen analog input settings may be edited, by evaluating one fixed
 * rule over five device parameters and storing ReadWrite or ReadOnly in that setting's handling
 * attribute. Each static method receives its owning instance as me, reads the parameters through
 * me.m_DeviceInteraction for the given online or offline index, and writes into the value object
 * that me.AttributeGetValue returns for the attribute and index. It then clears ComputePending and
 * informs observers, in that order. The methods differ only in their names, so a change to the
 * rule has to be repeated in all thirteen.
 */
using DeviceDriver.Types;
using Types;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

		/// <summary>
		/// The method is static, so me supplies the instance. attr selects the handling entry to
		/// overwrite, and idx is passed unchanged to all five parameter reads and to the attribute
		/// calls, so online and offline results are computed and stored separately.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

// Because && binds tighter than ||, this reads as ((dataset state 0 || (write lock 1 && bit 128 of
// the actual mode set)) && local display lock 61955 or 61956) || download active 1. An active
// download alone grants ReadWrite. Otherwise both the first group and the display lock test must
// hold, and every other combination leaves the setting ReadOnly.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61955 || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadWrite;
else( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadOnly;
// Both branches reach this line, because each one has already stored a handling value. Without it,
// attr at idx would keep ComputePending even though its handling is now set.
me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
// Observers come last so they see the stored handling with ComputePending already cleared. Moving this
// above the two steps before it would hand them a stale or still-invalid value.
me.AttributeInformObservers(attr, idx);

		}
		
		/// <summary>
		/// Uses the units-index condition character for character, so for one idx and unchanged
		/// parameters both settings receive the same handling.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

// Same rule as the units-index handler. Example: dataset state 1, write lock 1, actual mode 136.
// Since 136 & 128 = 128, a display lock of 61956 yields ReadWrite. With mode 8, 8 & 128 = 0, so
// the result is ReadOnly unless a download is active.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61955 || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadWrite;
else( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadOnly;
// The clear uses the same attr and idx pair that the handling was written under, so it settles the
// entry just computed.
me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
// Observers are informed on every call, even when the new handling equals the old one, because no
// comparison with the previous value is made.
me.AttributeInformObservers(attr, idx);

		}
		
		/// <summary>
		/// The grant setting follows the same five-parameter rule as the others, with no input
		/// specific to it.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

// Each cast assumes the value object is of the type written. Any other type throws
// InvalidCastException, and a null value throws NullReferenceException on .value. Either way the
// handling, ComputePending and the observers are left untouched.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61955 || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadWrite;
else( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadOnly;
// This line is skipped when a cast above throws. Any parameter read added to the condition must
// therefore use the exact value type it holds.
me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
// Notification happens per call, so computing several of these settings in a row raises one
// notification for each.
me.AttributeInformObservers(attr, idx);

		}
		
		/// <summary>
		/// Nothing here ties the deny setting's handling to the grant setting, except that both
		/// read the same five parameters.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

// && and || short-circuit, so not every parameter is read. With dataset state 0, the write lock
// and mode are skipped. If the first group fails, the display lock is skipped and only download
// active is read.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61955 || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadWrite;
else( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadOnly;
// Because the clear follows the store, a reader who finds ComputePending unset sees the handling
// written above for attr and idx.
me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
// Only attr and idx are passed here, not the handling. The decision reaches others solely through
// the value stored above.
me.AttributeInformObservers(attr, idx);

		}
		
		/// <summary>
		/// The outcome depends on the parameters read for idx, not on which setting attr names.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

// The display lock parameter is fetched twice, once for each compared value. When the first read
// gives 61955, the second is skipped; for any other value both reads happen.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61955 || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadWrite;
else( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadOnly;
// The flag clear applies after either branch, so a ReadOnly result settles the entry just as a
// ReadWrite one does.
me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
me.AttributeInformObservers(attr, idx);

		}
		
		/// <summary>
		/// The method returns nothing and reports its result only through the stored attribute and
		/// the notification.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

// Example where every test fails: dataset state 2, write lock 0, display lock 61955, download
// active 0. The first group is false, since 2 is not 0 and 0 is not 1. The && therefore fails, and
// download active 0 leaves ReadOnly.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61955 || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadWrite;
else( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadOnly;
me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
// This is the last statement, so observers run with the computation fully finished.
me.AttributeInformObservers(attr, idx);

		}
		
		/// <summary>
		/// The channel setting uses the shared rule. Changing that rule here alone would make its
		/// handling diverge from the other twelve settings.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

// Example: dataset state 0 with display lock 61956 gives ReadWrite without reading the write lock
// or mode. Dataset state 0 with display lock 0 gives ReadOnly unless download active is 1.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61955 || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadWrite;
else( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadOnly;
// This line runs only after the store succeeded, since there is no error handling between the two
// statements.
me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
me.AttributeInformObservers(attr, idx);

		}
		
		/// <summary>
		/// attr is not checked here. If it names an attribute whose value is not a
		/// CAttrValueHandling, the cast throws before anything is stored.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

// Example: dataset state 3, write lock 1, mode 0 and display lock 0 fail every earlier test, yet
// download active 1 still gives ReadWrite through the final ||.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61955 || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadWrite;
else( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadOnly;
me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
me.AttributeInformObservers(attr, idx);

		}
		
		/// <summary>
		/// Every parameter is read with this call's idx, so an online computation never mixes in
		/// offline values.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

// The code assigns to .value through the cast result, which C# allows only for a reference type.
// The handling therefore lands in the object returned for attr and idx.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61955 || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadWrite;
else( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadOnly;
me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
me.AttributeInformObservers(attr, idx);

		}
		
		/// <summary>
		/// The filter time setting is governed by the same rule and the same three-step sequence.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

// Only bit 128 of the actual mode is tested. Values 128 and 255 pass, while 127 and 0 fail; no
// other bit affects the result.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61955 || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadWrite;
else( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadOnly;
me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
me.AttributeInformObservers(attr, idx);

		}
		
		/// <summary>
		/// The rule here is identical, so a setting's priority has no bearing on whether it is
		/// editable.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

// The write lock must be exactly 1; values such as 0 or 2 fail. In that case the first group holds
// only if dataset state is 0.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61955 || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadWrite;
else( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadOnly;
me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
me.AttributeInformObservers(attr, idx);

		}
		
		/// <summary>
		/// The limit setting uses the same rule; no limit value itself is read.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

// The display lock accepts only 61955 or 61956. Values such as 61954 or 61957 fail, and then only
// download active 1 can give ReadWrite.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61955 || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadWrite;
else( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadOnly;
me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
me.AttributeInformObservers(attr, idx);

		}
		
		/// <summary>
		/// The last handler matches the others in rule, flag clearing and notification.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

// Example: with dataset state 0 and display lock 61955, the first group is true at once and the
// first display lock read matches. Download active is never read, and the result is ReadWrite.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61955 || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadWrite;
else( (CAttrValueHandling)me.AttributeGetValue(attr, idx) ) .value = eHandling.ReadOnly;
// This clears ComputePending for the last setting in the file, only for the given idx.
me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
// As with every handler here, observers are told after the flag is cleared, and no result value is
// passed to them.
me.AttributeInformObservers(attr, idx);

		}
	}
}

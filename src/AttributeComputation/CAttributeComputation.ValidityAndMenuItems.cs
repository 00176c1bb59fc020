/*
 * Computes two kinds of derived attributes from device parameters: boolean validity flags and the
 * enabled state of menu items. Each method reads one or more parameters through
 * me.m_DeviceInteraction.DevParameterGetValue, casts the result to CAttrValueEnum1 or
 * CAttrValueEnum2 and compares its value with fixed numbers. Validity methods write true or false
 * into the value object that AttributeGetValue returns. Menu methods clear flgListItemEnable on
 * every list item, then set it again on fixed or conditional index ranges. Every method ends the
 * same way: it clears ComputePending and then informs observers, always with the same attr and idx
 * it was called with.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Sets the attribute true when PARAM16_HMIASSIGNLINE2 holds any of eleven listed values,
		/// or when PARAM14_HMIASSIGNLINE holds anything other than 61440. Otherwise it is false.
		/// </summary>
		private static void StartCompute_attrIdx_tbVorDisp_0_PARAM19_HMIFORMAT_cil_validity_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				// Each comparison reads the parameter again, and the chain stops at the first
				// match. Example: if PARAM16 is 61500, the fourth test is true and PARAM14 is
				// never read. If PARAM16 is 61440 and PARAM14 is 61441, the last test makes the
				// result true. Only a PARAM16 value outside the list together with PARAM14 equal
				// to 61440 gives false. If a read does not return a CAttrValueEnum2, the cast
				// throws, and ComputePending is neither cleared nor are observers informed.
				if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM16_HMIASSIGNLINE2, idx)).value == 61457||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM16_HMIASSIGNLINE2, idx)).value == 61959||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM16_HMIASSIGNLINE2, idx)).value == 61461||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM16_HMIASSIGNLINE2, idx)).value == 61500||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM16_HMIASSIGNLINE2, idx)).value == 61501||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM16_HMIASSIGNLINE2, idx)).value == 61456||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM16_HMIASSIGNLINE2, idx)).value == 61958||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM16_HMIASSIGNLINE2, idx)).value == 61458||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM16_HMIASSIGNLINE2, idx)).value == 61984||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM16_HMIASSIGNLINE2, idx)).value == 61463||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM16_HMIASSIGNLINE2, idx)).value == 61988||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM14_HMIASSIGNLINE, idx)).value != 61440)
				((CAttrValueBoolean)me.AttributeGetValue (attr, idx)).value = true;
				else
				((CAttrValueBoolean)me.AttributeGetValue (attr, idx)).value = false;
			}
			// The value is written before ComputePending is cleared. Observers notified on
			// the next line therefore never see a cleared flag next to a stale value.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			// Observers are informed on every run, even when the new boolean equals the old one,
			// because the method never compares the two.
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Validity rule for the TOTSUM attribute: true for any TOTASSIGN value other than 61440.
		/// The same test appears in the MENU14 and MENU31 validity methods below, so a change to
		/// this rule has to be made in all three.
		/// </summary>
		private static void StartCompute_attrIdx_tbVorTot_0_PARAM13_TOTSUM_cil_validity_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				// Example: TOTASSIGN 61440 gives false, while 61441 or 0 gives true. The test is
				// an inequality, so any value the device reports except 61440 counts as valid.
				if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorTot_0_PARAM15_TOTASSIGN, idx)).value != 61440)
				((CAttrValueBoolean)me.AttributeGetValue (attr, idx)).value = true;
				else
				((CAttrValueBoolean)me.AttributeGetValue (attr, idx)).value = false;
			}
			// This runs only after the boolean is written. Clearing ComputePending first would let
			// a reader see the attribute as computed while it still holds the previous result.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// The IO block menu is valid when at least one of the two block instantiation parameters
		/// equals 1. These parameters are read as CAttrValueEnum1, not CAttrValueEnum2.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU3_IO_Block_Menu_cil_validity_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				// Example: analog 0 and discrete 1 gives true. Analog 1 gives true without reading
				// the discrete parameter. Both 0, or any value other than 1 such as 2, gives
				// false.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___discrete_output_block_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
				((CAttrValueBoolean)me.AttributeGetValue (attr, idx)).value = true;
				else
				((CAttrValueBoolean)me.AttributeGetValue (attr, idx)).value = false;
			}
			// Same ending as every method here: the value first, then the cleared flag, then
			// observer notification.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Same TOTASSIGN test as the TOTSUM validity above: the menu is valid unless TOTASSIGN
		/// equals 61440.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU14_TotHandling_Menu1_cil_validity_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorTot_0_PARAM15_TOTASSIGN, idx)).value != 61440)
				((CAttrValueBoolean)me.AttributeGetValue (attr, idx)).value = true;
				else
				((CAttrValueBoolean)me.AttributeGetValue (attr, idx)).value = false;
			}
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Valid only when HMISTATELOCKING is exactly 61956. State 61955 gives false here, although
		/// the operation mode menus below still enable their item 2 in that state.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU23_ServiceAnalysis1_Menu1_cil_validity_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				// Example: 61956 gives true. 61955, 0 or any other value gives false.
				if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956)
				((CAttrValueBoolean)me.AttributeGetValue (attr, idx)).value = true;
				else
				((CAttrValueBoolean)me.AttributeGetValue (attr, idx)).value = false;
			}
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// The offline variant repeats the online TOTASSIGN rule. Which data set is read depends
		/// only on the idx passed in, because this method forwards idx unchanged to both the
		/// parameter read and the attribute write.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU31_TotHandling_Menu1_OFFLINE_cil_validity_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorTot_0_PARAM15_TOTASSIGN, idx)).value != 61440)
				((CAttrValueBoolean)me.AttributeGetValue (attr, idx)).value = true;
				else
				((CAttrValueBoolean)me.AttributeGetValue (attr, idx)).value = false;
			}
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Offline counterpart of the ServiceAnalysis validity: the same single test for
		/// HMISTATELOCKING equal to 61956.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU40_ServiceAnalysis1_Menu1_OFFLINE_cil_validity_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956)
				((CAttrValueBoolean)me.AttributeGetValue (attr, idx)).value = true;
				else
				((CAttrValueBoolean)me.AttributeGetValue (attr, idx)).value = false;
			}
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Same two-parameter rule as the IO block menu validity: true when either instantiation
		/// parameter equals 1, false when neither does.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU46_DTM_Simulation_FunctionBlocks_Menu_cil_validity_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___discrete_output_block_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
				((CAttrValueBoolean)me.AttributeGetValue (attr, idx)).value = true;
				else
				((CAttrValueBoolean)me.AttributeGetValue (attr, idx)).value = false;
			}
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Valid only when DATASETSTATE equals 0. Any nonzero value, for example 1, makes the
		/// attribute false.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_METHOD6_set_Access_Mode_cil_validity_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
				((CAttrValueBoolean)me.AttributeGetValue (attr, idx)).value = true;
				else
				((CAttrValueBoolean)me.AttributeGetValue (attr, idx)).value = false;
			}
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Uses the same DATASETSTATE rule as set_Access_Mode, so the two attributes are always
		/// computed from the same reading of that parameter.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_METHOD7_updateTotSumUnit_cil_validity_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				// Example: DATASETSTATE 0 gives true, and 3 gives false.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
				((CAttrValueBoolean)me.AttributeGetValue (attr, idx)).value = true;
				else
				((CAttrValueBoolean)me.AttributeGetValue (attr, idx)).value = false;
			}
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Clear every enable flag first, then enable ranges again. Without the reset, items enabled by
		/// an earlier locking state would stay enabled after it changes.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU11_OperationMode_Menu1_cil_menu_items_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).ResetItem_Flags(tListItemFlags.flgListItemEnable);
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 0,1, tListItemFlags.flgListItemEnable);				
				 // Item 2 is enabled in both locking states 61955 and 61956. The menus below enable
				 // their optional items in 61956 only.
				 if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61955 ||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956)((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 2,2, tListItemFlags.flgListItemEnable);				
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 3,3, tListItemFlags.flgListItemEnable);				
			}
			// Run only after all item flags are final, so observers see one complete enabled set.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Item 0 is always enabled. Item 1 is enabled only in locking state 61956, so in other
		/// states the reset leaves it disabled.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU14_TotHandling_Menu1_cil_menu_items_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).ResetItem_Flags(tListItemFlags.flgListItemEnable);
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 0,0, tListItemFlags.flgListItemEnable);				
				 // The item stays disabled unless this branch runs, because the reset at the start
				 // cleared it.
				 if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956)((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 1,1, tListItemFlags.flgListItemEnable);				
			}
			// Clearing ComputePending waits until item 1 has been decided, so a reader never sees
			// a finished flag next to a partly built item set.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Items 0 to 1 and 3 to 8 are always enabled. Only item 2 depends on the locking state.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU15_Comm_Menu1_cil_menu_items_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).ResetItem_Flags(tListItemFlags.flgListItemEnable);
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 0,1, tListItemFlags.flgListItemEnable);				
				 // Enable item 2 only in locking state 61956.
				 if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956)((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 2,2, tListItemFlags.flgListItemEnable);				
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 3,8, tListItemFlags.flgListItemEnable);				
			}
			// Example: in state 61955, items 0 to 1 and 3 to 8 end up enabled and item 2 stays
			// cleared. In state 61956, all nine items, 0 to 8, are enabled.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Items 0 to 3 and 5 to 6 are always enabled. Items 4 and 7 to 8 are enabled only in locking
		/// state 61956.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU18_SensData_Menu1_cil_menu_items_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).ResetItem_Flags(tListItemFlags.flgListItemEnable);
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 0,3, tListItemFlags.flgListItemEnable);				
				 // SetItem_Flags takes a first and a last index, and both are inclusive, as the
				 // single-item calls with equal bounds show. Here only item 4 is set.
				 if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956)((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 4,4, tListItemFlags.flgListItemEnable);				
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 5,6, tListItemFlags.flgListItemEnable);				
				 // HMISTATELOCKING is read again instead of reusing the result of the first test.
				 // Both tests pass the same idx, so they read from the same data set.
				 if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956)((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 7,8, tListItemFlags.flgListItemEnable);				
			}
			// Example: in state 61955 the enabled items are 0 to 3 and 5 to 6. In state 61956 they
			// are 0 to 8.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// Items 0 to 3 are always enabled. Items 4 to 6 are enabled only in locking state 61956.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU19_Supervision_Menu1_cil_menu_items_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).ResetItem_Flags(tListItemFlags.flgListItemEnable);
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 0,3, tListItemFlags.flgListItemEnable);				
				 // Items 4 to 6 are enabled in one ranged call. In any state other than 61956,
				 // only items 0 to 3 stay enabled after the reset.
				 if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956)((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 4,6, tListItemFlags.flgListItemEnable);				
			}
			// The enabled set is complete at this point, so the flag can be cleared and observers
			// informed.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// The always-enabled items are 0, 2, 5 and 8. Items 1, 3 to 4, 6 to 7 and 9 are enabled only
		/// in locking state 61956.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU22_AmplifierVersion_Menu1_cil_menu_items_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).ResetItem_Flags(tListItemFlags.flgListItemEnable);
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 0,0, tListItemFlags.flgListItemEnable);				
				 // The conditional single-item range for item 1 sits between the fixed ranges for
				 // items 0 and 2. Removing the reset at the top would leave item 1 enabled after
				 // the state leaves 61956.
				 if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956)((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 1,1, tListItemFlags.flgListItemEnable);				
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 2,2, tListItemFlags.flgListItemEnable);				
				 // The enabled ranges alternate in a fixed order. Locking state 61956 enables all ten
				 // items, 0 to 9.
				 if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956)((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 3,4, tListItemFlags.flgListItemEnable);				
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 5,5, tListItemFlags.flgListItemEnable);				
				 // Items 6 and 7 follow the same state test as items 1, 3 and 4.
				 if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956)((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 6,7, tListItemFlags.flgListItemEnable);				
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 8,8, tListItemFlags.flgListItemEnable);				
				 // The last conditional range covers item 9. Example: in state 61955 only items 0,
				 // 2, 5 and 8 end up enabled.
				 if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956)((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 9,9, tListItemFlags.flgListItemEnable);				
			}
			// All five fixed and four conditional ranges have been applied before this line.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// The offline operation mode menu mirrors the online enabling rules item for item.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU28_OperationMode_Menu1_OFFLINE_cil_menu_items_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).ResetItem_Flags(tListItemFlags.flgListItemEnable);
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 0,1, tListItemFlags.flgListItemEnable);				
				 // Item 2 is enabled for locking states 61955 and 61956, the same as online.
				 if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61955 ||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956)((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 2,2, tListItemFlags.flgListItemEnable);				
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 3,3, tListItemFlags.flgListItemEnable);				
			}
			// Example: in state 61955 or 61956, items 0 to 3 are enabled. In any other state,
			// items 0, 1 and 3 are enabled.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// The offline totalizer handling menu mirrors the online one: item 0 is always enabled, and
		/// item 1 only in state 61956.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU31_TotHandling_Menu1_OFFLINE_cil_menu_items_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).ResetItem_Flags(tListItemFlags.flgListItemEnable);
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 0,0, tListItemFlags.flgListItemEnable);				
				 // The same single test as the online totalizer menu: item 1 is enabled only at
				 // 61956.
				 if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956)((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 1,1, tListItemFlags.flgListItemEnable);				
			}
			// Ends like the online variant: the flag is cleared, then observers are informed with
			// the same attr and idx.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// The offline communication menu uses the same ranges as MENU15: items 0 to 1 and 3 to 8
		/// are always enabled, and item 2 only in state 61956.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU32_Comm_Menu1_OFFLINE_cil_menu_items_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).ResetItem_Flags(tListItemFlags.flgListItemEnable);
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 0,1, tListItemFlags.flgListItemEnable);				
				 // Unlike the operation mode menus, state 61955 does not enable item 2 here, so in
				 // that state the item stays cleared by the reset.
				 if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956)((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 2,2, tListItemFlags.flgListItemEnable);				
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 3,8, tListItemFlags.flgListItemEnable);				
			}
			// The flag is cleared only after the last range, items 3 to 8, has been set.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// The offline sensor data menu uses the same ranges as MENU18: items 0 to 3 and 5 to 6 are
		/// fixed, and items 4 and 7 to 8 depend on state 61956.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU35_SensData_Menu1_OFFLINE_cil_menu_items_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).ResetItem_Flags(tListItemFlags.flgListItemEnable);
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 0,3, tListItemFlags.flgListItemEnable);				
				 // Item 4 is the first of the two conditional ranges. It is enabled only at 61956
				 // and is otherwise left cleared by the reset.
				 if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956)((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 4,4, tListItemFlags.flgListItemEnable);				
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 5,6, tListItemFlags.flgListItemEnable);				
				 // The second conditional range, items 7 to 8, is tested separately with a fresh
				 // read of HMISTATELOCKING under the same idx.
				 if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956)((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 7,8, tListItemFlags.flgListItemEnable);				
			}
			// Example: in state 61955 the enabled items are 0 to 3 and 5 to 6. In state 61956 they
			// are 0 to 8.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			me.AttributeInformObservers (attr, idx);
		}

		/// <summary>
		/// The offline supervision menu uses the same ranges as MENU19: items 0 to 3 are always
		/// enabled, and items 4 to 6 only in state 61956.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU36_Supervision_Menu1_OFFLINE_cil_menu_items_attr(CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx idx)
		{
			{
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).ResetItem_Flags(tListItemFlags.flgListItemEnable);
				((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 0,3, tListItemFlags.flgListItemEnable);				
				 // If HMISTATELOCKING does not come back as a CAttrValueEnum2, the cast throws.
				 // ComputePending then stays set and observers are not informed.
				 if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956)((CAttrValueListValueBase)me.AttributeGetValue (attr, idx)).SetItem_Flags( 4,6, tListItemFlags.flgListItemEnable);				
			}
			// Clear the flag after the enabling pass, so observers are not told about a partly
			// updated item list.
			me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
			// This notification ends the computation. Observers receive the list with its flags
			// already final for the given idx.
			me.AttributeInformObservers (attr, idx);
		}
	}
}

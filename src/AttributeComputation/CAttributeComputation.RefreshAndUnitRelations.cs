/*
 * Computes attributes of a device driver, each method taking the owning CAttributeComputation, an
 * attribute index and whether the online or offline dataset is meant. The refresh relations
 * compare one device parameter with a copy kept in the attribute. When the two differ online, the
 * relation destroys a dependent parameter and stores the device value as the new copy. The unit
 * relations first run a _cond helper, which looks up the unit code in a unit list attribute,
 * writes it into the attribute and hands back the old and new codes. The caller then converts the
 * dependent values offline or destroys them online. Every computation ends by clearing
 * ComputePending, and the unit relations also inform observers.
 */
using System;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Per-attribute constant entries indexed by (int)eAttributeIdx; the unit helpers use an
        /// entry's StartCompute delegate, which may be null, to compute another attribute before
        /// reading it.
        /// </summary>
        internal static readonly tAttribute_const[]  Attribute_const;

        /// <summary>
        /// Refresh relation. When the line assignment read from the device differs from the copy
        /// kept in this attribute, the dependent hundred-percent value is destroyed so that it is
        /// read again. This runs only online and only when RefreshMode is not 1. In every other
        /// case the method only clears ComputePending.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorDisp_0_REFRESH4_HMIASSIGNLINE_REFRESH_3_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // In refresh mode 1 nothing is compared and the stored copy is not updated, so a
            // change made in that mode is left for a later run in another mode to detect.
            if (idx == global::Types.eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // Both the device parameter and the attribute are cast to CAttrValueEnum2, so each
                // must hold that type or the cast throws.
                CAttrValueEnum2 deviceValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM14_HMIASSIGNLINE, idx);
                // On the first online run the attribute holds no copy yet (null), which counts as
                // a change, so the dependent value is destroyed once whatever the device returns.
                CAttrValueEnum2 storedValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
                // Example: stored 2 and device 2 does nothing; device 3 destroys the
                // hundred-percent value and stores 3, so a following run that reads 3 again does
                // nothing.
                if (storedValue == null || storedValue.value != deviceValue.value)
                {
                    log.Debug("REFRESH HMIASSIGNLINE_REFRESH_3 Destroying Parameters");
                    // The dependent parameter is destroyed before the copy is stored; later runs
                    // compare against that stored copy, so each change in the device value
                    // triggers one destroy.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorDisp_0_PARAM15_HMIHUNDREDPERCENTVAL, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
                }
            }
            // ComputePending is cleared on every path, including offline and refresh mode 1, so the
            // attribute is never left pending after this computation.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// Same refresh relation for the second line assignment: online and outside refresh mode 1,
        /// a change of PARAM16_HMIASSIGNLINE2 against the stored copy destroys
        /// PARAM17_HMIHUNDREDPERCENTVAL2 and stores the device value in the attribute.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorDisp_0_REFRESH5_HMIASSIGNLINE2_REFRESH_3_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (idx == global::Types.eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                CAttrValueEnum2 deviceValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM16_HMIASSIGNLINE2, idx);
                CAttrValueEnum2 storedValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
                // A null stored value counts as a change, so the first online run always destroys
                // the dependent value and sets the copy.
                if (storedValue == null || storedValue.value != deviceValue.value)
                {
                    log.Debug("REFRESH HMIASSIGNLINE2_REFRESH_3 Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorDisp_0_PARAM17_HMIHUNDREDPERCENTVAL2, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
                }
            }
            // Cleared even offline or in refresh mode 1, where no comparison took place.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// Refresh relation for tbVorTot_0: a change of PARAM15_TOTASSIGN seen online, outside
        /// refresh mode 1, destroys PARAM14_TOTSUM_UNIT and stores the new assignment as the
        /// attribute's copy.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorTot_0_REFRESH1_TOTASSIGN_REFRESH_4_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (idx == global::Types.eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                CAttrValueEnum2 deviceValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorTot_0_PARAM15_TOTASSIGN, idx);
                CAttrValueEnum2 storedValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
                // Null stored copy or a different enum value both lead to the destroy; an equal
                // value leaves the unit parameter untouched.
                if (storedValue == null || storedValue.value != deviceValue.value)
                {
                    log.Debug("REFRESH TOTASSIGN_REFRESH_4 Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorTot_0_PARAM14_TOTSUM_UNIT, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// Refresh relation for tbVorTot_0 that compares a real value: a change of
        /// PARAM11_HMIACCESSCODE destroys PARAM12_HMISTATELOCKING of the same block.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorTot_0_REFRESH2_HMIACCESSCODE_REFRESH_4_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (idx == global::Types.eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // Unlike the enum relations, both values are cast to CAttrValueReal4, and the test
                // below is an exact comparison with no tolerance.
                CAttrValueReal4 deviceValue = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorTot_0_PARAM11_HMIACCESSCODE, idx);
                CAttrValueReal4 storedValue = (CAttrValueReal4)me.AttributeGetValue(attr, idx);
                if (storedValue == null || storedValue.value != deviceValue.value)
                {
                    log.Debug("REFRESH HMIACCESSCODE_REFRESH_4 Destroying Parameters");
                    // The access code itself is not destroyed here, only the state-locking
                    // parameter that depends on it.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorTot_0_PARAM12_HMISTATELOCKING, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// Refresh relation where the parameter read and the parameter destroyed are the same,
        /// PARAM16_TOTRST of tbVorTot_0.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorTot_0_REFRESH3_TOTRST_REFRESH_4_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (idx == global::Types.eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // deviceValue is read before Destroy runs, and the attribute stores that earlier
                // read as its copy.
                CAttrValueEnum2 deviceValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorTot_0_PARAM16_TOTRST, idx);
                CAttrValueEnum2 storedValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
                if (storedValue == null || storedValue.value != deviceValue.value)
                {
                    log.Debug("REFRESH TOTRST_REFRESH_4 Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorTot_0_PARAM16_TOTRST, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// Refresh relation on PARAM17_TOTALLRST of tbVorTot_0, built like the TOTRST one: the
        /// parameter compared is also the one destroyed, and the copy stored is the value read
        /// before the destroy.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorTot_0_REFRESH4_TOTALLRST_REFRESH_4_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (idx == global::Types.eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                CAttrValueEnum2 deviceValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorTot_0_PARAM17_TOTALLRST, idx);
                CAttrValueEnum2 storedValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
                if (storedValue == null || storedValue.value != deviceValue.value)
                {
                    log.Debug("REFRESH TOTALLRST_REFRESH_4 Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorTot_0_PARAM17_TOTALLRST, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// Refresh relation for tbVorDiag_0: a change of the real-valued PARAM13_HMIACCESSCODE,
        /// compared exactly against the stored copy, destroys PARAM14_HMISTATELOCKING of the same
        /// block.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorDiag_0_REFRESH1_HMIACCESSCODE_REFRESH_5_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (idx == global::Types.eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                CAttrValueReal4 deviceValue = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDiag_0_PARAM13_HMIACCESSCODE, idx);
                CAttrValueReal4 storedValue = (CAttrValueReal4)me.AttributeGetValue(attr, idx);
                // A null stored copy counts as a change, so on the first online run the
                // state-locking parameter is destroyed once.
                if (storedValue == null || storedValue.value != deviceValue.value)
                {
                    log.Debug("REFRESH HMIACCESSCODE_REFRESH_5 Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorDiag_0_PARAM14_HMISTATELOCKING, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// Refresh relation on PARAM17_SUPERVISIONRST of tbVorDiag_0; the compared parameter is
        /// destroyed itself and the attribute keeps the value read before that.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorDiag_0_REFRESH2_SUPERVISIONRST_REFRESH_5_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (idx == global::Types.eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                CAttrValueEnum2 deviceValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDiag_0_PARAM17_SUPERVISIONRST, idx);
                CAttrValueEnum2 storedValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
                if (storedValue == null || storedValue.value != deviceValue.value)
                {
                    log.Debug("REFRESH SUPERVISIONRST_REFRESH_5 Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorDiag_0_PARAM17_SUPERVISIONRST, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase)deviceValue.Clone());
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// Unit relation for UNIT1 of the analog input block. It recomputes the unit code through
        /// the _cond helper. When a previously stored nonzero code has changed, it handles four
        /// dependent values: offline it converts the simulate and XD scale values, and online it
        /// destroys them.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Both codes start at 0; the helper overwrites them through ref.
            ushort newUnit = 0;
            ushort oldUnit = 0;
            // informObserver is false because this method clears ComputePending and informs observers
            // itself, and only after the dependent values have been handled.
            StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // oldUnit 0 means no unit was stored yet, such as on the first computation, so there
            // is nothing to convert from. Example: old 0 and new 7 skips; old 7 and new 7 skips;
            // old 7 and new 9 handles the values.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                // Offline, the values are recalculated and written back; online, they are
                // destroyed instead.
                if (idx == global::Types.eOnOfflineIdx.OffLine)
                {
                    // While an upload or download is active, the offline values are left as they
                    // are, though the unit attribute itself has already been updated by the
                    // helper.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // Each value is read as any type through its ParamValueAttr attribute,
                        // widened to double, passed to CUnitConversion.UnitConversion with the new
                        // and old codes, and written back with SetValue through the matching
                        // parameter index.
                        double value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, converted, null);

                        value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, converted, null);

                        // The EU_100 and EU_0 ends of the XD scale are converted with the same
                        // pair of codes as the two simulate values.
                        value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                        converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, idx, converted, null);

                        value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                        converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, idx, converted, null);
                    }
                }
                else if (me.m_DeviceInteraction.RefreshMode != 1)
                {
                    // Online and outside refresh mode 1, the same four parameters that offline
                    // would convert are destroyed; in refresh mode 1 they are left untouched.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, idx);
                }
            }
            // ComputePending is cleared and observers are informed on every path, even when the unit did
            // not change or nothing was converted.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputePending);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Resolves the unit code for attr. It reads UNITS_INDEX of XD_SCALE and makes sure the
        /// unit list attribute found through GetTLOAttributeId is computed. It then takes the
        /// string id of the label of the matching list item as newUnit. It returns the attribute's
        /// previous code in oldUnit and stores newUnit in the attribute.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // newUnit stays 0 when the index has no matching item in the list.
            newUnit = 0;
            uint unitsIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
            // The list attribute comes from the extension format table, so which attribute is used
            // depends on that table.
            eAttributeIdx unitListAttr = CAttributeIdTable.GetTLOAttributeId(315, (int)CDevicePreferenceAccess.formatTableSelect.ExtensionFormatTable);
            // Running the list's own StartCompute first computes it for this idx before its items
            // are read; a list whose entry has no StartCompute is read as it stands.
            if (Attribute_const[(int)unitListAttr].StartCompute != null)
                Attribute_const[(int)unitListAttr].StartCompute.Invoke(me, unitListAttr, idx);
            CAttrValueEnumList unitList = (CAttrValueEnumList)me.AttributeGetValue(unitListAttr, idx);
            // GetItem_ItemNo gives -1 when no item matches the units index, which leaves newUnit
            // at 0, and 0 is then written into the attribute.
            int itemNo = unitList.GetItem_ItemNo(unitsIndex);
            if (itemNo != -1)
            {
                // itemNo is known not to be -1 here, so the cast to ushort for GetItem_Label keeps
                // its value.
                eAttributeIdx labelAttr = unitList.GetItem_Label((ushort)itemNo);
                CAttrValueStringId label = (CAttrValueStringId)me.AttributeGetValue(labelAttr, idx);
                newUnit = label.value;
            }
            // The old code must be read before the next line overwrites it; read afterwards it
            // would equal newUnit and the caller would skip every conversion.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            // Callers that convert dependent values pass false, then clear ComputePending and inform
            // observers once the conversion is done.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputePending);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Unit relation for UNIT2 of the analog input block. It follows the UNIT1 steps but
        /// handles thirteen values tied to the output unit: the OUT value, both OUT_SCALE ends,
        /// LOW_CUT, the PV value, the four limits and the four alarm values.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ushort newUnit = 0;
            ushort oldUnit = 0;
            StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // Same rule as UNIT1: nothing happens for an unchanged code or when no code was stored
            // before (oldUnit 0).
            if (oldUnit != newUnit && oldUnit != 0)
            {
                if (idx == global::Types.eOnOfflineIdx.OffLine)
                {
                    // During an upload or download, the offline values are not converted.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // Each of the thirteen values is read, converted with the new and old
                        // codes, and written back in turn; the online branch below destroys the
                        // same thirteen parameters.
                        double value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        double converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM8_OUT2_VALUE, idx, converted, null);

                        value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                        converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100, idx, converted, null);

                        value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                        converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0, idx, converted, null);

                        value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
                        converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM17_LOW_CUT, idx, converted, null);

                        value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM7_PV2_VALUE, idx, converted, null);

                        // The four limits and the four alarm values below are converted with the
                        // same output unit as OUT and the OUT scale.
                        value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM26_HI_HI_LIM, idx, converted, null);

                        value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM28_HI_LIM, idx, converted, null);

                        value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM30_LO_LIM, idx, converted, null);

                        value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM32_LO_LO_LIM, idx, converted, null);

                        value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE, idx, converted, null);

                        value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM34_HI_ALM5_VALUE, idx, converted, null);

                        value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM35_LO_ALM5_VALUE, idx, converted, null);

                        value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        converted = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE, idx, converted, null);
                    }
                }
                else if (me.m_DeviceInteraction.RefreshMode != 1)
                {
                    // Online and outside refresh mode 1, the thirteen parameters converted offline
                    // above are destroyed instead of converted.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM8_OUT2_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM17_LOW_CUT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM7_PV2_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM26_HI_HI_LIM, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM28_HI_LIM, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM30_LO_LIM, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM32_LO_LO_LIM, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM34_HI_ALM5_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM35_LO_ALM5_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE, idx);
                }
            }
            // ComputePending is cleared and observers are informed on every path.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputePending);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same lookup as the UNIT1 helper, but it reads UNITS_INDEX of OUT_SCALE and uses a
        /// different identifier for the unit list attribute.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            newUnit = 0;
            // The cast to CAttrValueEnum2 requires the device parameter to hold that type.
            uint unitsIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
            eAttributeIdx unitListAttr = CAttributeIdTable.GetTLOAttributeId(319, (int)CDevicePreferenceAccess.formatTableSelect.ExtensionFormatTable);
            if (Attribute_const[(int)unitListAttr].StartCompute != null)
                Attribute_const[(int)unitListAttr].StartCompute.Invoke(me, unitListAttr, idx);
            CAttrValueEnumList unitList = (CAttrValueEnumList)me.AttributeGetValue(unitListAttr, idx);
            // A miss leaves newUnit 0 and writes 0 to the attribute; the next run then reads
            // oldUnit 0 and skips conversion, even if a valid unit is found by then.
            int itemNo = unitList.GetItem_ItemNo(unitsIndex);
            if (itemNo != -1)
            {
                eAttributeIdx labelAttr = unitList.GetItem_Label((ushort)itemNo);
                CAttrValueStringId label = (CAttrValueStringId)me.AttributeGetValue(labelAttr, idx);
                newUnit = label.value;
            }
            // Read before the overwrite on the next line, for the same reason as in the UNIT1
            // helper.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            // With informObserver true, this helper finishes the computation by itself; the unit
            // relation above passes false and does both steps after handling the dependent values.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputePending);
                me.AttributeInformObservers(attr, idx);
            }
        }
    }
}

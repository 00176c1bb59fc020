/*
 * Chooses ReadWrite or ReadOnly handling for thirteen analog input block attributes from the
 * current values of five device parameters. Each static method receives the owning computation
 * object as me, plus an attribute index and an eOnOfflineIdx value. It reads the parameters
 * through me.m_DeviceInteraction under that one index and evaluates a single condition. It then
 * writes the chosen handling into the attribute, clears ComputePending and informs observers, in
 * that order. All thirteen methods carry the same condition text, so the copies stay alike only if
 * each one is edited. No state is kept between calls, and every read and write goes through me.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the handling attribute for IO_OPTS to ReadWrite or ReadOnly from five device
        /// parameters. Every read and the write use the same idx, so the result for one idx depends
        /// only on parameter values held under that idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, this reads as ((dataset state is 0, or write lock
            // is 1 with bit 128 of the actual mode set) and the display locking state is 61955 or
            // 61956) or download active is 1. An active download therefore sets ReadWrite on its
            // own, whatever the other four parameters hold. Moving the last line inside the
            // preceding parentheses would change that.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==0) 
                    ||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==1) 
                    &&((128&(((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx))).value))!=0))) 
                &&  ((((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61955) 
                    ||(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61956)) 
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==1)
            ) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadWrite;            else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadOnly;
            // This runs only after the handling value has been written. Observers informed on the
            // next line therefore see the new value with ComputePending already cleared. If
            // evaluating the condition throws, neither this step nor the notification runs.
            me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
            // Only this attr and idx pair is announced, so the same attribute under another
            // eOnOfflineIdx value gets no notice from this call.
            me.AttributeInformObservers (attr, idx);
        }

        /// <summary>
        /// Sets the STATUS_OPTS handling by the rule shown for IO_OPTS. The body never names
        /// STATUS_OPTS, so the attribute written is whichever attr the caller passes in.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 136 give 128 & 136 =
            // 128, which is non-zero, so the left group holds. With HMISTATELOCKING 61955 the test
            // is true and ReadWrite is set. DOWNLOAD_ACTIVE is never read, because || stops at a
            // true left side.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==0) 
                    ||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==1) 
                    &&((128&(((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx))).value))!=0))) 
                &&  ((((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61955) 
                    ||(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61956)) 
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==1)
            ) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadWrite;            else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadOnly;
            // ComputePending is cleared on both branches, so a ReadOnly outcome ends the
            // computation just as ReadWrite does.
            me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
            // No comparison with the earlier handling is made, so observers are informed on every
            // call, even when the value written equals the one held before.
            me.AttributeInformObservers (attr, idx);
        }

        /// <summary>
        /// Applies the shared rule for the CHANNEL method name. The outcome rests only on what the
        /// parameter reads return, not on the handling the attribute held before.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: MODE_BLK2_ACTUAL 8 gives 128 & 8 = 0, so with DATASETSTATE 1 and
            // WRITE_LOCK 1 the left group is false and HMISTATELOCKING is not read.
            // DOWNLOAD_ACTIVE then decides alone: 1 gives ReadWrite and any other value gives
            // ReadOnly.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==0) 
                    ||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==1) 
                    &&((128&(((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx))).value))!=0))) 
                &&  ((((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61955) 
                    ||(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61956)) 
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==1)
            ) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadWrite;            else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadOnly;
            // Only ComputePending is passed here; no other flag of the attribute is named by this
            // method.
            me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
            // Observers are told about the same attr and idx that the assignment above used.
            me.AttributeInformObservers (attr, idx);
        }

        /// <summary>
        /// Handling rule for the L_TYPE method name. Any parameter combination the condition does
        /// not match, including values outside the ones compared, ends in ReadOnly.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // When DATASETSTATE is 0 the inner || short-circuits, so WRITE_LOCK and
            // MODE_BLK2_ACTUAL are not read. For example, DATASETSTATE 0 with HMISTATELOCKING
            // 61956 sets ReadWrite after three reads of just two parameters, since the first
            // HMISTATELOCKING comparison fails and the second matches.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==0) 
                    ||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==1) 
                    &&((128&(((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx))).value))!=0))) 
                &&  ((((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61955) 
                    ||(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61956)) 
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==1)
            ) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadWrite;            else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadOnly;
            // The same closing order, assign then clear then inform, ends every method in this
            // file, so a change to that order belongs in all thirteen.
            me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
            me.AttributeInformObservers (attr, idx);
        }

        /// <summary>
        /// Handling rule for the LOW_CUT method name. DATASETSTATE is compared only with 0, so 1, 2
        /// or any other non-zero value all pass the check on to WRITE_LOCK.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // 128 is the single bit 0x80, so MODE_BLK2_ACTUAL 127 fails while 128, 200 and 384
            // (256 + 128) all pass. A higher bit on its own, such as 256, does not count.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==0) 
                    ||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==1) 
                    &&((128&(((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx))).value))!=0))) 
                &&  ((((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61955) 
                    ||(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61956)) 
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==1)
            ) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadWrite;            else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadOnly;
            me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
            me.AttributeInformObservers (attr, idx);
        }

        /// <summary>
        /// Handling rule for the PV_FTIME method name. WRITE_LOCK must equal 1 exactly, so 0 or 2
        /// with a non-zero DATASETSTATE makes the left group false whatever the mode bits are.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 1, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 2 make both the left
            // group and the download test false, so ReadOnly is set and the mode is never read.
            // Only DOWNLOAD_ACTIVE 1 could have turned this into ReadWrite.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==0) 
                    ||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==1) 
                    &&((128&(((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx))).value))!=0))) 
                &&  ((((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61955) 
                    ||(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61956)) 
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==1)
            ) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadWrite;            else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadOnly;
            me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
            me.AttributeInformObservers (attr, idx);
        }

        /// <summary>
        /// Handling rule for the HI_HI_PRI method name. HMISTATELOCKING is read through a
        /// CAttrValueEnum2 cast, while DATASETSTATE, WRITE_LOCK and DOWNLOAD_ACTIVE use
        /// CAttrValueEnum1 and the mode uses CAttrValueBitEnum1. Each parameter must therefore
        /// yield the value type its cast names.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // HMISTATELOCKING is read twice, and the second read happens only when the first value
            // is not 61955. Values such as 61954 or 61957 fail both tests and leave the result to
            // DOWNLOAD_ACTIVE.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==0) 
                    ||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==1) 
                    &&((128&(((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx))).value))!=0))) 
                &&  ((((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61955) 
                    ||(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61956)) 
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==1)
            ) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadWrite;            else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadOnly;
            me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
            me.AttributeInformObservers (attr, idx);
        }

        /// <summary>
        /// Handling rule for the HI_HI_LIM method name. A zero DATASETSTATE is not enough on its
        /// own: without HMISTATELOCKING at 61955 or 61956, ReadWrite comes only from
        /// DOWNLOAD_ACTIVE 1.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 0, HMISTATELOCKING 61957 and DOWNLOAD_ACTIVE 0 give true
            // && false = false, then 0 == 1 is false, so ReadOnly is set.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==0) 
                    ||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==1) 
                    &&((128&(((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx))).value))!=0))) 
                &&  ((((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61955) 
                    ||(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61956)) 
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==1)
            ) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadWrite;            else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadOnly;
            me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
            me.AttributeInformObservers (attr, idx);
        }

        /// <summary>
        /// Handling rule for the HI_PRI method name. ReadWrite needs either DOWNLOAD_ACTIVE 1, or
        /// HMISTATELOCKING at 61955 or 61956 together with DATASETSTATE 0 or WRITE_LOCK 1 with mode
        /// bit 128 set.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: DOWNLOAD_ACTIVE 1 with DATASETSTATE 1, WRITE_LOCK 0 and HMISTATELOCKING
            // 0 still sets ReadWrite, since the final || needs only the download test.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==0) 
                    ||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==1) 
                    &&((128&(((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx))).value))!=0))) 
                &&  ((((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61955) 
                    ||(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61956)) 
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==1)
            ) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadWrite;            else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadOnly;
            me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
            me.AttributeInformObservers (attr, idx);
        }

        /// <summary>
        /// Handling rule for the HI_LIM method name. The attribute value is cast to
        /// CAttrValueHandling on both branches, so attr must name an attribute whose value object
        /// has that type.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Reads run left to right and stop early. DATASETSTATE 0 with HMISTATELOCKING 61955
            // needs only two reads. DATASETSTATE 1, WRITE_LOCK 1, mode 128 and HMISTATELOCKING
            // 61957 needs all six, the last being DOWNLOAD_ACTIVE.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==0) 
                    ||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==1) 
                    &&((128&(((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx))).value))!=0))) 
                &&  ((((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61955) 
                    ||(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61956)) 
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==1)
            ) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadWrite;            else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadOnly;
            me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
            me.AttributeInformObservers (attr, idx);
        }

        /// <summary>
        /// Handling rule for the LO_PRI method name. The if/else has exactly two outcomes, so no
        /// path reaches the flag clearing with the handling left unassigned.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 1 and WRITE_LOCK 0 take three reads, DATASETSTATE,
            // WRITE_LOCK and DOWNLOAD_ACTIVE. The false && skips both the mode and
            // HMISTATELOCKING.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==0) 
                    ||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==1) 
                    &&((128&(((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx))).value))!=0))) 
                &&  ((((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61955) 
                    ||(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61956)) 
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==1)
            ) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadWrite;            else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadOnly;
            me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
            me.AttributeInformObservers (attr, idx);
        }

        /// <summary>
        /// Handling rule for the LO_LIM method name. The mode bit counts only when WRITE_LOCK is 1,
        /// so with WRITE_LOCK 0 any mode value is ignored.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 255, HMISTATELOCKING
            // 61956 and DOWNLOAD_ACTIVE 0. Here 128 & 255 = 128 passes and the second
            // HMISTATELOCKING read matches, so ReadWrite is set without the download test.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==0) 
                    ||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==1) 
                    &&((128&(((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx))).value))!=0))) 
                &&  ((((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61955) 
                    ||(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61956)) 
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==1)
            ) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadWrite;            else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadOnly;
            me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
            me.AttributeInformObservers (attr, idx);
        }

        /// <summary>
        /// Handling rule for the LO_LO_PRI method name, the last of the thirteen copies; its
        /// condition, closing steps and their order match the others exactly.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 0, HMISTATELOCKING 61955 and DOWNLOAD_ACTIVE 1 set
            // ReadWrite after two reads. With HMISTATELOCKING 0 the same state still sets
            // ReadWrite, now through the download test on the last line.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==0) 
                    ||((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==1) 
                    &&((128&(((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL,idx))).value))!=0))) 
                &&  ((((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61955) 
                    ||(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING,idx))).value==61956)) 
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==1)
            ) ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadWrite;            else ((CAttrValueHandling)(me.AttributeGetValue (attr, idx))).value = eHandling.ReadOnly;
            // The flag is cleared only after one of the two assignments has run, so no path ends
            // with ComputePending removed and the handling unset.
            me.AttributeDelFlags (attr, idx, tAttributeFlags.ComputePending);
            // Last step of the method; nothing follows the notification, so whatever observers do
            // sees the handling and flags this method left for this attr and idx.
            me.AttributeInformObservers (attr, idx);
        }
    }
}

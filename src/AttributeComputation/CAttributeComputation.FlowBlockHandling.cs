/*
 * Decides, for each of thirteen settings of the flow transducer block, whether it may be edited
 * (ReadWrite) or only shown (ReadOnly) in the one dataset chosen by the online/offline index.
 * Every method applies the same boolean rule to the same five device parameters, read through
 * m_DeviceInteraction, and the methods differ only in their names. Each writes its result into the
 * handling value object returned by AttributeGetValue, then clears ComputePending, then calls
 * AttributeInformObservers. The flag is therefore gone and the new handling is in place before any
 * observer is told. Nothing is kept between calls, and every run reads all its parameters again.
 */
namespace DeviceDriver.AttributeComputation
{
   using DeviceDriver.Types;
   using global::Types;

   public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
   {
      /// <summary>
      /// Sets the handling of this transducer setting in the dataset selected by idx. It is ReadWrite
      /// or ReadOnly. Every parameter is read from the same idx, so online and offline values are never mixed.
      /// </summary>
      private static void StartCompute_attrIdx_tbVorFlow72_0_PARAM21_SYSUNITTEMPERATURE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // The result is ReadWrite when a download is active, whatever the other parameters hold.
         // Otherwise it is ReadWrite only when both groups hold: first, the dataset state is 0, or
         // the write lock is 1 with bit 0x80 set in MODE_BLK2_ACTUAL; second, HMISTATELOCKING is
         // exactly 0xf203 or 0xf204. A dataset state of 0 alone does not make the setting ReadWrite, and
         // neither does the display locking value alone.
         if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf203) || (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf204))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
         }
         else
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
         }
         // ComputePending is removed only after the handling has been written, so while the flag
         // is still set the attribute holds no finished result for this idx.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
         // Observers are told last, once both the value and the flag have changed. Only the
         // attribute for this idx is reported; the other dataset's copy is neither recomputed nor
         // announced here.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Worked case: dataset state 0, MODE_BLK2_ACTUAL 0x00 and HMISTATELOCKING 0xf203 give
      /// ReadWrite. The mode bit is never checked, because the dataset-state test alone already
      /// satisfies the first group.
      /// </summary>
      private static void StartCompute_attrIdx_tbVorFlow72_0_PARAM22_SYSUNITNOMINALDIAMETER_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // C# && and || are evaluated left to right and stop early. WRITE_LOCK and
         // MODE_BLK2_ACTUAL are read only when DATASETSTATE is not 0. HMISTATELOCKING is read a
         // second time only when the first read is not 0xf203. DOWNLOAD_ACTIVE is read only when
         // the grouped test has failed.
         if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf203) || (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf204))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
         }
         else
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
         }
         // The value is already assigned at this point, so clearing the pending flag cannot leave
         // the attribute marked finished with an old result.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
         // One notification per call, sent after the state change for this idx only.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Worked case: dataset state 2, write lock 1 and MODE_BLK2_ACTUAL 0x88. Here 0x88 &amp; 0x80
      /// = 0x80, which is nonzero, so the first group holds; with HMISTATELOCKING 0xf204 the result
      /// is ReadWrite.
      /// </summary>
      private static void StartCompute_attrIdx_tbVorFlow72_0_PARAM23_PROCPARAGASMODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Each read is cast to a fixed value class: CAttrValueEnum1, CAttrValueBitEnum1 or
         // CAttrValueEnum2. If the getter returns an object of another type, the cast throws
         // InvalidCastException before any assignment, so the handling and flags stay unchanged.
         if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf203) || (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf204))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
         }
         else
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
         }
         // Runs on both branches, so the flag is cleared whether the outcome is ReadWrite or
         // ReadOnly.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
         // Observers see the result whichever branch was taken, including when the computed
         // handling equals the one already stored.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Worked case: dataset state 1, write lock 1 and MODE_BLK2_ACTUAL 0x7F. Here 0x7F &amp; 0x80
      /// = 0, so the first group fails and the result is ReadOnly, unless DOWNLOAD_ACTIVE is 1.
      /// </summary>
      private static void StartCompute_attrIdx_tbVorFlow72_0_PARAM24_PROCPARAFIXOPNDENSITY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Only the exact value 1 counts for WRITE_LOCK and DOWNLOAD_ACTIVE. A value of 2, or any
         // other value, behaves like 0 in this test.
         if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf203) || (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf204))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
         }
         else
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
         }
         // Cleared after either assignment, never before it.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
         // Notification follows the flag change, so an observer reading the flags sees no pending
         // computation.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Worked case: dataset state 3 and write lock 0 fail the first group whatever
      /// MODE_BLK2_ACTUAL holds, so ReadWrite then depends on DOWNLOAD_ACTIVE alone.
      /// </summary>
      private static void StartCompute_attrIdx_tbVorFlow72_0_PARAM26_PROCPARAFIXREFDENSITY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // HMISTATELOCKING is compared for equality, not by mask. A value such as 0xf205 or 0xf200
         // fails the display test even when the dataset state is 0.
         if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf203) || (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf204))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
         }
         else
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
         }
         // The same clearing step as in the other methods keeps ComputePending consistent across
         // all thirteen attributes.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
         // The attr and idx passed in pick the single attribute entry to announce.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Worked case: DOWNLOAD_ACTIVE 1 with dataset state 5, write lock 0 and HMISTATELOCKING 0
      /// still gives ReadWrite. The download test is an OR around everything else.
      /// </summary>
      private static void StartCompute_attrIdx_tbVorFlow72_0_PARAM28_PROCPARAFIXOPNTEMPERATURE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Only bit 0x80 of MODE_BLK2_ACTUAL matters. All other bits are masked off, so 0x80 and
         // 0xFF are treated alike.
         if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf203) || (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf204))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
         }
         else
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
         }
         // Removes only ComputePending; any other flags on the attribute are left as they were.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
         // Sent after the flag removal so the announced state is final.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Worked case: HMISTATELOCKING 0xf203 with dataset state 1 and write lock 0 gives ReadOnly.
      /// The display value passes, but the first group does not.
      /// </summary>
      private static void StartCompute_attrIdx_tbVorFlow72_0_PARAM30_PROCPARAMATINGPIPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Every read uses the idx passed in, so computing the online handling says nothing about
         // the offline one. Each dataset has to be computed with its own idx.
         if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf203) || (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf204))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
         }
         else
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
         }
         // Executed unconditionally, so a failed read only prevents it by throwing, not by
         // branching.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
         // Informs observers for this attr and idx pair only.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Worked case: dataset state 0 and HMISTATELOCKING 0xf204 give ReadWrite without WRITE_LOCK
      /// or MODE_BLK2_ACTUAL being read.
      /// </summary>
      private static void StartCompute_attrIdx_tbVorFlow72_0_PARAM32_PROCPARAASSIGNLOWFLOW_P72_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // The display test needs both readings to miss before it fails. Reading 0xf203 first ends
         // the OR, so the second comparison against 0xf204 is skipped.
         if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf203) || (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf204))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
         }
         else
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
         }
         // Clears the pending mark set for this attribute and dataset.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
         // Last step; nothing in the method touches the attribute after this call.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Worked case: write lock 1 with MODE_BLK2_ACTUAL 0x80, but HMISTATELOCKING 0, gives
      /// ReadOnly unless a download is active. Both groups are needed.
      /// </summary>
      private static void StartCompute_attrIdx_tbVorFlow72_0_PARAM33_PROCPARALOWFLOWCUTONVAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // The result is one of two values only; no other eHandling value is ever assigned here.
         if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf203) || (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf204))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
         }
         else
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
         }
         // Done after the value is written, matching the order in every method of this class part.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
         // The notification reports the freshly written handling.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Worked case: dataset state 0, HMISTATELOCKING 0xf203 and DOWNLOAD_ACTIVE 0 give ReadWrite.
      /// DOWNLOAD_ACTIVE is never read, because the left side already holds.
      /// </summary>
      private static void StartCompute_attrIdx_tbVorFlow72_0_PARAM35_PROCPARALOWFLOWCUTHYST_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // The ReadWrite branch is taken exactly when the whole expression is true; every false
         // combination lands in ReadOnly.
         if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf203) || (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf204))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
         }
         else
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
         }
         // Clearing happens regardless of which parameter decided the outcome.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
         // Observers are informed once per computation.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Worked case: write lock 1, MODE_BLK2_ACTUAL 0x00 and dataset state 4 fail the first group,
      /// since 0x00 &amp; 0x80 = 0, giving ReadOnly unless DOWNLOAD_ACTIVE is 1.
      /// </summary>
      private static void StartCompute_attrIdx_tbVorFlow72_0_PARAM36_SYSPARAPOSITIVEZERORETURN_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // DATASETSTATE and WRITE_LOCK are read as CAttrValueEnum1, and HMISTATELOCKING as
         // CAttrValueEnum2. The compared constants must fit the value type of the class each one
         // is read as.
         if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf203) || (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf204))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
         }
         else
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
         }
         // ComputePending is taken off only for the attr and idx given.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
         // Called after the flag is cleared, so observers do not see the attribute as still
         // computing.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Worked case: dataset state 0 and HMISTATELOCKING 0xf204 give ReadWrite, as in the other
      /// methods, because the condition does not depend on which setting is computed.
      /// </summary>
      private static void StartCompute_attrIdx_tbVorFlow72_0_PARAM37_SYSPARAFLOWDAMPING_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // Because the rule depends only on the five parameters and idx, the result would stay the
         // same if attr named another setting.
         if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf203) || (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf204))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
         }
         else
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
         }
         // Follows the assignment in both branches.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
         // Completes the computation for this attribute and dataset.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Worked case: DOWNLOAD_ACTIVE 0, dataset state 0 and HMISTATELOCKING 0xf202 give ReadOnly,
      /// because neither exact display value matches.
      /// </summary>
      private static void StartCompute_attrIdx_tbVorFlow72_0_PARAM38_SENSVORTEXPARACALFACTOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
         // The same five parameters decide here as in the methods above. Changing the rule for
         // this setting alone means editing only this expression.
         if ((((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf203) || (((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xf204))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
         }
         else
         {
            ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
         }
         // Clears the pending mark once the handling is set.
         me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
         // Final notification for this attr and idx.
         me.AttributeInformObservers(attr, idx);
      }
   }
}

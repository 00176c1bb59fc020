/*
 * Computes dependent attributes of device parameters on demand. One method picks a display string
 * id for the totalizer sum unit from two enumerated parameters. The rest set an attribute's
 * handling to ReadWrite or ReadOnly from write lock, actual mode, data-set state, HMI locking and
 * download parameters. Every method is static, takes the owning CAttributeComputation instance,
 * the attribute and an eOnOfflineIdx, and reads parameters through that instance's
 * m_DeviceInteraction with the same idx. None returns a result: each writes into the value object
 * returned by AttributeGetValue, then clears ComputePending and informs observers, in that order.
 */
using DeviceDriver.Types;
using Types;
namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    #region tbVorTot_0_PARAM13_TOTSUM_cil_constant_unit_attr
    /// <summary>
    /// Reads the assignment parameter to choose one of four unit tables, then reads the unit
    /// parameter and writes the matching string id into the attribute's CAttrValueStringId. All
    /// reads and the write use the same idx passed in.
    /// </summary>
    static void StartCompute_attrIdx_tbVorTot_0_PARAM13_TOTSUM_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Groups other than 0xF011, 0xF010, 0xF012 and 0xF017 leave the attribute value untouched.
      // ComputePending is still cleared and observers are still told, so the value from the last
      // computation stays on display as if it were fresh.
      ushort temp = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorTot_0_PARAM15_TOTASSIGN, idx)).value;
      // temp is reused: here it holds the assignment code, and inside each matched case it is
      // overwritten with the unit code before the inner switch. These casts throw
      // InvalidCastException if a parameter holds another value type, and nothing here catches it,
      // so the method would leave before the flag clearing at the end and ComputePending would
      // stay set.
      switch(temp)
      {
        // Example: assignment 0xF011 with unit 0x040C writes string id 128.
        case 0xF011: //61457
          // The unit parameter is read only after an assignment case has matched, so an
          // unrecognised assignment never fetches it.
          temp = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorTot_0_PARAM14_TOTSUM_UNIT, idx)).value;
          switch(temp)
          {
            // Several unit codes in this group share a string id: 0x0418 and 0x0419 both give 133,
            // 0x041B, 0x8305, 0x8306, 0x8307, 0x8309 and 0x830A all give 134, and 0x8304 and
            // 0x8308 both give 139. Changing one of these ids may need the same change on its
            // partners.
            case 0x040A: //1034
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 126; break;
            case 0x040B: //1035
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 127; break;
            case 0x040C: //1036
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 128; break;
            case 0x040E: //1038
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 129; break;
            case 0x0410: //1040
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 130; break;
            case 0x0411: //1041
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 131; break;
            case 0x0413: //1043
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 132; break;
            case 0x0418: //1048
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 133; break;
            case 0x0419: //1049
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 133; break;
            case 0x041B: //1051
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134; break;
            case 0x8300: //33536
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 135; break;
            case 0x8301: //33537
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 136; break;
            case 0x8302: //33538
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 137; break;
            case 0x8303: //33539
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 138; break;
            case 0x8304: //33540
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 139; break;
            // Ids here do not follow the code order: 0x8305 reuses 134 instead of continuing after
            // 139.
            case 0x8305: //33541
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134; break;
            case 0x8306: //33542
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134; break;
            case 0x8307: //33543
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134; break;
            case 0x8308: //33544
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 139; break;
            case 0x8309: //33545
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134; break;
            case 0x830A: //33546
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134; break;
            // The codes listed from here down to 0x041A assign nothing and act exactly like
            // default, so the attribute keeps whatever string id it held before.
            case 0x040D: //1037
              break;
            case 0x040F: //1039
              break;
            case 0x0412: //1042
              break;
            case 0x0414: //1044
              break;
            case 0x0415: //1045
              break;
            case 0x0416: //1046
              break;
            case 0x0417: //1047
              break;
            case 0x041A: //1050
              break;
            default: //else
              break;
          }
          // Ends the outer case after the inner switch, whichever unit was found.
          break;
        // Example: assignment 0xF010 with unit 0x0444 writes string id 142, and unit 0x8500 gives
        // 145, the last id of this group.
        case 0xF010: //61456
          temp = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorTot_0_PARAM14_TOTSUM_UNIT, idx)).value;
          switch(temp)
          {
            // Ids in this group run from 140 to 145 with one id per mapped unit code and no shared
            // values.
            case 0x0440: //1088
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 140; break;
            case 0x0441: //1089
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 141; break;
            case 0x0444: //1092
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 142; break;
            case 0x0445: //1093
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 143; break;
            case 0x0446: //1094
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 144; break;
            case 0x8500: //34048
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 145; break;
            // 0x0442 and 0x0443 lie between mapped codes but, like default, leave the attribute
            // value as it was.
            case 0x0442: //1090
              break;
            case 0x0443: //1091
              break;
            default: //else
              break;
          }
          break;
        // This group maps only four units, to ids 146 to 149, and lists no unmapped codes, so
        // anything else goes straight to default.
        case 0xF012: //61458
          temp = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorTot_0_PARAM14_TOTSUM_UNIT, idx)).value;
          switch(temp)
          {
            // Example: assignment 0xF012 with unit 0x05F6 writes string id 148.
            case 0x041D: //1053
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 146; break;
            case 0x05F1: //1521
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 147; break;
            case 0x05F6: //1526
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 148; break;
            case 0x05FB: //1531
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 149; break;
            // An unmapped unit keeps the earlier string id, which may have been set under a
            // different assignment group if the assignment changed since the last computation.
            default: //else
              break;
          }
          break;
        // Example: assignment 0xF017 with unit 0x8C02 writes 159. Codes 0x8C00 to 0x8C04 map in
        // order to ids 157 to 161.
        case 0xF017: //61463
          temp = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorTot_0_PARAM14_TOTSUM_UNIT, idx)).value;
          switch(temp)
          {
            // Ids 150 to 156 follow the mapped unit codes in ascending order, passing over the
            // unmapped codes 0x0496 to 0x0499 and 0x049C.
            case 0x0493: //1171
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 150; break;
            case 0x0494: //1172
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 151; break;
            case 0x0495: //1173
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 152; break;
            case 0x049A: //1178
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 153; break;
            case 0x049B: //1179
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 154; break;
            case 0x049D: //1181
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 155; break;
            case 0x049E: //1182
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 156; break;
            case 0x8C00: //35840
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 157; break;
            case 0x8C01: //35841
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 158; break;
            case 0x8C02: //35842
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 159; break;
            case 0x8C03: //35843
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160; break;
            case 0x8C04: //35844
              ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 161; break;
            // These five codes are listed but set nothing, the same as default.
            case 0x0496: //1174
              break;
            case 0x0497: //1175
              break;
            case 0x0498: //1176
              break;
            case 0x0499: //1177
              break;
            case 0x049C: //1180
              break;
            default: //else
              break;
          }
          break;
        default: //else
          break;
      }
      // ComputePending is cleared only after the value has been set, and observers are told only
      // after that. An observer that reads the attribute then sees the new value and a clean
      // state. Reversing these steps would let observers see a stale or still-dirty attribute.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
      // Observers are informed even when no case wrote a new id, so they hear of every completed
      // computation, not only of changes.
      me.AttributeInformObservers(attr, idx);
    }
    #endregion compute method for attribute tbVorTot_0_PARAM13_TOTSUM_cil_constant_unit_attr
    #region __resource_block_2_0_PARAM2_TAG_DESC_cil_handling_attr
    /// <summary>
    /// Sets the tag description to ReadWrite or ReadOnly. The rule is the shared handling rule that
    /// is repeated word for word for the strategy, alert key, permitted and normal modes, grant,
    /// deny and block tag. Any change to this rule must be made in every copy, or those attributes
    /// will disagree.
    /// </summary>
    static void StartCompute_attrIdx___resource_block_2_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Operator precedence gives (dataset state 0 OR (write lock 1 AND mode bit 128 set)) AND
      // (HMI locking 0xF203 OR 0xF204), OR download active. So an active download alone makes the
      // attribute ReadWrite. The data-set and write-lock conditions matter only while the HMI
      // locking value is one of those two codes.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))&&(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xF203||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xF204)||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      // Every path clears ComputePending and then notifies observers, whichever handling value was
      // chosen. The flag is cleared before notification so observers do not trigger another
      // computation of the same attribute.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
      // Notification happens whether or not the handling actually differs from its previous value.
      me.AttributeInformObservers(attr, idx);
    }
    #endregion compute method for attribute __resource_block_2_0_PARAM2_TAG_DESC_cil_handling_attr
    #region __resource_block_2_0_PARAM3_STRATEGY_cil_handling_attr
    /// <summary>
    /// Applies the same rule as the tag description to the strategy attribute. It reads the
    /// resource block's actual mode, the write lock, the data-set state, HMI locking and the
    /// download flag for the given idx.
    /// </summary>
    static void StartCompute_attrIdx___resource_block_2_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Short-circuit evaluation decides which parameters are read. Data-set state 0 skips the
      // write lock and mode reads. A false left group skips the HMI locking reads. The download
      // flag is read only when the left side of the final OR is false. The HMI locking parameter
      // is fetched twice when it is not 0xF203.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))&&(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xF203||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xF204)||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      // These two calls follow both branches of the if, so ComputePending is cleared whichever
      // handling was written.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
      me.AttributeInformObservers(attr, idx);
    }
    #endregion compute method for attribute __resource_block_2_0_PARAM3_STRATEGY_cil_handling_attr
    #region __resource_block_2_0_PARAM4_ALERT_KEY_cil_handling_attr
    /// <summary>
    /// Alert key handling uses the shared rule with the resource block's actual mode.
    /// </summary>
    static void StartCompute_attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Example: data-set state 1, write lock 1, actual mode 0x80, HMI locking 0xF203 and download
      // 0 give ReadWrite. With write lock 0 instead, the left group fails, and the result rests on
      // the download flag alone.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))&&(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xF203||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xF204)||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
      me.AttributeInformObservers(attr, idx);
    }
    #endregion compute method for attribute __resource_block_2_0_PARAM4_ALERT_KEY_cil_handling_attr
    #region __resource_block_2_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr
    /// <summary>
    /// Reads only the write lock parameter, so one device parameter call decides the handling.
    /// Example: write lock 1 gives ReadWrite even with HMI locking outside 0xF203 and 0xF204, while
    /// any other lock value, including 0, gives ReadOnly.
    /// </summary>
    static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Unlike the other handling computations here, the mode target uses the write lock alone.
      // Data-set state, HMI locking and download state have no effect on it, so it can stay
      // ReadOnly during a download.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      // As elsewhere, the flag is cleared and observers are told after the handling is written on
      // either branch.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
      me.AttributeInformObservers(attr, idx);
    }
    #endregion compute method for attribute __resource_block_2_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr
    #region __resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr
    /// <summary>
    /// Permitted mode handling depends on the resource block's actual mode, not on the target mode
    /// whose handling is computed just above.
    /// </summary>
    static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The permitted and normal mode attributes follow the shared rule, not the write-lock-only
      // rule used for the target mode. With write lock 1, the target can be ReadWrite while these
      // two remain ReadOnly.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))&&(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xF203||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xF204)||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
      me.AttributeInformObservers(attr, idx);
    }
    #endregion compute method for attribute __resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr
    #region __resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr
    /// <summary>
    /// Normal mode handling uses the shared rule, so its result can differ from the target mode's
    /// handling for the same parameter values.
    /// </summary>
    static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Example: data-set state 0 with HMI locking 0xF204 gives ReadWrite without the write lock
      // or mode being read. With HMI locking at any other value and download 0, the result is
      // ReadOnly even though data-set state is 0.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))&&(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xF203||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xF204)||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
      me.AttributeInformObservers(attr, idx);
    }
    #endregion compute method for attribute __resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr
    #region __resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_cil_handling_attr
    /// <summary>
    /// Grant and deny use identical expressions, so for the same parameter values both get the same
    /// handling.
    /// </summary>
    static void StartCompute_attrIdx___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Example: an actual mode of 0x7F has bit 7 clear, so with data-set state other than 0 the
      // left group is false, and only a download flag of 1 can make this ReadWrite.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))&&(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xF203||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xF204)||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
      me.AttributeInformObservers(attr, idx);
    }
    #endregion compute method for attribute __resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_cil_handling_attr
    #region __resource_block_2_0_PARAM14_GRANT_DENY2_DENY_cil_handling_attr
    /// <summary>
    /// Deny handling follows the shared rule with the resource block's actual mode.
    /// </summary>
    static void StartCompute_attrIdx___resource_block_2_0_PARAM14_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // A write lock other than 1 makes the write-lock branch false whatever the mode is, since &&
      // then skips the mode read.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))&&(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xF203||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xF204)||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
      me.AttributeInformObservers(attr, idx);
    }
    #endregion compute method for attribute __resource_block_2_0_PARAM14_GRANT_DENY2_DENY_cil_handling_attr
    #region __resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG_cil_handling_attr
    /// <summary>
    /// The block tag character attribute follows the shared rule, including becoming ReadWrite
    /// whenever a download is active.
    /// </summary>
    static void StartCompute_attrIdx___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The mode test here reads the resource block's actual mode, like the other resource block
      // attributes in this group.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))&&(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xF203||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xF204)||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      // Clearing and notifying run on both branches, after the handling value has been written.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
      me.AttributeInformObservers(attr, idx);
    }
    #endregion compute method for attribute __resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG_cil_handling_attr
    #region __analog_input_block_0_PARAM2_TAG_DESC_cil_handling_attr
    /// <summary>
    /// The analog input tag description uses the same shape of rule, but its mode test reads the
    /// analog input block's own actual mode. The write lock, data-set state, HMI locking and
    /// download flag are the same parameters as in the resource block methods.
    /// </summary>
    static void StartCompute_attrIdx___analog_input_block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Example: resource write lock 1, analog input actual mode 0x80 and data-set state 1 pass
      // the left group even if the resource block's actual mode lacks bit 7. HMI locking 0xF203
      // then gives ReadWrite.
      if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1&&(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))&&(((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xF203||((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 0xF204)||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      // As in the resource block methods, the flag is cleared after the handling is written on
      // either branch.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
      // Observers are told last, after ComputePending is gone, whichever handling this attribute
      // now holds.
      me.AttributeInformObservers(attr, idx);
    }
    #endregion compute method for attribute __analog_input_block_0_PARAM2_TAG_DESC_cil_handling_attr
  }
}

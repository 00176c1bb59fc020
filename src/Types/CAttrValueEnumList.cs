/*
 * Declares, as one part of the enumerated-list attribute value class, two internal helpers. The
 * first is an immutable record of a label attribute index, a help attribute index and an unsigned
 * value. The second is an int enum whose members, in declaration order, ascend from 0 and split
 * the range 0 to 6569 into back-to-back spans, one per member. A span runs from its member's value
 * up to the next member's value, and the closing member marks the end. Each position therefore
 * falls in exactly one named span. Adding, removing or resizing a span shifts every later value.
 */
using Types;

namespace DeviceDriver.Types
{
  public partial class CAttrValueEnumList : CAttrValueListValueBase, IAttrValueEnumList
  {
    //=== internals =================================================

    internal class tEnumerator_const
    {
      /// <summary>
      /// Attribute index for the label. Like the other two fields it is readonly, so it can change
      /// only inside the constructor.
      /// </summary>
      internal readonly eAttributeIdx label;
      /// <summary>
      /// Attribute index for help text, set separately from the label. Nothing here requires the
      /// two indexes to differ.
      /// </summary>
      internal readonly eAttributeIdx help;
      /// <summary>
      /// Unsigned, so it cannot be negative. Zero is a valid value and nothing here rejects
      /// duplicates across instances.
      /// </summary>
      internal readonly uint value;

      /// <summary>
      /// Copies its three arguments into the fields without any checks, so every combination of
      /// indexes and values is accepted as given.
      /// </summary>
      internal tEnumerator_const(eAttributeIdx label, eAttributeIdx help, uint value)
      {
        this.label = label;
        this.help = help;
        this.value = value;
      }
    }

    /// <summary>
    /// The underlying type is int. The spans stay well formed only while the values keep rising in
    /// declaration order, each at least one above the member before it. A member's size is read off
    /// the gap to its successor, never off its own value.
    /// </summary>
    internal enum eEnumeratorsFirstIdx : int
    {
      /// <summary>
      /// The first span starts at 0. It holds 2 positions, 0 and 1, because the next member starts
      /// at 2.
      /// </summary>
      __resource_block_2_0_LOCAL1_SIMULATION_enumlist = 0,
      /// <summary>
      /// Mode spans are 8 positions wide, here 2 to 9, then 10 to 17 for the next member. Every
      /// block's four mode members keep this width of 8.
      /// </summary>
      __resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumlist = 2,
      __resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 10,
      __resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 18,
      __resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 26,
      /// <summary>
      /// Block-error spans take 16 positions, here 34 to 49. Every block-error member in the table
      /// is followed 16 positions later by its next member.
      /// </summary>
      __resource_block_2_0_PARAM6_BLOCK_ERR_enumlist = 34,
      __resource_block_2_0_PARAM7_RS_STATE_enumlist = 50,
      /// <summary>
      /// A span can be very narrow: this one covers only 57 and 58.
      /// </summary>
      __resource_block_2_0_PARAM8_TEST_RW1_VALUE_1_enumlist = 57,
      /// <summary>
      /// This span covers 76 positions, 59 to 134, the widest in this first block.
      /// </summary>
      __resource_block_2_0_PARAM10_MANUFAC_ID_enumlist = 59,
      __resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_enumlist = 135,
      __resource_block_2_0_PARAM14_GRANT_DENY2_DENY_enumlist = 139,
      __resource_block_2_0_PARAM15_HARD_TYPES_enumlist = 143,
      __resource_block_2_0_PARAM16_RESTART_enumlist = 147,
      __resource_block_2_0_PARAM17_FEATURES_enumlist = 153,
      __resource_block_2_0_PARAM18_FEATURE_SEL_enumlist = 161,
      __resource_block_2_0_PARAM19_CYCLE_TYPE_enumlist = 168,
      __resource_block_2_0_PARAM20_CYCLE_SEL_enumlist = 171,
      __resource_block_2_0_PARAM28_FAULT_STATE_enumlist = 174,
      __resource_block_2_0_PARAM29_SET_FSTATE_enumlist = 177,
      __resource_block_2_0_PARAM30_CLR_FSTATE_enumlist = 180,
      __resource_block_2_0_PARAM34_WRITE_LOCK_enumlist = 183,
      /// <summary>
      /// Unacknowledged spans take 3 positions, here 186 to 188. Alarm-state spans take 5, for
      /// example 195 to 199. Sub-code spans take 16, for example 200 to 215. The same three widths
      /// repeat in every block that has these members.
      /// </summary>
      __resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 186,
      __resource_block_2_0_PARAM35_UPDATE_EVT2_UPDATE_STATE_enumlist = 189,
      __resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 192,
      __resource_block_2_0_PARAM36_BLOCK_ALM2_ALARM_STATE_enumlist = 195,
      __resource_block_2_0_PARAM36_BLOCK_ALM4_SUB_CODE_enumlist = 200,
      /// <summary>
      /// Alarm-summary spans in this block are 2 wide. The analog input blocks' alarm-summary spans
      /// are 5 wide, for example 1825 to 1829. Members with the same name in different blocks need
      /// not have the same size.
      /// </summary>
      __resource_block_2_0_PARAM37_ALARM_SUM1_CURRENT_enumlist = 216,
      __resource_block_2_0_PARAM37_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 218,
      __resource_block_2_0_PARAM37_ALARM_SUM3_UNREPORTED_enumlist = 220,
      __resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED_enumlist = 222,
      __resource_block_2_0_PARAM38_ACK_OPTION_enumlist = 224,
      __resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED_enumlist = 226,
      __resource_block_2_0_PARAM40_WRITE_ALM2_ALARM_STATE_enumlist = 229,
      __resource_block_2_0_PARAM40_WRITE_ALM4_SUB_CODE_enumlist = 234,
      __resource_block_2_0_PARAM40_WRITE_ALM5_VALUE_enumlist = 250,
      /// <summary>
      /// Each instantiation-flag span is 2 positions wide, here 267 and 268. Analog input block 0
      /// then starts at 269 with no gap.
      /// </summary>
      __resource_block_2_0_LOCAL0__DDC_IsInstantiate_enumlist = 267,
      __analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumlist = 269,
      __analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 277,
      __analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 285,
      __analog_input_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 293,
      __analog_input_block_0_PARAM6_BLOCK_ERR_enumlist = 301,
      /// <summary>
      /// Status spans are the largest recurring kind, at 124 positions, here 317 to 440. Every
      /// member named as a status, in both analog input blocks and the discrete output block, has
      /// exactly this width.
      /// </summary>
      __analog_input_block_0_PARAM7_PV1_STATUS_enumlist = 317,
      __analog_input_block_0_PARAM8_OUT1_STATUS_enumlist = 441,
      __analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 565,
      __analog_input_block_0_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 689,
      __analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 813,
      /// <summary>
      /// Unit-index spans differ even within one block. This one has 230 positions, 816 to 1045,
      /// while the next one has 603, 1046 to 1648.
      /// </summary>
      __analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 816,
      __analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 1046,
      __analog_input_block_0_PARAM12_GRANT_DENY1_GRANT_enumlist = 1649,
      __analog_input_block_0_PARAM12_GRANT_DENY2_DENY_enumlist = 1653,
      /// <summary>
      /// This is a single-position span at 1657, since the next member starts at 1658.
      /// </summary>
      __analog_input_block_0_PARAM13_IO_OPTS_enumlist = 1657,
      /// <summary>
      /// This span has 4 positions, 1658 to 1661, the same width as the grant and deny spans just
      /// before it.
      /// </summary>
      __analog_input_block_0_PARAM14_STATUS_OPTS_enumlist = 1658,
      __analog_input_block_0_PARAM15_CHANNEL_enumlist = 1662,
      __analog_input_block_0_PARAM16_L_TYPE_enumlist = 1667,
      __analog_input_block_0_PARAM19_FIELD_VAL1_STATUS_enumlist = 1671,
      __analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 1795,
      __analog_input_block_0_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 1798,
      __analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 1801,
      __analog_input_block_0_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 1804,
      __analog_input_block_0_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 1809,
      __analog_input_block_0_PARAM22_ALARM_SUM1_CURRENT_enumlist = 1825,
      __analog_input_block_0_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 1830,
      __analog_input_block_0_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 1835,
      __analog_input_block_0_PARAM22_ALARM_SUM4_DISABLED_enumlist = 1840,
      __analog_input_block_0_PARAM23_ACK_OPTION_enumlist = 1845,
      __analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 1850,
      __analog_input_block_0_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 1853,
      __analog_input_block_0_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 1858,
      __analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 1874,
      __analog_input_block_0_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 1877,
      __analog_input_block_0_PARAM34_HI_ALM4_SUB_CODE_enumlist = 1882,
      __analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 1898,
      __analog_input_block_0_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 1901,
      __analog_input_block_0_PARAM35_LO_ALM4_SUB_CODE_enumlist = 1906,
      __analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 1922,
      __analog_input_block_0_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 1925,
      __analog_input_block_0_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 1930,
      /// <summary>
      /// This span has 3 positions, 1946 to 1948. The second analog input block then begins at 1949
      /// and repeats block 0's widths one for one, offset by 1680.
      /// </summary>
      __analog_input_block_0_PARAM37_FSAFE_TYPE_enumlist = 1946,
      __analog_input_block_1_PARAM5_MODE_BLK1_TARGET_enumlist = 1949,
      __analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL_enumlist = 1957,
      __analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED_enumlist = 1965,
      __analog_input_block_1_PARAM5_MODE_BLK4_NORMAL_enumlist = 1973,
      __analog_input_block_1_PARAM6_BLOCK_ERR_enumlist = 1981,
      __analog_input_block_1_PARAM7_PV1_STATUS_enumlist = 1997,
      __analog_input_block_1_PARAM8_OUT1_STATUS_enumlist = 2121,
      __analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 2245,
      __analog_input_block_1_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 2369,
      __analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 2493,
      __analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 2496,
      __analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 2726,
      __analog_input_block_1_PARAM12_GRANT_DENY1_GRANT_enumlist = 3329,
      __analog_input_block_1_PARAM12_GRANT_DENY2_DENY_enumlist = 3333,
      __analog_input_block_1_PARAM13_IO_OPTS_enumlist = 3337,
      __analog_input_block_1_PARAM14_STATUS_OPTS_enumlist = 3338,
      __analog_input_block_1_PARAM15_CHANNEL_enumlist = 3342,
      __analog_input_block_1_PARAM16_L_TYPE_enumlist = 3347,
      __analog_input_block_1_PARAM19_FIELD_VAL1_STATUS_enumlist = 3351,
      __analog_input_block_1_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 3475,
      __analog_input_block_1_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 3478,
      __analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 3481,
      __analog_input_block_1_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 3484,
      __analog_input_block_1_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 3489,
      __analog_input_block_1_PARAM22_ALARM_SUM1_CURRENT_enumlist = 3505,
      __analog_input_block_1_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 3510,
      __analog_input_block_1_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 3515,
      __analog_input_block_1_PARAM22_ALARM_SUM4_DISABLED_enumlist = 3520,
      __analog_input_block_1_PARAM23_ACK_OPTION_enumlist = 3525,
      __analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 3530,
      __analog_input_block_1_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 3533,
      __analog_input_block_1_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 3538,
      __analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 3554,
      __analog_input_block_1_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 3557,
      __analog_input_block_1_PARAM34_HI_ALM4_SUB_CODE_enumlist = 3562,
      __analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 3578,
      __analog_input_block_1_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 3581,
      __analog_input_block_1_PARAM35_LO_ALM4_SUB_CODE_enumlist = 3586,
      __analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 3602,
      __analog_input_block_1_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 3605,
      __analog_input_block_1_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 3610,
      __analog_input_block_1_PARAM37_FSAFE_TYPE_enumlist = 3626,
      /// <summary>
      /// Declaration order follows the numbers, not the block names. Block 1's instantiation-flag
      /// span (3629) comes before block 0's (3631), so block 0's closing member sits here and not
      /// straight after block 0's other members.
      /// </summary>
      __analog_input_block_1_LOCAL0__DDC_IsInstantiate_enumlist = 3629,
      __analog_input_block_0_LOCAL0__DDC_IsInstantiate_enumlist = 3631,
      __discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_enumlist = 3633,
      __discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 3641,
      __discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 3649,
      __discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 3657,
      __discrete_output_block_0_PARAM6_BLOCK_ERR_enumlist = 3665,
      __discrete_output_block_0_PARAM7_PV_D1_STATUS_enumlist = 3681,
      /// <summary>
      /// Discrete value spans take 17 positions, here 3805 to 3821. Each one sits between two
      /// 124-wide status spans, and the pattern repeats through the discrete output block.
      /// </summary>
      __discrete_output_block_0_PARAM7_PV_D2_VALUE_enumlist = 3805,
      __discrete_output_block_0_PARAM8_SP_D1_STATUS_enumlist = 3822,
      __discrete_output_block_0_PARAM8_SP_D2_VALUE_enumlist = 3946,
      __discrete_output_block_0_PARAM9_OUT_D1_STATUS_enumlist = 3963,
      __discrete_output_block_0_PARAM9_OUT_D2_VALUE_enumlist = 4087,
      __discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS_enumlist = 4104,
      __discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE_enumlist = 4228,
      __discrete_output_block_0_PARAM10_SIMULATE_D3_TRANSDUCER_STATUS_enumlist = 4245,
      __discrete_output_block_0_PARAM10_SIMULATE_D4_TRANSDUCER_VALUE_enumlist = 4369,
      __discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE_enumlist = 4386,
      __discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT_enumlist = 4389,
      __discrete_output_block_0_PARAM13_GRANT_DENY2_DENY_enumlist = 4393,
      __discrete_output_block_0_PARAM14_IO_OPTS_enumlist = 4397,
      __discrete_output_block_0_PARAM15_STATUS_OPTS_enumlist = 4407,
      __discrete_output_block_0_PARAM16_READBACK_D1_STATUS_enumlist = 4417,
      __discrete_output_block_0_PARAM16_READBACK_D2_VALUE_enumlist = 4541,
      __discrete_output_block_0_PARAM17_CAS_IN_D1_STATUS_enumlist = 4558,
      __discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE_enumlist = 4682,
      __discrete_output_block_0_PARAM18_CHANNEL_enumlist = 4699,
      __discrete_output_block_0_PARAM21_BKCAL_OUT_D1_STATUS_enumlist = 4701,
      __discrete_output_block_0_PARAM21_BKCAL_OUT_D2_VALUE_enumlist = 4825,
      __discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS_enumlist = 4842,
      __discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE_enumlist = 4966,
      /// <summary>
      /// This span has 9 positions, 4983 to 4991.
      /// </summary>
      __discrete_output_block_0_PARAM23_SHED_OPT_enumlist = 4983,
      __discrete_output_block_0_PARAM24_RCAS_OUT_D1_STATUS_enumlist = 4992,
      __discrete_output_block_0_PARAM24_RCAS_OUT_D2_VALUE_enumlist = 5116,
      __discrete_output_block_0_PARAM25_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 5133,
      __discrete_output_block_0_PARAM25_UPDATE_EVT2_UPDATE_STATE_enumlist = 5136,
      __discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 5139,
      __discrete_output_block_0_PARAM26_BLOCK_ALM2_ALARM_STATE_enumlist = 5142,
      __discrete_output_block_0_PARAM26_BLOCK_ALM4_SUB_CODE_enumlist = 5147,
      __discrete_output_block_0_LOCAL0__DDC_IsInstantiate_enumlist = 5163,
      /// <summary>
      /// The numbering continues without a gap: 5165 follows the 2-position span at 5163.
      /// </summary>
      tbVorFlow72_0_PARAM5_MODE_BLK1_TARGET_enumlist = 5165,
      tbVorFlow72_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 5173,
      tbVorFlow72_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 5181,
      tbVorFlow72_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 5189,
      tbVorFlow72_0_PARAM6_BLOCK_ERR_enumlist = 5197,
      tbVorFlow72_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 5213,
      tbVorFlow72_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 5216,
      tbVorFlow72_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 5219,
      tbVorFlow72_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 5222,
      tbVorFlow72_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 5227,
      tbVorFlow72_0_PARAM9_TRANSDUCER_TYPE_enumlist = 5243,
      tbVorFlow72_0_PARAM10_XD_ERROR_enumlist = 5252,
      tbVorFlow72_0_PARAM12_HMISTATELOCKING_enumlist = 5263,
      /// <summary>
      /// This span has 84 positions, 5267 to 5350. The unit spans that follow in this block range
      /// from 2 to 24 positions.
      /// </summary>
      tbVorFlow72_0_PARAM14_SYSUNITVOLFLOW_enumlist = 5267,
      tbVorFlow72_0_PARAM16_SYSUNITMASSFLOW_enumlist = 5351,
      tbVorFlow72_0_PARAM18_SYSUNITSTDVOLFLOW_enumlist = 5375,
      tbVorFlow72_0_PARAM20_SYSUNITDENSITY_enumlist = 5391,
      tbVorFlow72_0_PARAM21_SYSUNITTEMPERATURE_enumlist = 5411,
      tbVorFlow72_0_PARAM22_SYSUNITNOMINALDIAMETER_enumlist = 5415,
      tbVorFlow72_0_PARAM23_PROCPARAGASMODE_enumlist = 5417,
      tbVorFlow72_0_PARAM25_PROCPARAFIXOPNDENSITY_UNIT_enumlist = 5419,
      tbVorFlow72_0_PARAM27_PROCPARAFIXREFDENSITY_UNIT_enumlist = 5439,
      tbVorFlow72_0_PARAM29_PROCPARAFIXOPNTEMPERATURE_UNIT_enumlist = 5459,
      tbVorFlow72_0_PARAM31_PROCPARAMATINGPIPE_UNIT_enumlist = 5463,
      tbVorFlow72_0_PARAM32_PROCPARAASSIGNLOWFLOW_P72_enumlist = 5465,
      tbVorFlow72_0_PARAM34_PROCPARALOWFLOWCUTONVAL_UNIT_enumlist = 5469,
      tbVorFlow72_0_PARAM36_SYSPARAPOSITIVEZERORETURN_enumlist = 5634,
      tbVorFlow72_0_PARAM40_SENSVORTEXPARANOMINALDIAMETERMM_enumlist = 5636,
      tbVorFlow72_0_PARAM44_SUPERVISIONSIMMEASVAR_P72_enumlist = 5646,
      /// <summary>
      /// This span has 168 positions, 5650 to 5817, the widest in this block. The span at 5469 has
      /// 165, running to 5633.
      /// </summary>
      tbVorFlow72_0_PARAM46_SUPERVISIONSIMVAL_UNIT_enumlist = 5650,
      tbVorFlow72_0_LOCAL0__DDC_IsInstantiate_enumlist = 5818,
      tbSrv72_0_PARAM5_MODE_BLK1_TARGET_enumlist = 5820,
      tbSrv72_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 5828,
      tbSrv72_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 5836,
      tbSrv72_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 5844,
      tbSrv72_0_PARAM6_BLOCK_ERR_enumlist = 5852,
      tbSrv72_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 5868,
      tbSrv72_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 5871,
      tbSrv72_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 5874,
      tbSrv72_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 5877,
      tbSrv72_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 5882,
      tbSrv72_0_PARAM9_TRANSDUCER_TYPE_enumlist = 5898,
      tbSrv72_0_PARAM10_XD_ERROR_enumlist = 5907,
      tbSrv72_0_PARAM13_HMISTATELOCKING_enumlist = 5918,
      tbSrv72_0_PARAM16_SENSVORTEXPARACALIBDIAMETER_UNIT_enumlist = 5922,
      tbSrv72_0_PARAM19_SUPERVISIONRST_enumlist = 5925,
      tbSrv72_0_PARAM20_SUPERVISIONRSTFCTBLOCKFAILURE_enumlist = 5931,
      /// <summary>
      /// This span has 3 positions, 5948 to 5950. The two members after it take 4 each.
      /// </summary>
      tbSrv72_0_PARAM34_SERVICEVORTEXWARNLEVEL_enumlist = 5948,
      tbSrv72_0_PARAM35_SENSV_DSCRESONANCEFREQALARM_enumlist = 5951,
      tbSrv72_0_PARAM36_SERVICEVORTEXHIGHERFREQALARM_enumlist = 5955,
      tbSrv72_0_LOCAL0__DDC_IsInstantiate_enumlist = 5959,
      tbVorDisp_0_PARAM5_MODE_BLK1_TARGET_enumlist = 5961,
      tbVorDisp_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 5969,
      tbVorDisp_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 5977,
      tbVorDisp_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 5985,
      tbVorDisp_0_PARAM6_BLOCK_ERR_enumlist = 5993,
      tbVorDisp_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 6009,
      tbVorDisp_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 6012,
      tbVorDisp_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 6015,
      tbVorDisp_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 6018,
      tbVorDisp_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 6023,
      tbVorDisp_0_PARAM9_TRANSDUCER_TYPE_enumlist = 6039,
      tbVorDisp_0_PARAM10_XD_ERROR_enumlist = 6048,
      tbVorDisp_0_PARAM12_HMISTATELOCKING_enumlist = 6059,
      tbVorDisp_0_PARAM14_HMIASSIGNLINE_enumlist = 6063,
      tbVorDisp_0_PARAM16_HMIASSIGNLINE2_enumlist = 6073,
      /// <summary>
      /// This span has 12 positions, 6088 to 6099.
      /// </summary>
      tbVorDisp_0_PARAM18_HMILANGUAGE_enumlist = 6088,
      tbVorDisp_0_PARAM19_HMIFORMAT_enumlist = 6100,
      tbVorDisp_0_PARAM22_HMITST_enumlist = 6105,
      tbVorDisp_0_LOCAL0__DDC_IsInstantiate_enumlist = 6107,
      tbVorTot_0_PARAM5_MODE_BLK1_TARGET_enumlist = 6109,
      tbVorTot_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 6117,
      tbVorTot_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 6125,
      tbVorTot_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 6133,
      tbVorTot_0_PARAM6_BLOCK_ERR_enumlist = 6141,
      tbVorTot_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 6157,
      tbVorTot_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 6160,
      tbVorTot_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 6163,
      tbVorTot_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 6166,
      tbVorTot_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 6171,
      tbVorTot_0_PARAM9_TRANSDUCER_TYPE_enumlist = 6187,
      tbVorTot_0_PARAM10_XD_ERROR_enumlist = 6196,
      tbVorTot_0_PARAM12_HMISTATELOCKING_enumlist = 6207,
      /// <summary>
      /// This span has 43 positions, 6211 to 6253.
      /// </summary>
      tbVorTot_0_PARAM14_TOTSUM_UNIT_enumlist = 6211,
      tbVorTot_0_PARAM15_TOTASSIGN_enumlist = 6254,
      tbVorTot_0_PARAM16_TOTRST_enumlist = 6258,
      tbVorTot_0_PARAM17_TOTALLRST_enumlist = 6260,
      tbVorTot_0_PARAM18_TOTFAILSAFEMODE_enumlist = 6262,
      tbVorTot_0_LOCAL0__DDC_IsInstantiate_enumlist = 6266,
      tbVorDiag_0_PARAM5_MODE_BLK1_TARGET_enumlist = 6268,
      tbVorDiag_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 6276,
      tbVorDiag_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 6284,
      tbVorDiag_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 6292,
      tbVorDiag_0_PARAM6_BLOCK_ERR_enumlist = 6300,
      tbVorDiag_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 6316,
      tbVorDiag_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 6319,
      tbVorDiag_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 6322,
      tbVorDiag_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 6325,
      tbVorDiag_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 6330,
      tbVorDiag_0_PARAM9_TRANSDUCER_TYPE_enumlist = 6346,
      tbVorDiag_0_PARAM10_XD_ERROR_enumlist = 6355,
      tbVorDiag_0_PARAM14_HMISTATELOCKING_enumlist = 6366,
      tbVorDiag_0_PARAM16_SUPERVISIONSIMFAILSAFEMODE_enumlist = 6370,
      tbVorDiag_0_PARAM17_SUPERVISIONRST_enumlist = 6372,
      tbVorDiag_0_LOCAL0__DDC_IsInstantiate_enumlist = 6375,
      /// <summary>
      /// This span and the one after it are 2 wide each, covering 6377 to 6380.
      /// </summary>
      DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE_enumlist = 6377,
      DTMObjects_0_LOCAL0__DDC_IsInstantiate_enumlist = 6379,
      __DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED_enumlist = 6381,
      __DDC_addons_0_LOCAL4___DDC__DATASETSTATE_enumlist = 6383,
      /// <summary>
      /// This span has 136 positions, 6385 to 6520. It is followed by a single-position span at
      /// 6521.
      /// </summary>
      __DDC_addons_0_LOCAL10___DDC__HostLocale_enumlist = 6385,
      __DDC_addons_0_LOCAL11___DDC__SUPPRESS_WARNINGS_enumlist = 6521,
      /// <summary>
      /// This span has 9 positions, 6522 to 6530. The spans after it in this group are between 2
      /// and 8 wide.
      /// </summary>
      __DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum_enumlist = 6522,
      __DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum_enumlist = 6531,
      __DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum_enumlist = 6535,
      __DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum_enumlist = 6537,
      __DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements_enumlist = 6541,
      __DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum_enumlist = 6546,
      __DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum_enumlist = 6551,
      __DDC_addons_0_LOCAL37___DDC__IdentCheckResult_enumlist = 6555,
      __DDC_addons_0_LOCAL38___DDC__GetODResult_enumlist = 6563,
      /// <summary>
      /// This is the last real span: 6568 and 6569.
      /// </summary>
      __DDC_addons_0_LOCAL0__DDC_IsInstantiate_enumlist = 6568,
      /// <summary>
      /// One past the final position, so it equals the total count of positions across all spans.
      /// It starts no span of its own. A new span appended at the end must begin here and push this
      /// value up by its width.
      /// </summary>
      lastplusone = 6570
    }
  }
}

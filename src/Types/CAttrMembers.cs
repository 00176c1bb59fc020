/*
 * Holds constant lookup data for the members and menu items of a set of function and transducer
 * blocks. tMember_const pairs a label number and a help number with an eAttributeIdx reference.
 * eMembersFirstIdx gives starting offsets into one flat sequence of members, one span per block
 * list, closed by lastplusone. tMenuItem_const bundles a menu item's name, tlo_id, qualifier,
 * attribute indices and starting flags. tMenuItem_var carries no fields: its GetFlags returns 0
 * for any index, and SetFlags and DelFlags leave everything as it was.
 */
using Types;

namespace DeviceDriver.Types
{
  public partial class CAttrValueMembers : CAttrValueListValueBase
  {
    /// <summary>
    /// Immutable entry: all three fields are readonly and set only by the constructor, so an entry
    /// cannot be altered after it is built. Being a class, one instance is shared by reference
    /// wherever it is handed on.
    /// </summary>
    internal class tMember_const
    {
      /// <summary>
      /// Plain unsigned 16-bit numbers, so label and help each range from 0 to 65535. Nothing in
      /// this type limits them further.
      /// </summary>
      internal readonly ushort label;
      internal readonly ushort help;
      /// <summary>
      /// The attribute this member points at, filled from the constructor's attrIdx parameter.
      /// </summary>
      internal readonly eAttributeIdx reference;
  
      /// <summary>
      /// Takes arguments in label, help, attribute order and copies them unchanged. Nothing is
      /// checked, so any ushort or eAttributeIdx value is accepted.
      /// </summary>
      internal tMember_const(ushort label, ushort help, eAttributeIdx attrIdx)
      {
        this.label = label;
        this.help = help;
        this.reference = attrIdx;
      }
  
    }
  
    /// <summary>
    /// Values rise strictly from 0 to lastplusone, so each name marks the start of a span that ends
    /// just before the next name's value. For example, resource block parameters run from 0 to 53,
    /// which is 54 slots, and its parameter lists run from 54 to 57, which is four slots. Adding or
    /// resizing a span means shifting every later value and lastplusone together.
    /// </summary>
    internal enum eMembersFirstIdx
    {
      attrIdx___resource_block_2_0_cil_block_parameters_attr = 0,
          attrIdx___resource_block_2_0_cil_block_parameter_lists_attr = 54,
          attrIdx___resource_block_2_0_cil_block_local_parameters_attr = 58,
          attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr = 60,
          attrIdx___resource_block_2_0_PARAM_LIST2_VIEW_2_cil_members_attr = 67,
          attrIdx___resource_block_2_0_PARAM_LIST3_VIEW_3_cil_members_attr = 78,
          attrIdx___resource_block_2_0_PARAM_LIST4_VIEW_4_cil_members_attr = 85,
          attrIdx___resource_block_2_0_PARAM5_MODE_BLK_cil_members_attr = 101,
          attrIdx___resource_block_2_0_PARAM8_TEST_RW_cil_members_attr = 105,
          attrIdx___resource_block_2_0_PARAM14_GRANT_DENY_cil_members_attr = 120,
          attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT_cil_members_attr = 122,
          attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM_cil_members_attr = 127,
          attrIdx___resource_block_2_0_PARAM37_ALARM_SUM_cil_members_attr = 132,
          attrIdx___resource_block_2_0_PARAM40_WRITE_ALM_cil_members_attr = 136,
          /// <summary>
          /// Every CHAR0 character span in this enum is 13 slots long: 141 to 153 here, then 295 to
          /// 307, 449 to 461, 562 to 574, and likewise for each transducer block.
          /// </summary>
          attrIdx___resource_block_2_0_CHAR0___res_2_character_cil_members_attr = 141,
          /// <summary>
          /// The resource block lists parameters first and puts local parameters at 58 with two
          /// slots. The analog input blocks instead put a one-slot local parameters span (154)
          /// before parameters (155). Because span order differs by block, find a span's end by the
          /// next value, not by the name pattern.
          /// </summary>
          attrIdx___analog_input_block_0_cil_block_local_parameters_attr = 154,
          attrIdx___analog_input_block_0_cil_block_parameters_attr = 155,
          attrIdx___analog_input_block_0_cil_block_parameter_lists_attr = 193,
          attrIdx___analog_input_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 197,
          attrIdx___analog_input_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 204,
          attrIdx___analog_input_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 208,
          attrIdx___analog_input_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 215,
          attrIdx___analog_input_block_0_PARAM5_MODE_BLK_cil_members_attr = 236,
          attrIdx___analog_input_block_0_PARAM7_PV_cil_members_attr = 240,
          attrIdx___analog_input_block_0_PARAM8_OUT_cil_members_attr = 242,
          attrIdx___analog_input_block_0_PARAM9_SIMULATE_cil_members_attr = 244,
          attrIdx___analog_input_block_0_PARAM10_XD_SCALE_cil_members_attr = 249,
          attrIdx___analog_input_block_0_PARAM11_OUT_SCALE_cil_members_attr = 253,
          attrIdx___analog_input_block_0_PARAM12_GRANT_DENY_cil_members_attr = 257,
          attrIdx___analog_input_block_0_PARAM19_FIELD_VAL_cil_members_attr = 259,
          attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT_cil_members_attr = 261,
          attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM_cil_members_attr = 266,
          attrIdx___analog_input_block_0_PARAM22_ALARM_SUM_cil_members_attr = 271,
          attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM_cil_members_attr = 275,
          attrIdx___analog_input_block_0_PARAM34_HI_ALM_cil_members_attr = 280,
          attrIdx___analog_input_block_0_PARAM35_LO_ALM_cil_members_attr = 285,
          attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM_cil_members_attr = 290,
          attrIdx___analog_input_block_0_CHAR0___ai_character_cil_members_attr = 295,
          /// <summary>
          /// analog_input_block_1 repeats block 0's layout shifted by 154: 155 becomes 309, 197
          /// becomes 351, 236 becomes 390, and so on through the character span at 449.
          /// </summary>
          attrIdx___analog_input_block_1_cil_block_local_parameters_attr = 308,
          attrIdx___analog_input_block_1_cil_block_parameters_attr = 309,
          attrIdx___analog_input_block_1_cil_block_parameter_lists_attr = 347,
          attrIdx___analog_input_block_1_PARAM_LIST1_VIEW_1_cil_members_attr = 351,
          attrIdx___analog_input_block_1_PARAM_LIST2_VIEW_2_cil_members_attr = 358,
          attrIdx___analog_input_block_1_PARAM_LIST3_VIEW_3_cil_members_attr = 362,
          attrIdx___analog_input_block_1_PARAM_LIST4_VIEW_4_cil_members_attr = 369,
          attrIdx___analog_input_block_1_PARAM5_MODE_BLK_cil_members_attr = 390,
          attrIdx___analog_input_block_1_PARAM7_PV_cil_members_attr = 394,
          attrIdx___analog_input_block_1_PARAM8_OUT_cil_members_attr = 396,
          attrIdx___analog_input_block_1_PARAM9_SIMULATE_cil_members_attr = 398,
          attrIdx___analog_input_block_1_PARAM10_XD_SCALE_cil_members_attr = 403,
          attrIdx___analog_input_block_1_PARAM11_OUT_SCALE_cil_members_attr = 407,
          attrIdx___analog_input_block_1_PARAM12_GRANT_DENY_cil_members_attr = 411,
          attrIdx___analog_input_block_1_PARAM19_FIELD_VAL_cil_members_attr = 413,
          attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT_cil_members_attr = 415,
          attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM_cil_members_attr = 420,
          attrIdx___analog_input_block_1_PARAM22_ALARM_SUM_cil_members_attr = 425,
          attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM_cil_members_attr = 429,
          attrIdx___analog_input_block_1_PARAM34_HI_ALM_cil_members_attr = 434,
          attrIdx___analog_input_block_1_PARAM35_LO_ALM_cil_members_attr = 439,
          attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM_cil_members_attr = 444,
          attrIdx___analog_input_block_1_CHAR0___ai_character_cil_members_attr = 449,
          /// <summary>
          /// The discrete output block has 26 parameter slots (463 to 488), fewer than the 38 of
          /// each analog input block (155 to 192).
          /// </summary>
          attrIdx___discrete_output_block_0_cil_block_local_parameters_attr = 462,
          attrIdx___discrete_output_block_0_cil_block_parameters_attr = 463,
          attrIdx___discrete_output_block_0_cil_block_parameter_lists_attr = 489,
          attrIdx___discrete_output_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 493,
          attrIdx___discrete_output_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 501,
          attrIdx___discrete_output_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 505,
          attrIdx___discrete_output_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 516,
          attrIdx___discrete_output_block_0_PARAM5_MODE_BLK_cil_members_attr = 525,
          attrIdx___discrete_output_block_0_PARAM7_PV_D_cil_members_attr = 529,
          attrIdx___discrete_output_block_0_PARAM8_SP_D_cil_members_attr = 531,
          attrIdx___discrete_output_block_0_PARAM9_OUT_D_cil_members_attr = 533,
          attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D_cil_members_attr = 535,
          attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY_cil_members_attr = 540,
          attrIdx___discrete_output_block_0_PARAM16_READBACK_D_cil_members_attr = 542,
          attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D_cil_members_attr = 544,
          attrIdx___discrete_output_block_0_PARAM21_BKCAL_OUT_D_cil_members_attr = 546,
          attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D_cil_members_attr = 548,
          attrIdx___discrete_output_block_0_PARAM24_RCAS_OUT_D_cil_members_attr = 550,
          attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT_cil_members_attr = 552,
          attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM_cil_members_attr = 557,
          attrIdx___discrete_output_block_0_CHAR0___do_character_cil_members_attr = 562,
          attrIdx_tbVorFlow72_0_cil_block_local_parameters_attr = 575,
          attrIdx_tbVorFlow72_0_cil_block_parameters_attr = 576,
          attrIdx_tbVorFlow72_0_cil_block_parameter_lists_attr = 625,
          attrIdx_tbVorFlow72_0_PARAM_LIST1_VIEW_1_cil_members_attr = 629,
          /// <summary>
          /// PARAM_LIST2 spans only 633, a single slot, since LIST3 starts at 634. The same
          /// one-slot LIST2 recurs in tbSrv72, tbVorDisp, tbVorTot and tbVorDiag.
          /// </summary>
          attrIdx_tbVorFlow72_0_PARAM_LIST2_VIEW_2_cil_members_attr = 633,
          attrIdx_tbVorFlow72_0_PARAM_LIST3_VIEW_3_cil_members_attr = 634,
          attrIdx_tbVorFlow72_0_PARAM_LIST4_VIEW_4_cil_members_attr = 638,
          attrIdx_tbVorFlow72_0_PARAM5_MODE_BLK_cil_members_attr = 641,
          attrIdx_tbVorFlow72_0_PARAM7_UPDATE_EVT_cil_members_attr = 645,
          attrIdx_tbVorFlow72_0_PARAM8_BLOCK_ALM_cil_members_attr = 650,
          attrIdx_tbVorFlow72_0_CHAR0_tbVorFlow72_character_cil_members_attr = 655,
          attrIdx_tbSrv72_0_cil_block_local_parameters_attr = 668,
          attrIdx_tbSrv72_0_cil_block_parameters_attr = 669,
          attrIdx_tbSrv72_0_cil_block_parameter_lists_attr = 707,
          attrIdx_tbSrv72_0_PARAM_LIST1_VIEW_1_cil_members_attr = 711,
          attrIdx_tbSrv72_0_PARAM_LIST2_VIEW_2_cil_members_attr = 715,
          attrIdx_tbSrv72_0_PARAM_LIST3_VIEW_3_cil_members_attr = 716,
          attrIdx_tbSrv72_0_PARAM_LIST4_VIEW_4_cil_members_attr = 720,
          attrIdx_tbSrv72_0_PARAM5_MODE_BLK_cil_members_attr = 723,
          attrIdx_tbSrv72_0_PARAM7_UPDATE_EVT_cil_members_attr = 727,
          attrIdx_tbSrv72_0_PARAM8_BLOCK_ALM_cil_members_attr = 732,
          attrIdx_tbSrv72_0_CHAR0_tbSrv72_character_cil_members_attr = 737,
          attrIdx_tbVorDisp_0_cil_block_local_parameters_attr = 750,
          attrIdx_tbVorDisp_0_cil_block_parameters_attr = 751,
          attrIdx_tbVorDisp_0_cil_block_parameter_lists_attr = 773,
          attrIdx_tbVorDisp_0_PARAM_LIST1_VIEW_1_cil_members_attr = 777,
          attrIdx_tbVorDisp_0_PARAM_LIST2_VIEW_2_cil_members_attr = 781,
          attrIdx_tbVorDisp_0_PARAM_LIST3_VIEW_3_cil_members_attr = 782,
          attrIdx_tbVorDisp_0_PARAM_LIST4_VIEW_4_cil_members_attr = 786,
          attrIdx_tbVorDisp_0_PARAM5_MODE_BLK_cil_members_attr = 789,
          attrIdx_tbVorDisp_0_PARAM7_UPDATE_EVT_cil_members_attr = 793,
          attrIdx_tbVorDisp_0_PARAM8_BLOCK_ALM_cil_members_attr = 798,
          attrIdx_tbVorDisp_0_CHAR0_tbVorDisp_character_cil_members_attr = 803,
          attrIdx_tbVorTot_0_cil_block_local_parameters_attr = 816,
          attrIdx_tbVorTot_0_cil_block_parameters_attr = 817,
          attrIdx_tbVorTot_0_cil_block_parameter_lists_attr = 835,
          attrIdx_tbVorTot_0_PARAM_LIST1_VIEW_1_cil_members_attr = 839,
          attrIdx_tbVorTot_0_PARAM_LIST2_VIEW_2_cil_members_attr = 843,
          attrIdx_tbVorTot_0_PARAM_LIST3_VIEW_3_cil_members_attr = 844,
          attrIdx_tbVorTot_0_PARAM_LIST4_VIEW_4_cil_members_attr = 848,
          attrIdx_tbVorTot_0_PARAM5_MODE_BLK_cil_members_attr = 851,
          attrIdx_tbVorTot_0_PARAM7_UPDATE_EVT_cil_members_attr = 855,
          attrIdx_tbVorTot_0_PARAM8_BLOCK_ALM_cil_members_attr = 860,
          attrIdx_tbVorTot_0_CHAR0_tbVorTot_character_cil_members_attr = 865,
          attrIdx_tbVorDiag_0_cil_block_local_parameters_attr = 878,
          attrIdx_tbVorDiag_0_cil_block_parameters_attr = 879,
          attrIdx_tbVorDiag_0_cil_block_parameter_lists_attr = 896,
          attrIdx_tbVorDiag_0_PARAM_LIST1_VIEW_1_cil_members_attr = 900,
          attrIdx_tbVorDiag_0_PARAM_LIST2_VIEW_2_cil_members_attr = 904,
          attrIdx_tbVorDiag_0_PARAM_LIST3_VIEW_3_cil_members_attr = 905,
          attrIdx_tbVorDiag_0_PARAM_LIST4_VIEW_4_cil_members_attr = 909,
          attrIdx_tbVorDiag_0_PARAM5_MODE_BLK_cil_members_attr = 912,
          attrIdx_tbVorDiag_0_PARAM7_UPDATE_EVT_cil_members_attr = 916,
          attrIdx_tbVorDiag_0_PARAM8_BLOCK_ALM_cil_members_attr = 921,
          attrIdx_tbVorDiag_0_CHAR0_tbVorDiag_character_cil_members_attr = 926,
          /// <summary>
          /// DTMObjects has only a local parameters span, 939 to 941, which is three slots.
          /// </summary>
          attrIdx_DTMObjects_0_cil_block_local_parameters_attr = 939,
          attrIdx___DDC_addons_0_cil_block_local_parameters_attr = 942,
          /// <summary>
          /// One past the final slot: 982 - 942 gives 40 slots for the DDC_addons span. Since the
          /// first span starts at 0, 982 is also the length of the whole sequence these offsets
          /// cover.
          /// </summary>
          lastplusone = 982
    }
  }

  /// <summary>
  /// Unlike tMember_const, this is a struct whose fields are not readonly. Each assignment or
  /// argument pass copies all nine fields, and a change to one copy does not reach the others.
  /// </summary>
  internal struct tMenuItem_const
  {
    internal string   name;
    internal short     tlo_id;
    internal eMenuItemQualifier 
                      qualifier;
    /// <summary>
    /// The five eAttributeIdx fields name the attributes that supply the item's type, label, help,
    /// value and unit.
    /// </summary>
    internal eAttributeIdx       
                      type_id;
    internal eAttributeIdx       
                      label_id;
    internal eAttributeIdx       
                      help_id;
    internal eAttributeIdx       
                      value_id;
    internal eAttributeIdx       
                      unit_id;
    /// <summary>
    /// The flags the item starts with, stored exactly as passed to the constructor.
    /// </summary>
    internal tListItemFlags         
                      initial_flags;

    /// <summary>
    /// Parameters come in the same order as the fields and are copied one to one with no checks.
    /// name may be null, since nothing tests it.
    /// </summary>
    internal tMenuItem_const(
                  string name
                , short  tlo_id
                , eMenuItemQualifier qualifier
                , eAttributeIdx type_id
                , eAttributeIdx label_id
                , eAttributeIdx help_id
                , eAttributeIdx value_id
                , eAttributeIdx unit_id
                , tListItemFlags initial_flags)
    {
      this.name=name;
      this.tlo_id=tlo_id;
      this.qualifier=qualifier;
      this.type_id=type_id;
      this.label_id=label_id;
      this.help_id=help_id;
      this.value_id=value_id;
      this.unit_id=unit_id;
      this.initial_flags=initial_flags;
    }
  }

  /// <summary>
  /// Has no fields, so every instance is alike and each method's outcome depends only on its own
  /// code.
  /// </summary>
  internal struct tMenuItem_var
  {
    /// <summary>
    /// Returns 0 for any idx, whatever SetFlags or DelFlags were called with before.
    /// </summary>
    internal tListItemFlags GetFlags(eOnOfflineIdx idx)
    {
      return 0;
    }

    /// <summary>
    /// Empty body: idx and flags are accepted and ignored.
    /// </summary>
    internal void SetFlags(eOnOfflineIdx idx, tListItemFlags flags)
    {
    }

    /// <summary>
    /// Empty body as well, so a call leaves nothing that GetFlags could reflect.
    /// </summary>
    internal void DelFlags(eOnOfflineIdx idx, tListItemFlags flags)
    {
    }
  }
}

/*
 * Gives every block, menu, method, record, variable and view list named here a fixed place in one
 * flat run of integer indices, from 0 up to but not including 14486. The values climb through the
 * table in sections, and each section keeps its own fixed gap: block entries are two apart, menus
 * ten, methods four, records three, simple variables twenty and view lists three. Between the
 * records and the variables sits a run of entries that all share 978, and the table ends with a
 * run that all share 14486. Read as the first slot of a run of attribute slots, each entry's run
 * ends exactly where the next larger value begins, so every width comes from the spacing alone.
 * Nothing here is computed, so the layout holds only while the literals stay ascending and without
 * gaps.
 */
namespace DeviceDriver.Types
{
	/// <summary>
	/// The struct holds only const fields, so nothing needs an instance of it: members are read as
	/// eTLO1stAttrIdx.Name, and the compiler puts the literal into each place that uses it. Because
	/// the value is copied in at compile time, a changed value reaches a reading assembly only
	/// after that assembly is rebuilt. Being internal, the constants are visible only inside this
	/// assembly unless friend access is granted. Many members share a value. C# allows that for
	/// constants, but two members with the same value can't both be case labels in one switch,
	/// because duplicate case values don't compile.
	/// </summary>
	internal struct eTLO1stAttrIdx 
	{
		//****************************************************************************
		// 1st Attribute INDEX of Properties etc.                                    */
		//****************************************************************************
		internal const int TLOIdx_1stAttr___resource_block_2_0 = 0;
		/// <summary>
		/// Block entries start at 0 and step by 2, so the block in position n, counting from zero,
		/// sits at 2 × n; analog input block 0 is in position 1, giving 2 × 1 = 2. The eleven block
		/// entries fill 0 to 21, and the first menu at 22 marks where the last block entry's
		/// two-slot run ends. To insert a block entry, every later constant in the table has to
		/// rise by 2; otherwise the new run overlaps the one after it.
		/// </summary>
		internal const int TLOIdx_1stAttr___analog_input_block_0 = 2;
		internal const int TLOIdx_1stAttr___analog_input_block_1 = 4;
		internal const int TLOIdx_1stAttr___discrete_output_block_0 = 6;
		/// <summary>
		/// The five blocks with the tb prefix follow at 8, 10, 12, 14 and 16. Their menus, records,
		/// variables and view lists further down keep this same block order, so the position of a
		/// tb block within any section can be worked out from its position here.
		/// </summary>
		internal const int TLOIdx_1stAttr_tbVorFlow72_0 = 8;
		internal const int TLOIdx_1stAttr_tbSrv72_0 = 10;
		internal const int TLOIdx_1stAttr_tbVorDisp_0 = 12;
		internal const int TLOIdx_1stAttr_tbVorTot_0 = 14;
		internal const int TLOIdx_1stAttr_tbVorDiag_0 = 16;
		/// <summary>
		/// DTMObjects_0 at 18 and DDC_addons_0 at 20 close the block entries. Both own menus,
		/// methods and variables further down, but neither has any entry in the three-wide record
		/// section or in the view lists at the end. A loop over record or view entries therefore
		/// covers nine blocks, not eleven.
		/// </summary>
		internal const int TLOIdx_1stAttr_DTMObjects_0 = 18;
		internal const int TLOIdx_1stAttr___DDC_addons_0 = 20;
		/// <summary>
		/// Menu entries start at 22, right after the block entries' 0 to 21, and step by 10 up to
		/// 702, which makes 69 menus. The run of the menu at 702 ends at 712, where methods begin,
		/// so (712 − 22) / 10 = 69 confirms that no menu is missing or counted twice. Within each
		/// block the numbered menus come first and that block's GEN_MENU closes the group. The
		/// resource block has only its GEN_MENU, at 22.
		/// </summary>
		internal const int TLOIdx_1stAttr___resource_block_2_0_GEN_MENU = 22;
		/// <summary>
		/// The two analog input blocks have the same four-menu layout, three numbered menus and a
		/// GEN_MENU. Each block 1 menu therefore sits 40 above its block 0 counterpart, 4 menus ×
		/// 10: block menu 32 + 40 = 72, observe menu 52 + 40 = 92, general menu 62 + 40 = 102. A
		/// menu added to only one of the two blocks breaks that offset, and it shifts every later
		/// constant by 10.
		/// </summary>
		internal const int TLOIdx_1stAttr___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU = 32;
		internal const int TLOIdx_1stAttr___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU = 42;
		internal const int TLOIdx_1stAttr___analog_input_block_0_MENU3_PrineDex_AI_OBSERVE_MENU = 52;
		internal const int TLOIdx_1stAttr___analog_input_block_0_GEN_MENU = 62;
		internal const int TLOIdx_1stAttr___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU = 72;
		internal const int TLOIdx_1stAttr___analog_input_block_1_MENU2_PrineDex_AI_SIMULATION_MENU = 82;
		internal const int TLOIdx_1stAttr___analog_input_block_1_MENU3_PrineDex_AI_OBSERVE_MENU = 92;
		internal const int TLOIdx_1stAttr___analog_input_block_1_GEN_MENU = 102;
		/// <summary>
		/// The discrete output block has two numbered menus and its GEN_MENU, three entries from
		/// 112 to 132. That is one menu fewer than each analog block, so its group is 30 wide where
		/// an analog group is 40.
		/// </summary>
		internal const int TLOIdx_1stAttr___discrete_output_block_0_MENU1_PrineDex_DO_BLOCK_MENU = 112;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_MENU2_PrineDex_DO_SIMULATION_MENU = 122;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_GEN_MENU = 132;
		/// <summary>
		/// Each of the five tb blocks has only a GEN_MENU. These five entries run 142 to 182 in
		/// steps of 10, in the same block order as the tb block entries at 8 to 16.
		/// </summary>
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_GEN_MENU = 142;
		internal const int TLOIdx_1stAttr_tbSrv72_0_GEN_MENU = 152;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_GEN_MENU = 162;
		internal const int TLOIdx_1stAttr_tbVorTot_0_GEN_MENU = 172;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_GEN_MENU = 182;
		/// <summary>
		/// DTMObjects_0 owns the largest menu group: 46 numbered menus from 192 to 642, plus its
		/// GEN_MENU at 652. Menu k of this block sits at 192 + 10 × (k − 1); for MENU20 that gives
		/// 192 + 190 = 382, as listed. The gap between a menu's number and its position stays
		/// constant only while no menu in this group is added or removed.
		/// </summary>
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU1_HEADER_DUMMY = 192;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU2_DTM_BlockMode_MENU = 202;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU3_IO_Block_Menu = 212;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU4___SDK__BlockModeMenu = 222;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU5_group_ResTrans_Menu = 232;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU6_group_IO_Functioms_Menu = 242;
		/// <summary>
		/// MENU7 to MENU23 form a set of seventeen menus, 252 to 412. The same seventeen names come
		/// back in the same order as MENU24 to MENU40, each with the suffix OFFLINE. This first set
		/// is the base for the pairing worked out at MENU24.
		/// </summary>
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU7_GroupSelect_Menu1 = 252;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU8_QuickSetup_Menu1 = 262;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU9_MeasVar_Menu1 = 272;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU10_SysUnit_Menu1 = 282;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU11_OperationMode_Menu1 = 292;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU12_Disp_Menu1 = 302;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU13_TotX_Menu1 = 312;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU14_TotHandling_Menu1 = 322;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU15_Comm_Menu1 = 332;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU16_ProcPara_Menu1 = 342;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU17_SysPara_Menu1 = 352;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU18_SensData_Menu1 = 362;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU19_Supervision_Menu1 = 372;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU20_SimSys_Menu1 = 382;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU21_SensorVersion_Menu1 = 392;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU22_AmplifierVersion_Menu1 = 402;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU23_ServiceAnalysis1_Menu1 = 412;
		/// <summary>
		/// Each OFFLINE menu sits exactly 170 above its counterpart without the suffix, 17 menus ×
		/// 10. For example, GroupSelect is 252 + 170 = 422, QuickSetup is 262 + 170 = 432, and
		/// ServiceAnalysis1 is 412 + 170 = 582. Adding a menu to one set but not to the other would
		/// break the pairing for every menu after it.
		/// </summary>
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU24_GroupSelect_Menu1_OFFLINE = 422;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU25_QuickSetup_Menu1_OFFLINE = 432;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU26_MeasVar_Menu1_OFFLINE = 442;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU27_SysUnit_Menu1_OFFLINE = 452;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU28_OperationMode_Menu1_OFFLINE = 462;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU29_Disp_Menu1_OFFLINE = 472;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU30_TotX_Menu1_OFFLINE = 482;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU31_TotHandling_Menu1_OFFLINE = 492;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU32_Comm_Menu1_OFFLINE = 502;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU33_ProcPara_Menu1_OFFLINE = 512;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU34_SysPara_Menu1_OFFLINE = 522;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU35_SensData_Menu1_OFFLINE = 532;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU36_Supervision_Menu1_OFFLINE = 542;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU37_SimSys_Menu1_OFFLINE = 552;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU38_SensorVersion_Menu1_OFFLINE = 562;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU39_AmplifierVersion_Menu1_OFFLINE = 572;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU40_ServiceAnalysis1_Menu1_OFFLINE = 582;
		/// <summary>
		/// MENU41 to MENU46, from 592 to 642, follow the OFFLINE set and have no paired
		/// counterpart. The DTMObjects GEN_MENU at 652 closes the group, and the DDC_addons menus
		/// follow directly at 662.
		/// </summary>
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU41_DTM_Observe_MENU = 592;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU42_DTM_Diagnosis_MENU = 602;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU43_DTM_Reset_MENU = 612;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU44_DTM_Lock_MENU = 622;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU45_DTM_Simulation_MENU = 632;
		internal const int TLOIdx_1stAttr_DTMObjects_0_MENU46_DTM_Simulation_FunctionBlocks_Menu = 642;
		internal const int TLOIdx_1stAttr_DTMObjects_0_GEN_MENU = 652;
		/// <summary>
		/// The DDC_addons block has four numbered menus and its GEN_MENU, from 662 to 702. Its
		/// GEN_MENU is the last menu in the table, and its ten-wide run ends at 712, where the
		/// first method entry begins.
		/// </summary>
		internal const int TLOIdx_1stAttr___DDC_addons_0_MENU1_DDC_Menu_Top = 662;
		internal const int TLOIdx_1stAttr___DDC_addons_0_MENU2___DDC__download_menu = 672;
		internal const int TLOIdx_1stAttr___DDC_addons_0_MENU3___DDC__upload_menu = 682;
		internal const int TLOIdx_1stAttr___DDC_addons_0_MENU4___DDC__METHODGUI_MENU = 692;
		internal const int TLOIdx_1stAttr___DDC_addons_0_GEN_MENU = 702;
		/// <summary>
		/// Method entries step by 4 from 712 to 752, eleven in all: two for the resource block,
		/// seven for DTMObjects_0 and two for DDC_addons_0, in block order. The last method's run
		/// ends at 756, the first record entry, so (756 − 712) / 4 = 11 confirms the count. Blocks
		/// with no methods, such as the analog input blocks, have no entries in this section at
		/// all, so there is no fixed method slot per block.
		/// </summary>
		internal const int TLOIdx_1stAttr___resource_block_2_0_METHOD1_get_Simulation_from_BlockError = 712;
		internal const int TLOIdx_1stAttr___resource_block_2_0_METHOD2_CheckHardwareLock = 716;
		/// <summary>
		/// The seven DTMObjects methods take 720 to 744. METHOD k sits at 720 + 4 × (k − 1);
		/// METHOD5 gives 720 + 16 = 736, as listed. The numbering restarts at METHOD1 for each
		/// block, so the number in a method's name gives its position only within its own block.
		/// </summary>
		internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD1_SetDownloadActive = 720;
		internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD2_EnsureUnlockedDevice = 724;
		internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD3_RestoreDeviceLocking = 728;
		internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD4_SetDownloadInactive = 732;
		internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD5_DownloadSendParameters = 736;
		internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD6_set_Access_Mode = 740;
		internal const int TLOIdx_1stAttr_DTMObjects_0_METHOD7_updateTotSumUnit = 744;
		/// <summary>
		/// The two DDC_addons methods at 748 and 752 are the last four-wide entries. Any method
		/// inserted before 756 would push every later constant up by 4, through the records, the
		/// variables and the end marker.
		/// </summary>
		internal const int TLOIdx_1stAttr___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service = 748;
		internal const int TLOIdx_1stAttr___DDC_addons_0_METHOD2___DDC__PerformIdentCheck = 752;
		/// <summary>
		/// Parameters whose members also appear one by one further down get entries three apart
		/// here, from 756 to 975: 74 records, since (978 − 756) / 3 = 74. Each block's list of
		/// records ends with its CHAR0 entry. The width is 3 whatever the number of members:
		/// MODE_BLK has four members below and TEST_RW has fifteen, yet each occupies 3 here.
		/// </summary>
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK = 756;
		/// <summary>
		/// TEST_RW sits at 759, three above MODE_BLK at 756. Its fifteen members, VALUE_1 to
		/// VALUE_15, appear again among the variables at 1198 to 1478, twenty apart. So one record
		/// has one three-wide entry here and fifteen twenty-wide entries there.
		/// </summary>
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW = 759;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM14_GRANT_DENY = 762;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT = 765;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM = 768;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM = 771;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM = 774;
		/// <summary>
		/// The resource block's list of records has eight entries, from 756 to 777, and ends with
		/// CHAR0 at 777. The analog block 0 list starts at 780, which is 777 + 3, with no gap
		/// between blocks.
		/// </summary>
		internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character = 777;
		/// <summary>
		/// Each analog input block has sixteen record entries, in the same names and order, so each
		/// block 1 record sits 48 above its block 0 counterpart, 16 × 3. MODE_BLK gives 780 + 48 =
		/// 828, and CHAR0 gives 825 + 48 = 873.
		/// </summary>
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM5_MODE_BLK = 780;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM7_PV = 783;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM8_OUT = 786;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE = 789;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM10_XD_SCALE = 792;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM11_OUT_SCALE = 795;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM12_GRANT_DENY = 798;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM19_FIELD_VAL = 801;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT = 804;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM = 807;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM22_ALARM_SUM = 810;
		/// <summary>
		/// The four limit alarm records HI_HI, HI, LO and LO_LO follow ALARM_SUM and come before
		/// CHAR0. The numbers in their names jump from 22 to 33, while the index rises by only 3.
		/// The number in a name therefore can't be used to compute a position; only the listed
		/// value can.
		/// </summary>
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM = 813;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM = 816;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM = 819;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM = 822;
		internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character = 825;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM5_MODE_BLK = 828;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM7_PV = 831;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM8_OUT = 834;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE = 837;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM10_XD_SCALE = 840;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM11_OUT_SCALE = 843;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM12_GRANT_DENY = 846;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM19_FIELD_VAL = 849;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT = 852;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM = 855;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM22_ALARM_SUM = 858;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM = 861;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM = 864;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM = 867;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM = 870;
		internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character = 873;
		/// <summary>
		/// The discrete output block has fourteen record entries, from 876 to 915. Most of its
		/// value records carry a _D suffix. Its list includes READBACK_D, CAS_IN_D, BKCAL_OUT_D,
		/// RCAS_IN_D and RCAS_OUT_D, which the analog lists lack, and it has no ALARM_SUM or limit
		/// alarms.
		/// </summary>
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM5_MODE_BLK = 876;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM7_PV_D = 879;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM8_SP_D = 882;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM9_OUT_D = 885;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D = 888;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM13_GRANT_DENY = 891;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM16_READBACK_D = 894;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM17_CAS_IN_D = 897;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM21_BKCAL_OUT_D = 900;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM22_RCAS_IN_D = 903;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM24_RCAS_OUT_D = 906;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT = 909;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM = 912;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character = 915;
		/// <summary>
		/// Each of the five tb blocks has the same four records: MODE_BLK, UPDATE_EVT, BLOCK_ALM
		/// and CHAR0. Each block's group is therefore 12 wide, and the tb block in position n,
		/// counting from zero, starts at 918 + 12 × n. tbVorTot is in position 3 and starts at 918
		/// + 36 = 954. The last group ends at 978.
		/// </summary>
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM5_MODE_BLK = 918;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM7_UPDATE_EVT = 921;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM8_BLOCK_ALM = 924;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_CHAR0_tbVorFlow72_character = 927;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM5_MODE_BLK = 930;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM7_UPDATE_EVT = 933;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM8_BLOCK_ALM = 936;
		internal const int TLOIdx_1stAttr_tbSrv72_0_CHAR0_tbSrv72_character = 939;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM5_MODE_BLK = 942;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM7_UPDATE_EVT = 945;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM8_BLOCK_ALM = 948;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_CHAR0_tbVorDisp_character = 951;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM5_MODE_BLK = 954;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM7_UPDATE_EVT = 957;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM8_BLOCK_ALM = 960;
		internal const int TLOIdx_1stAttr_tbVorTot_0_CHAR0_tbVorTot_character = 963;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM5_MODE_BLK = 966;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM7_UPDATE_EVT = 969;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM8_BLOCK_ALM = 972;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_CHAR0_tbVorDiag_character = 975;
		/// <summary>
		/// Twenty-seven entries from here on share the value 978: the refresh entries of the tb
		/// blocks and the unit entries of the analog blocks. Each shares its value with the entry
		/// after it, so a range from one of them to the next constant is empty, 978 − 978 = 0
		/// slots. The number at the end of each refresh name, 1 to 5, follows the tb block order.
		/// </summary>
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_REFRESH1_HMIACCESSCODE_REFRESH_1 = 978;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_REFRESH2_SYSUNITVOLFLOW_REFRESH_1 = 978;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_REFRESH3_SYSUNITTEMPERATURE_REFRESH_1 = 978;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_REFRESH4_SYSUNITMASSFLOW_REFRESH_1 = 978;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_REFRESH5_SYSUNITSTDVOLFLOW_REFRESH_1 = 978;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_REFRESH6_SYSUNITDENSITY_REFRESH_1 = 978;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_REFRESH7_SYSUNITNOMINALDIAMETER_REFRESH_1 = 978;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_REFRESH8_SENSVORTEXPARASENSORBODYTYPE_REFRESH_1 = 978;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_REFRESH9_SUPERVISIONSIMMEASVAR_REFRESH_1 = 978;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_REFRESH10_PROCPARAASSIGNLOWFLOW_REFRESH_1 = 978;
		/// <summary>
		/// tbSrv72 has two refresh entries, both at 978 like the others in this run. Their width is
		/// zero, so adding or removing refresh entries anywhere in this run moves no other
		/// constant.
		/// </summary>
		internal const int TLOIdx_1stAttr_tbSrv72_0_REFRESH1_HMIACCESSCODE_REFRESH_2 = 978;
		internal const int TLOIdx_1stAttr_tbSrv72_0_REFRESH2_SUPERVISIONRST_REFRESH_2 = 978;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_REFRESH1_HMIACCESSCODE_REFRESH_3 = 978;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_REFRESH2_HMIPRIVATECODE_REFRESH_3 = 978;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_REFRESH3_HMITST_REFRESH_3 = 978;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_REFRESH4_HMIASSIGNLINE_REFRESH_3 = 978;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_REFRESH5_HMIASSIGNLINE2_REFRESH_3 = 978;
		/// <summary>
		/// tbVorTot has four refresh entries, the most in this run apart from tbVorFlow72's ten.
		/// All of them sit at 978 and have zero width.
		/// </summary>
		internal const int TLOIdx_1stAttr_tbVorTot_0_REFRESH1_TOTASSIGN_REFRESH_4 = 978;
		internal const int TLOIdx_1stAttr_tbVorTot_0_REFRESH2_HMIACCESSCODE_REFRESH_4 = 978;
		internal const int TLOIdx_1stAttr_tbVorTot_0_REFRESH3_TOTRST_REFRESH_4 = 978;
		internal const int TLOIdx_1stAttr_tbVorTot_0_REFRESH4_TOTALLRST_REFRESH_4 = 978;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_REFRESH1_HMIACCESSCODE_REFRESH_5 = 978;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_REFRESH2_SUPERVISIONRST_REFRESH_5 = 978;
		/// <summary>
		/// The four unit entries, two per analog input block, also sit at 978 with zero width. Like
		/// the refresh entries, they come after the records, which end at 978, and before the first
		/// variable, which also starts at 978.
		/// </summary>
		internal const int TLOIdx_1stAttr___analog_input_block_0_UNIT1___unit_ai_xd = 978;
		internal const int TLOIdx_1stAttr___analog_input_block_0_UNIT2___unit_ai_out = 978;
		internal const int TLOIdx_1stAttr___analog_input_block_1_UNIT1___unit_ai_xd = 978;
		internal const int TLOIdx_1stAttr___analog_input_block_1_UNIT2___unit_ai_out = 978;
		/// <summary>
		/// Simple variables start here at 978 and step by 20 up to 14358, 670 entries in all, since
		/// (14378 − 978) / 20 = 670. The run of the last one ends at 14378, where the view lists
		/// begin. LOCAL1_SIMULATION is the resource block's first variable, yet that block's LOCAL0
		/// comes only at 2998, after its CHAR0 members. The numbers in LOCAL names therefore don't
		/// give the order of the indices.
		/// </summary>
		internal const int TLOIdx_1stAttr___resource_block_2_0_LOCAL1_SIMULATION = 978;
		/// <summary>
		/// The resource block's parameters run from PARAM1 upward, starting at 998. A record from
		/// the three-wide section is split here into one entry per member: MODE_BLK becomes TARGET,
		/// ACTUAL, PERMITTED and NORMAL, at 1078 to 1138, four steps of 20. A flat parameter such
		/// as ST_REV takes a single entry.
		/// </summary>
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM1_ST_REV = 998;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM2_TAG_DESC = 1018;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM3_STRATEGY = 1038;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM4_ALERT_KEY = 1058;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK1_TARGET = 1078;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL = 1098;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED = 1118;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL = 1138;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM6_BLOCK_ERR = 1158;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM7_RS_STATE = 1178;
		/// <summary>
		/// TEST_RW's fifteen members take 1198 to 1478, which is 15 × 20 = 300 indices. The next
		/// parameter, DD_RESOURCE, starts at 1198 + 300 = 1498.
		/// </summary>
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW1_VALUE_1 = 1198;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW2_VALUE_2 = 1218;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW3_VALUE_3 = 1238;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW4_VALUE_4 = 1258;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW5_VALUE_5 = 1278;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW6_VALUE_6 = 1298;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW7_VALUE_7 = 1318;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW8_VALUE_8 = 1338;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW9_VALUE_9 = 1358;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW10_VALUE_10 = 1378;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW11_VALUE_11 = 1398;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW12_VALUE_12 = 1418;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW13_VALUE_13 = 1438;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW14_VALUE_14 = 1458;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM8_TEST_RW15_VALUE_15 = 1478;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM9_DD_RESOURCE = 1498;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM10_MANUFAC_ID = 1518;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM11_DEV_TYPE = 1538;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM12_DEV_REV = 1558;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM13_DD_REV = 1578;
		/// <summary>
		/// GRANT_DENY splits into two members, GRANT at 1598 and DENY at 1618. The same two-member
		/// split appears for GRANT_DENY in both analog blocks and in the discrete block.
		/// </summary>
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT = 1598;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM14_GRANT_DENY2_DENY = 1618;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM15_HARD_TYPES = 1638;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM16_RESTART = 1658;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM17_FEATURES = 1678;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM18_FEATURE_SEL = 1698;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM19_CYCLE_TYPE = 1718;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM20_CYCLE_SEL = 1738;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM21_MIN_CYCLE_T = 1758;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM22_MEMORY_SIZE = 1778;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM23_NV_CYCLE_T = 1798;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM24_FREE_SPACE = 1818;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM25_FREE_TIME = 1838;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM26_SHED_RCAS = 1858;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM27_SHED_ROUT = 1878;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM28_FAULT_STATE = 1898;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM29_SET_FSTATE = 1918;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM30_CLR_FSTATE = 1938;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM31_MAX_NOTIFY = 1958;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM32_LIM_NOTIFY = 1978;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM33_CONFIRM_TIME = 1998;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM34_WRITE_LOCK = 2018;
		/// <summary>
		/// UPDATE_EVT splits into five members: UNACKNOWLEDGED, UPDATE_STATE, TIME_STAMP,
		/// STATIC_REVISION and RELATIVE_INDEX. This five-member layout repeats in every block that
		/// has UPDATE_EVT. For example, the analog block 0 UPDATE_EVT spans 3738 to 3818, which is
		/// also five entries, 100 indices.
		/// </summary>
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED = 2038;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT2_UPDATE_STATE = 2058;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT3_TIME_STAMP = 2078;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT4_STATIC_REVISION = 2098;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM35_UPDATE_EVT5_RELATIVE_INDEX = 2118;
		/// <summary>
		/// BLOCK_ALM splits into five members: UNACKNOWLEDGED, ALARM_STATE, TIME_STAMP, SUB_CODE
		/// and VALUE. ALARM_SUM, which follows, splits into four. All nine blocks that have
		/// BLOCK_ALM use the five-member layout, so each such group is 100 wide.
		/// </summary>
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED = 2138;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM2_ALARM_STATE = 2158;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM3_TIME_STAMP = 2178;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM4_SUB_CODE = 2198;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM36_BLOCK_ALM5_VALUE = 2218;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM1_CURRENT = 2238;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM2_UNACKNOWLEDGED = 2258;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM3_UNREPORTED = 2278;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED = 2298;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM38_ACK_OPTION = 2318;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM39_WRITE_PRI = 2338;
		/// <summary>
		/// WRITE_ALM splits into the same five members as BLOCK_ALM, from 2358 to 2438. Each
		/// WRITE_ALM member therefore sits exactly 220 above the matching BLOCK_ALM member, for
		/// example 2138 + 220 = 2358 and 2218 + 220 = 2438.
		/// </summary>
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED = 2358;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM2_ALARM_STATE = 2378;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM3_TIME_STAMP = 2398;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM4_SUB_CODE = 2418;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM40_WRITE_ALM5_VALUE = 2438;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM41_ITK_VER = 2458;
		/// <summary>
		/// PARAM42 to PARAM54 are flat entries, one each, from 2478 to 2718. That is thirteen
		/// parameters × 20 = 260 indices, ending at 2738, where CHAR0's members begin.
		/// </summary>
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM42_VERSIONINFODEVICEPRODID_RO = 2478;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM43_VERSIONINFOSENSTYPE = 2498;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM44_VERSIONINFODSCSENSNR = 2518;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM45_VERSIONINFOAMPHWREV = 2538;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM46_VERSIONINFOAMPHWID = 2558;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM47_VERSIONINFOAMPSWREV = 2578;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM48_VERSIONINFOAMPSWID = 2598;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM49_VERSIONINFOAMPPRODID = 2618;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM50_VERSIONINFOINPOUTPHWREV = 2638;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM51_VERSIONINFOINPOUTPHWID = 2658;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM52_VERSIONINFOINPOUTPSWREV = 2678;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM53_VERSIONINFOINPOUTPSWID = 2698;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM54_VERSIONINFOINPOUTPPRODID = 2718;
		/// <summary>
		/// CHAR0 splits into thirteen members, from BLOCK_TAG to NUMBER_VIEW_4, here at 2738 to
		/// 2978. Every block with a CHAR0 record uses the same thirteen names in the same order, so
		/// each CHAR0 group is 260 wide, and member m sits at the group start + 20 × (m − 1).
		/// </summary>
		internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG = 2738;
		internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character2_DD_MEMBER = 2758;
		internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character3_DD_ITEM = 2778;
		internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character4_DD_REVIS = 2798;
		internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character5_PROFILE = 2818;
		internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character6_PROFILE_REVISION = 2838;
		internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character7_EXECUTION_TIME = 2858;
		internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character8_EXECUTION_PERIOD = 2878;
		internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character9_NUM_OF_PARAMS = 2898;
		internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character10_NEXT_FB_TO_EXECUTE = 2918;
		internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character11_VIEWS_INDEX = 2938;
		internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character12_NUMBER_VIEW_3 = 2958;
		internal const int TLOIdx_1stAttr___resource_block_2_0_CHAR0___res_2_character13_NUMBER_VIEW_4 = 2978;
		/// <summary>
		/// The resource block's variables end with LOCAL0 at 2998. Counting LOCAL1_SIMULATION at
		/// 978, its section is (3018 − 978) / 20 = 102 entries, and the analog block 0 section
		/// begins at 3018.
		/// </summary>
		internal const int TLOIdx_1stAttr___resource_block_2_0_LOCAL0__DDC_IsInstantiate = 2998;
		/// <summary>
		/// The analog input block 0 section runs from 3018 to 4898, 95 entries. The analog block 1
		/// section repeats it name for name from 4918, so each block 1 member sits 1900 above its
		/// block 0 counterpart, 95 × 20; PV VALUE gives 3218 + 1900 = 5118. Neither section
		/// contains its own LOCAL0; both LOCAL0 entries come after block 1's CHAR0 members.
		/// </summary>
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM1_ST_REV = 3018;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM2_TAG_DESC = 3038;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM3_STRATEGY = 3058;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM4_ALERT_KEY = 3078;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM5_MODE_BLK1_TARGET = 3098;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL = 3118;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED = 3138;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM5_MODE_BLK4_NORMAL = 3158;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM6_BLOCK_ERR = 3178;
		/// <summary>
		/// Records that pair a status with a value split into a STATUS member followed by a VALUE
		/// member, 20 apart. PV, OUT and FIELD_VAL all keep this order, so a VALUE index is always
		/// its STATUS index + 20.
		/// </summary>
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM7_PV1_STATUS = 3198;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM7_PV2_VALUE = 3218;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM8_OUT1_STATUS = 3238;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM8_OUT2_VALUE = 3258;
		/// <summary>
		/// SIMULATE splits into five members: a status and value pair, a second status and value
		/// pair, and ENABLE_DISABLE last, from 3278 to 3358. The discrete block's SIMULATE_D keeps
		/// the same five names in the same order.
		/// </summary>
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS = 3278;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE = 3298;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE3_TRANSDUCER_STATUS = 3318;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE = 3338;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE = 3358;
		/// <summary>
		/// XD_SCALE and OUT_SCALE each split into EU_100, EU_0, UNITS_INDEX and DECIMAL, in that
		/// order. Member k of OUT_SCALE therefore sits 80 above member k of XD_SCALE, for example
		/// 3378 + 80 = 3458.
		/// </summary>
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM10_XD_SCALE1_EU_100 = 3378;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM10_XD_SCALE2_EU_0 = 3398;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX = 3418;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM10_XD_SCALE4_DECIMAL = 3438;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100 = 3458;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0 = 3478;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX = 3498;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL = 3518;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM12_GRANT_DENY1_GRANT = 3538;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM12_GRANT_DENY2_DENY = 3558;
		/// <summary>
		/// PARAM13 to PARAM18, from IO_OPTS to PV_FTIME, are flat entries from 3578 to 3678, one
		/// each. They have no record entries in the three-wide section.
		/// </summary>
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM13_IO_OPTS = 3578;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM14_STATUS_OPTS = 3598;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM15_CHANNEL = 3618;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM16_L_TYPE = 3638;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM17_LOW_CUT = 3658;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM18_PV_FTIME = 3678;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM19_FIELD_VAL1_STATUS = 3698;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM19_FIELD_VAL2_VALUE = 3718;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED = 3738;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT2_UPDATE_STATE = 3758;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT3_TIME_STAMP = 3778;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT4_STATIC_REVISION = 3798;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM20_UPDATE_EVT5_RELATIVE_INDEX = 3818;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED = 3838;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM2_ALARM_STATE = 3858;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM3_TIME_STAMP = 3878;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM4_SUB_CODE = 3898;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM21_BLOCK_ALM5_VALUE = 3918;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM22_ALARM_SUM1_CURRENT = 3938;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM22_ALARM_SUM2_UNACKNOWLEDGED = 3958;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM22_ALARM_SUM3_UNREPORTED = 3978;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM22_ALARM_SUM4_DISABLED = 3998;
		/// <summary>
		/// ACK_OPTION and ALARM_HYS are followed by eight flat entries that alternate a PRI and a
		/// LIM parameter for HI_HI, HI, LO and LO_LO, from 4058 to 4198. A limit's index is always
		/// its priority's index + 20.
		/// </summary>
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM23_ACK_OPTION = 4018;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM24_ALARM_HYS = 4038;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM25_HI_HI_PRI = 4058;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM26_HI_HI_LIM = 4078;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM27_HI_PRI = 4098;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM28_HI_LIM = 4118;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM29_LO_PRI = 4138;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM30_LO_LIM = 4158;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM31_LO_LO_PRI = 4178;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM32_LO_LO_LIM = 4198;
		/// <summary>
		/// The four limit alarm records split into five members each, twenty entries from 4218 to
		/// 4598. Alarm a (0 for HI_HI up to 3 for LO_LO) with member m (1 to 5) sits at 4218 + 100
		/// × a + 20 × (m − 1). For LO_ALM SUB_CODE that gives 4218 + 200 + 60 = 4478, as listed.
		/// </summary>
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED = 4218;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM2_ALARM_STATE = 4238;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM3_TIME_STAMP = 4258;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM4_SUB_CODE = 4278;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE = 4298;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED = 4318;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM2_ALARM_STATE = 4338;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM3_TIME_STAMP = 4358;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM4_SUB_CODE = 4378;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM34_HI_ALM5_VALUE = 4398;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED = 4418;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM2_ALARM_STATE = 4438;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM3_TIME_STAMP = 4458;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM4_SUB_CODE = 4478;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM35_LO_ALM5_VALUE = 4498;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED = 4518;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM2_ALARM_STATE = 4538;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM3_TIME_STAMP = 4558;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM4_SUB_CODE = 4578;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE = 4598;
		/// <summary>
		/// FSAFE_TYPE at 4618 and FSAFE_VALUE at 4638 are the analog block's last parameters,
		/// PARAM37 and PARAM38. The CHAR0 members follow directly at 4658.
		/// </summary>
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM37_FSAFE_TYPE = 4618;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM38_FSAFE_VALUE = 4638;
		/// <summary>
		/// The analog block 0 CHAR0 members take 4658 to 4898, the same thirteen names as in every
		/// other block, 260 wide. The block 1 section starts right after, at 4918.
		/// </summary>
		internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character1_BLOCK_TAG = 4658;
		internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character2_DD_MEMBER = 4678;
		internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character3_DD_ITEM = 4698;
		internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character4_DD_REVIS = 4718;
		internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character5_PROFILE = 4738;
		internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character6_PROFILE_REVISION = 4758;
		internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character7_EXECUTION_TIME = 4778;
		internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character8_EXECUTION_PERIOD = 4798;
		internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character9_NUM_OF_PARAMS = 4818;
		internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE = 4838;
		internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character11_VIEWS_INDEX = 4858;
		internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character12_NUMBER_VIEW_3 = 4878;
		internal const int TLOIdx_1stAttr___analog_input_block_0_CHAR0___ai_character13_NUMBER_VIEW_4 = 4898;
		/// <summary>
		/// The analog block 1 section starts at 4918, which is 4898 + 20, with no LOCAL0 between
		/// the two analog sections.
		/// </summary>
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM1_ST_REV = 4918;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM2_TAG_DESC = 4938;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM3_STRATEGY = 4958;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM4_ALERT_KEY = 4978;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM5_MODE_BLK1_TARGET = 4998;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL = 5018;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED = 5038;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM5_MODE_BLK4_NORMAL = 5058;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM6_BLOCK_ERR = 5078;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM7_PV1_STATUS = 5098;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM7_PV2_VALUE = 5118;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM8_OUT1_STATUS = 5138;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM8_OUT2_VALUE = 5158;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS = 5178;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE = 5198;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE3_TRANSDUCER_STATUS = 5218;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE = 5238;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE = 5258;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM10_XD_SCALE1_EU_100 = 5278;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM10_XD_SCALE2_EU_0 = 5298;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX = 5318;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM10_XD_SCALE4_DECIMAL = 5338;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100 = 5358;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0 = 5378;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX = 5398;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM11_OUT_SCALE4_DECIMAL = 5418;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM12_GRANT_DENY1_GRANT = 5438;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM12_GRANT_DENY2_DENY = 5458;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM13_IO_OPTS = 5478;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM14_STATUS_OPTS = 5498;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM15_CHANNEL = 5518;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM16_L_TYPE = 5538;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM17_LOW_CUT = 5558;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM18_PV_FTIME = 5578;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM19_FIELD_VAL1_STATUS = 5598;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM19_FIELD_VAL2_VALUE = 5618;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED = 5638;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT2_UPDATE_STATE = 5658;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT3_TIME_STAMP = 5678;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT4_STATIC_REVISION = 5698;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM20_UPDATE_EVT5_RELATIVE_INDEX = 5718;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED = 5738;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM2_ALARM_STATE = 5758;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM3_TIME_STAMP = 5778;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM4_SUB_CODE = 5798;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM21_BLOCK_ALM5_VALUE = 5818;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM22_ALARM_SUM1_CURRENT = 5838;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM22_ALARM_SUM2_UNACKNOWLEDGED = 5858;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM22_ALARM_SUM3_UNREPORTED = 5878;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM22_ALARM_SUM4_DISABLED = 5898;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM23_ACK_OPTION = 5918;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM24_ALARM_HYS = 5938;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM25_HI_HI_PRI = 5958;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM26_HI_HI_LIM = 5978;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM27_HI_PRI = 5998;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM28_HI_LIM = 6018;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM29_LO_PRI = 6038;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM30_LO_LIM = 6058;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM31_LO_LO_PRI = 6078;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM32_LO_LO_LIM = 6098;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED = 6118;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM2_ALARM_STATE = 6138;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM3_TIME_STAMP = 6158;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM4_SUB_CODE = 6178;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE = 6198;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED = 6218;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM2_ALARM_STATE = 6238;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM3_TIME_STAMP = 6258;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM4_SUB_CODE = 6278;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM34_HI_ALM5_VALUE = 6298;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED = 6318;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM2_ALARM_STATE = 6338;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM3_TIME_STAMP = 6358;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM4_SUB_CODE = 6378;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM35_LO_ALM5_VALUE = 6398;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED = 6418;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM2_ALARM_STATE = 6438;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM3_TIME_STAMP = 6458;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM4_SUB_CODE = 6478;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE = 6498;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM37_FSAFE_TYPE = 6518;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM38_FSAFE_VALUE = 6538;
		internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character1_BLOCK_TAG = 6558;
		internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character2_DD_MEMBER = 6578;
		internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character3_DD_ITEM = 6598;
		internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character4_DD_REVIS = 6618;
		internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character5_PROFILE = 6638;
		internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character6_PROFILE_REVISION = 6658;
		internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character7_EXECUTION_TIME = 6678;
		internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character8_EXECUTION_PERIOD = 6698;
		internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character9_NUM_OF_PARAMS = 6718;
		internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character10_NEXT_FB_TO_EXECUTE = 6738;
		internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character11_VIEWS_INDEX = 6758;
		internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character12_NUMBER_VIEW_3 = 6778;
		internal const int TLOIdx_1stAttr___analog_input_block_1_CHAR0___ai_character13_NUMBER_VIEW_4 = 6798;
		/// <summary>
		/// Both analog LOCAL0 entries come after block 1's section: block 1's at 6818, then block
		/// 0's at 6838. Here the order of the indices is not the order of the blocks. The 1900
		/// offset between the two analog sections doesn't hold for LOCAL0, where block 1's entry is
		/// 20 below block 0's instead of 1900 above it.
		/// </summary>
		internal const int TLOIdx_1stAttr___analog_input_block_1_LOCAL0__DDC_IsInstantiate = 6818;
		internal const int TLOIdx_1stAttr___analog_input_block_0_LOCAL0__DDC_IsInstantiate = 6838;
		/// <summary>
		/// The discrete output block's section runs from 6858 to 8118, 64 entries. Unlike the
		/// analog blocks, its LOCAL0 at 8118 directly follows its own CHAR0 members.
		/// </summary>
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM1_ST_REV = 6858;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM2_TAG_DESC = 6878;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM3_STRATEGY = 6898;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM4_ALERT_KEY = 6918;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET = 6938;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL = 6958;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED = 6978;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL = 6998;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM6_BLOCK_ERR = 7018;
		/// <summary>
		/// PV_D, SP_D and OUT_D each split into STATUS then VALUE, 20 apart, like the analog value
		/// records. SIMULATE_D, which follows, uses the same five-member layout as the analog
		/// SIMULATE.
		/// </summary>
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM7_PV_D1_STATUS = 7038;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM7_PV_D2_VALUE = 7058;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM8_SP_D1_STATUS = 7078;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM8_SP_D2_VALUE = 7098;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM9_OUT_D1_STATUS = 7118;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM9_OUT_D2_VALUE = 7138;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS = 7158;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE = 7178;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D3_TRANSDUCER_STATUS = 7198;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D4_TRANSDUCER_VALUE = 7218;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE = 7238;
		/// <summary>
		/// PV_STATE and XD_STATE are flat entries at 7258 and 7278, each with no record entry in
		/// the three-wide section.
		/// </summary>
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM11_PV_STATE = 7258;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM12_XD_STATE = 7278;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT = 7298;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM13_GRANT_DENY2_DENY = 7318;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM14_IO_OPTS = 7338;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM15_STATUS_OPTS = 7358;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM16_READBACK_D1_STATUS = 7378;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM16_READBACK_D2_VALUE = 7398;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM17_CAS_IN_D1_STATUS = 7418;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE = 7438;
		/// <summary>
		/// The _D suffix alone doesn't show whether a parameter splits into members. FSTATE_VAL_D
		/// at 7498 is a single entry, while BKCAL_OUT_D, which follows, takes two.
		/// </summary>
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM18_CHANNEL = 7458;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM19_FSTATE_TIME = 7478;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM20_FSTATE_VAL_D = 7498;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM21_BKCAL_OUT_D1_STATUS = 7518;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM21_BKCAL_OUT_D2_VALUE = 7538;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS = 7558;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE = 7578;
		/// <summary>
		/// SHED_OPT is a flat entry at 7598, between the RCAS_IN_D pair and the RCAS_OUT_D pair, so
		/// RCAS_OUT_D STATUS sits 60 above RCAS_IN_D STATUS rather than 40.
		/// </summary>
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM23_SHED_OPT = 7598;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM24_RCAS_OUT_D1_STATUS = 7618;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM24_RCAS_OUT_D2_VALUE = 7638;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT1_UNACKNOWLEDGED = 7658;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT2_UPDATE_STATE = 7678;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT3_TIME_STAMP = 7698;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT4_STATIC_REVISION = 7718;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM25_UPDATE_EVT5_RELATIVE_INDEX = 7738;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED = 7758;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM2_ALARM_STATE = 7778;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM3_TIME_STAMP = 7798;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM4_SUB_CODE = 7818;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM26_BLOCK_ALM5_VALUE = 7838;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character1_BLOCK_TAG = 7858;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character2_DD_MEMBER = 7878;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character3_DD_ITEM = 7898;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character4_DD_REVIS = 7918;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character5_PROFILE = 7938;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character6_PROFILE_REVISION = 7958;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character7_EXECUTION_TIME = 7978;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character8_EXECUTION_PERIOD = 7998;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character9_NUM_OF_PARAMS = 8018;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character10_NEXT_FB_TO_EXECUTE = 8038;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character11_VIEWS_INDEX = 8058;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character12_NUMBER_VIEW_3 = 8078;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_CHAR0___do_character13_NUMBER_VIEW_4 = 8098;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_LOCAL0__DDC_IsInstantiate = 8118;
		/// <summary>
		/// The tbVorFlow72 section runs from 8138 to 9598, 74 entries. All five tb blocks open with
		/// the same 19 entries: PARAM1 to PARAM4, MODE_BLK's four members, BLOCK_ERR, and
		/// UPDATE_EVT's and BLOCK_ALM's five members each. TRANSDUCER_TYPE therefore sits at the
		/// section start + 380, here 8138 + 380 = 8518.
		/// </summary>
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM1_ST_REV = 8138;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM2_TAG_DESC = 8158;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM3_STRATEGY = 8178;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM4_ALERT_KEY = 8198;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM5_MODE_BLK1_TARGET = 8218;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM5_MODE_BLK2_ACTUAL = 8238;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM5_MODE_BLK3_PERMITTED = 8258;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM5_MODE_BLK4_NORMAL = 8278;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM6_BLOCK_ERR = 8298;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 8318;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 8338;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 8358;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 8378;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 8398;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 8418;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 8438;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 8458;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM8_BLOCK_ALM4_SUB_CODE = 8478;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM8_BLOCK_ALM5_VALUE = 8498;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM9_TRANSDUCER_TYPE = 8518;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM10_XD_ERROR = 8538;
		/// <summary>
		/// HMIACCESSCODE and HMISTATELOCKING appear in every tb block, but under different
		/// parameter numbers: PARAM11 and PARAM12 here, in tbVorDisp and in tbVorTot, PARAM12 and
		/// PARAM13 in tbSrv72, and PARAM13 and PARAM14 in tbVorDiag. Their indices have to be
		/// looked up by block, not derived from one block.
		/// </summary>
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM11_HMIACCESSCODE = 8558;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM12_HMISTATELOCKING = 8578;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM13_MEASVARVOLFLOW = 8598;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM14_SYSUNITVOLFLOW = 8618;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM15_MEASVARMASSFLOW = 8638;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM16_SYSUNITMASSFLOW = 8658;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM17_MEASVARSTDVOLFLOW = 8678;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM18_SYSUNITSTDVOLFLOW = 8698;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM19_MEASVARFREQ = 8718;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM20_SYSUNITDENSITY = 8738;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM21_SYSUNITTEMPERATURE = 8758;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM22_SYSUNITNOMINALDIAMETER = 8778;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM23_PROCPARAGASMODE = 8798;
		/// <summary>
		/// Many values here are followed by a separate _UNIT parameter with its own parameter
		/// number and its own twenty-wide entry. For example, PROCPARAFIXOPNDENSITY is at 8818 and
		/// its unit at 8838. These pairs are flat entries, not members of a record.
		/// </summary>
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM24_PROCPARAFIXOPNDENSITY = 8818;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM25_PROCPARAFIXOPNDENSITY_UNIT = 8838;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM26_PROCPARAFIXREFDENSITY = 8858;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM27_PROCPARAFIXREFDENSITY_UNIT = 8878;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM28_PROCPARAFIXOPNTEMPERATURE = 8898;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM29_PROCPARAFIXOPNTEMPERATURE_UNIT = 8918;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM30_PROCPARAMATINGPIPE = 8938;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM31_PROCPARAMATINGPIPE_UNIT = 8958;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM32_PROCPARAASSIGNLOWFLOW_P72 = 8978;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM33_PROCPARALOWFLOWCUTONVAL = 8998;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM34_PROCPARALOWFLOWCUTONVAL_UNIT = 9018;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM35_PROCPARALOWFLOWCUTHYST = 9038;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM36_SYSPARAPOSITIVEZERORETURN = 9058;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM37_SYSPARAFLOWDAMPING = 9078;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM38_SENSVORTEXPARACALFACTOR = 9098;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM39_SENSVORTEXPARACOMPENSATEDCALF = 9118;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM40_SENSVORTEXPARANOMINALDIAMETERMM = 9138;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM41_SENSVORTEXPARASENSORBODYTYPE = 9158;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM42_SENSVORTEXPARAMATERIALTEMPCOEFF = 9178;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM43_SENSVORTEXPARAAMPLIFICATION = 9198;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM44_SUPERVISIONSIMMEASVAR_P72 = 9218;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM45_SUPERVISIONSIMVAL = 9238;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM46_SUPERVISIONSIMVAL_UNIT = 9258;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM47_VERSIONINFODEVICEPRODID_RO = 9278;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM48_VERSIONINFOSENSTYPE = 9298;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM49_VERSIONINFODSCSENSNR = 9318;
		/// <summary>
		/// tbVorFlow72's CHAR0 members take 9338 to 9578, and its LOCAL0 follows at 9598. The next
		/// block's section begins at 9618.
		/// </summary>
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_CHAR0_tbVorFlow72_character1_BLOCK_TAG = 9338;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_CHAR0_tbVorFlow72_character2_DD_MEMBER = 9358;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_CHAR0_tbVorFlow72_character3_DD_ITEM = 9378;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_CHAR0_tbVorFlow72_character4_DD_REVIS = 9398;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_CHAR0_tbVorFlow72_character5_PROFILE = 9418;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_CHAR0_tbVorFlow72_character6_PROFILE_REVISION = 9438;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_CHAR0_tbVorFlow72_character7_EXECUTION_TIME = 9458;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_CHAR0_tbVorFlow72_character8_EXECUTION_PERIOD = 9478;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_CHAR0_tbVorFlow72_character9_NUM_OF_PARAMS = 9498;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_CHAR0_tbVorFlow72_character10_NEXT_FB_TO_EXECUTE = 9518;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_CHAR0_tbVorFlow72_character11_VIEWS_INDEX = 9538;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_CHAR0_tbVorFlow72_character12_NUMBER_VIEW_3 = 9558;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_CHAR0_tbVorFlow72_character13_NUMBER_VIEW_4 = 9578;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_LOCAL0__DDC_IsInstantiate = 9598;
		/// <summary>
		/// The tbSrv72 section runs from 9618 to 10858, 63 entries. With the shared 19-entry
		/// opening, TRANSDUCER_TYPE is at 9618 + 380 = 9998, as listed.
		/// </summary>
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM1_ST_REV = 9618;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM2_TAG_DESC = 9638;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM3_STRATEGY = 9658;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM4_ALERT_KEY = 9678;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM5_MODE_BLK1_TARGET = 9698;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM5_MODE_BLK2_ACTUAL = 9718;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM5_MODE_BLK3_PERMITTED = 9738;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM5_MODE_BLK4_NORMAL = 9758;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM6_BLOCK_ERR = 9778;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 9798;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 9818;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 9838;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 9858;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 9878;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 9898;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 9918;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 9938;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM8_BLOCK_ALM4_SUB_CODE = 9958;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM8_BLOCK_ALM5_VALUE = 9978;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM9_TRANSDUCER_TYPE = 9998;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM10_XD_ERROR = 10018;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM11_SUPERVISIONPRESENTSYSCONDSTRING = 10038;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM12_HMIACCESSCODE = 10058;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM13_HMISTATELOCKING = 10078;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM14_TOTSUMINVENT = 10098;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM15_SENSVORTEXPARACALIBDIAMETER = 10118;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM16_SENSVORTEXPARACALIBDIAMETER_UNIT = 10138;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM17_SENSV_PARAFILTERLOWPASSVALFREQ = 10158;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM18_SENSV_PARAFILTERHIGHPASSVALFREQ = 10178;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM19_SUPERVISIONRST = 10198;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM20_SUPERVISIONRSTFCTBLOCKFAILURE = 10218;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM21_SUPERVISIONOPERATIONHOURS = 10238;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM22_SUPERV_OPERATIONHOURSSINCERESET = 10258;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM23_VERSIONINFODEVICEPRODID = 10278;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM24_VERSIONINFODSCSENSNR = 10298;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM25_VERSIONINFOSUBINPOUTPHWREV = 10318;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM26_VERSIONINFOSUBINPOUTPHWID = 10338;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM27_VERSIONINFOSUBINPOUTPPRODID = 10358;
		/// <summary>
		/// PARAM28 to PARAM38 are eleven flat entries, from 10378 to 10578; 10378 + 10 × 20 =
		/// 10578. CHAR0's members follow at 10598.
		/// </summary>
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM28_SERVICEVORTEXCURRENTSV1 = 10378;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM29_SERVICEVORTEXCURRENTSV2 = 10398;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM30_SERVICEVORTEXCURRENTDIFFSV = 10418;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM31_SERVICEVORTEXMAXSV1CHANGE = 10438;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM32_SERVICEVORTEXMAXSV2CHANGE = 10458;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM33_SERVICEVORTEXMAXDIFFSV = 10478;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM34_SERVICEVORTEXWARNLEVEL = 10498;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM35_SENSV_DSCRESONANCEFREQALARM = 10518;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM36_SERVICEVORTEXHIGHERFREQALARM = 10538;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM37_SERVICEVORTEXERRORTRIGGERLEVEL = 10558;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM38_SERVICEVORTEXMAXFREQ = 10578;
		internal const int TLOIdx_1stAttr_tbSrv72_0_CHAR0_tbSrv72_character1_BLOCK_TAG = 10598;
		internal const int TLOIdx_1stAttr_tbSrv72_0_CHAR0_tbSrv72_character2_DD_MEMBER = 10618;
		internal const int TLOIdx_1stAttr_tbSrv72_0_CHAR0_tbSrv72_character3_DD_ITEM = 10638;
		internal const int TLOIdx_1stAttr_tbSrv72_0_CHAR0_tbSrv72_character4_DD_REVIS = 10658;
		internal const int TLOIdx_1stAttr_tbSrv72_0_CHAR0_tbSrv72_character5_PROFILE = 10678;
		internal const int TLOIdx_1stAttr_tbSrv72_0_CHAR0_tbSrv72_character6_PROFILE_REVISION = 10698;
		internal const int TLOIdx_1stAttr_tbSrv72_0_CHAR0_tbSrv72_character7_EXECUTION_TIME = 10718;
		internal const int TLOIdx_1stAttr_tbSrv72_0_CHAR0_tbSrv72_character8_EXECUTION_PERIOD = 10738;
		internal const int TLOIdx_1stAttr_tbSrv72_0_CHAR0_tbSrv72_character9_NUM_OF_PARAMS = 10758;
		internal const int TLOIdx_1stAttr_tbSrv72_0_CHAR0_tbSrv72_character10_NEXT_FB_TO_EXECUTE = 10778;
		internal const int TLOIdx_1stAttr_tbSrv72_0_CHAR0_tbSrv72_character11_VIEWS_INDEX = 10798;
		internal const int TLOIdx_1stAttr_tbSrv72_0_CHAR0_tbSrv72_character12_NUMBER_VIEW_3 = 10818;
		internal const int TLOIdx_1stAttr_tbSrv72_0_CHAR0_tbSrv72_character13_NUMBER_VIEW_4 = 10838;
		internal const int TLOIdx_1stAttr_tbSrv72_0_LOCAL0__DDC_IsInstantiate = 10858;
		/// <summary>
		/// The tbVorDisp section runs from 10878 to 11798, 47 entries. TRANSDUCER_TYPE is at 10878
		/// + 380 = 11258.
		/// </summary>
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM1_ST_REV = 10878;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM2_TAG_DESC = 10898;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM3_STRATEGY = 10918;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM4_ALERT_KEY = 10938;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM5_MODE_BLK1_TARGET = 10958;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM5_MODE_BLK2_ACTUAL = 10978;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM5_MODE_BLK3_PERMITTED = 10998;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM5_MODE_BLK4_NORMAL = 11018;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM6_BLOCK_ERR = 11038;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 11058;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 11078;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 11098;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 11118;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 11138;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 11158;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 11178;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 11198;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM8_BLOCK_ALM4_SUB_CODE = 11218;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM8_BLOCK_ALM5_VALUE = 11238;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM9_TRANSDUCER_TYPE = 11258;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM10_XD_ERROR = 11278;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM11_HMIACCESSCODE = 11298;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM12_HMISTATELOCKING = 11318;
		/// <summary>
		/// PARAM13 to PARAM22 of this block are flat entries, from 11338 to 11518, ten in all,
		/// before CHAR0's members at 11538.
		/// </summary>
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM13_HMIPRIVATECODE = 11338;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM14_HMIASSIGNLINE = 11358;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM15_HMIHUNDREDPERCENTVAL = 11378;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM16_HMIASSIGNLINE2 = 11398;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM17_HMIHUNDREDPERCENTVAL2 = 11418;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM18_HMILANGUAGE = 11438;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM19_HMIFORMAT = 11458;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM20_HMIDAMPING = 11478;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM21_HMILCDCONTRAST = 11498;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM22_HMITST = 11518;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_CHAR0_tbVorDisp_character1_BLOCK_TAG = 11538;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_CHAR0_tbVorDisp_character2_DD_MEMBER = 11558;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_CHAR0_tbVorDisp_character3_DD_ITEM = 11578;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_CHAR0_tbVorDisp_character4_DD_REVIS = 11598;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_CHAR0_tbVorDisp_character5_PROFILE = 11618;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_CHAR0_tbVorDisp_character6_PROFILE_REVISION = 11638;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_CHAR0_tbVorDisp_character7_EXECUTION_TIME = 11658;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_CHAR0_tbVorDisp_character8_EXECUTION_PERIOD = 11678;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_CHAR0_tbVorDisp_character9_NUM_OF_PARAMS = 11698;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_CHAR0_tbVorDisp_character10_NEXT_FB_TO_EXECUTE = 11718;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_CHAR0_tbVorDisp_character11_VIEWS_INDEX = 11738;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_CHAR0_tbVorDisp_character12_NUMBER_VIEW_3 = 11758;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_CHAR0_tbVorDisp_character13_NUMBER_VIEW_4 = 11778;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_LOCAL0__DDC_IsInstantiate = 11798;
		/// <summary>
		/// The tbVorTot section runs from 11818 to 12658, 43 entries. TRANSDUCER_TYPE is at 11818 +
		/// 380 = 12198.
		/// </summary>
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM1_ST_REV = 11818;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM2_TAG_DESC = 11838;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM3_STRATEGY = 11858;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM4_ALERT_KEY = 11878;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM5_MODE_BLK1_TARGET = 11898;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM5_MODE_BLK2_ACTUAL = 11918;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM5_MODE_BLK3_PERMITTED = 11938;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM5_MODE_BLK4_NORMAL = 11958;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM6_BLOCK_ERR = 11978;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 11998;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 12018;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 12038;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 12058;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 12078;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 12098;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 12118;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 12138;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM8_BLOCK_ALM4_SUB_CODE = 12158;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM8_BLOCK_ALM5_VALUE = 12178;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM9_TRANSDUCER_TYPE = 12198;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM10_XD_ERROR = 12218;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM11_HMIACCESSCODE = 12238;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM12_HMISTATELOCKING = 12258;
		/// <summary>
		/// TOTSUM at 12278 and TOTSUM_UNIT at 12298 are separate flat entries, 20 apart, like the
		/// value and unit pairs in tbVorFlow72.
		/// </summary>
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM13_TOTSUM = 12278;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM14_TOTSUM_UNIT = 12298;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM15_TOTASSIGN = 12318;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM16_TOTRST = 12338;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM17_TOTALLRST = 12358;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM18_TOTFAILSAFEMODE = 12378;
		internal const int TLOIdx_1stAttr_tbVorTot_0_CHAR0_tbVorTot_character1_BLOCK_TAG = 12398;
		internal const int TLOIdx_1stAttr_tbVorTot_0_CHAR0_tbVorTot_character2_DD_MEMBER = 12418;
		internal const int TLOIdx_1stAttr_tbVorTot_0_CHAR0_tbVorTot_character3_DD_ITEM = 12438;
		internal const int TLOIdx_1stAttr_tbVorTot_0_CHAR0_tbVorTot_character4_DD_REVIS = 12458;
		internal const int TLOIdx_1stAttr_tbVorTot_0_CHAR0_tbVorTot_character5_PROFILE = 12478;
		internal const int TLOIdx_1stAttr_tbVorTot_0_CHAR0_tbVorTot_character6_PROFILE_REVISION = 12498;
		internal const int TLOIdx_1stAttr_tbVorTot_0_CHAR0_tbVorTot_character7_EXECUTION_TIME = 12518;
		internal const int TLOIdx_1stAttr_tbVorTot_0_CHAR0_tbVorTot_character8_EXECUTION_PERIOD = 12538;
		internal const int TLOIdx_1stAttr_tbVorTot_0_CHAR0_tbVorTot_character9_NUM_OF_PARAMS = 12558;
		internal const int TLOIdx_1stAttr_tbVorTot_0_CHAR0_tbVorTot_character10_NEXT_FB_TO_EXECUTE = 12578;
		internal const int TLOIdx_1stAttr_tbVorTot_0_CHAR0_tbVorTot_character11_VIEWS_INDEX = 12598;
		internal const int TLOIdx_1stAttr_tbVorTot_0_CHAR0_tbVorTot_character12_NUMBER_VIEW_3 = 12618;
		internal const int TLOIdx_1stAttr_tbVorTot_0_CHAR0_tbVorTot_character13_NUMBER_VIEW_4 = 12638;
		internal const int TLOIdx_1stAttr_tbVorTot_0_LOCAL0__DDC_IsInstantiate = 12658;
		/// <summary>
		/// The tbVorDiag section runs from 12678 to 13498, 42 entries. Its run ends at 13518, where
		/// DTMObjects_0's variables begin.
		/// </summary>
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM1_ST_REV = 12678;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM2_TAG_DESC = 12698;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM3_STRATEGY = 12718;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM4_ALERT_KEY = 12738;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM5_MODE_BLK1_TARGET = 12758;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM5_MODE_BLK2_ACTUAL = 12778;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM5_MODE_BLK3_PERMITTED = 12798;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM5_MODE_BLK4_NORMAL = 12818;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM6_BLOCK_ERR = 12838;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED = 12858;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM7_UPDATE_EVT2_UPDATE_STATE = 12878;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM7_UPDATE_EVT3_TIME_STAMP = 12898;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM7_UPDATE_EVT4_STATIC_REVISION = 12918;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM7_UPDATE_EVT5_RELATIVE_INDEX = 12938;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED = 12958;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM8_BLOCK_ALM2_ALARM_STATE = 12978;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM8_BLOCK_ALM3_TIME_STAMP = 12998;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM8_BLOCK_ALM4_SUB_CODE = 13018;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM8_BLOCK_ALM5_VALUE = 13038;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM9_TRANSDUCER_TYPE = 13058;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM10_XD_ERROR = 13078;
		/// <summary>
		/// The supervision and HMI parameters from PARAM11 to PARAM17 are flat entries, from 13098
		/// to 13218. CHAR0's members follow directly at 13238.
		/// </summary>
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION = 13098;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM12_SUPERVISIONPREVIOUSSYSCONDITION = 13118;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM13_HMIACCESSCODE = 13138;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM14_HMISTATELOCKING = 13158;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM15_SUPERVISIONALARMDELAY = 13178;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM16_SUPERVISIONSIMFAILSAFEMODE = 13198;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM17_SUPERVISIONRST = 13218;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_CHAR0_tbVorDiag_character1_BLOCK_TAG = 13238;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_CHAR0_tbVorDiag_character2_DD_MEMBER = 13258;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_CHAR0_tbVorDiag_character3_DD_ITEM = 13278;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_CHAR0_tbVorDiag_character4_DD_REVIS = 13298;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_CHAR0_tbVorDiag_character5_PROFILE = 13318;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_CHAR0_tbVorDiag_character6_PROFILE_REVISION = 13338;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_CHAR0_tbVorDiag_character7_EXECUTION_TIME = 13358;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_CHAR0_tbVorDiag_character8_EXECUTION_PERIOD = 13378;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_CHAR0_tbVorDiag_character9_NUM_OF_PARAMS = 13398;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_CHAR0_tbVorDiag_character10_NEXT_FB_TO_EXECUTE = 13418;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_CHAR0_tbVorDiag_character11_VIEWS_INDEX = 13438;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_CHAR0_tbVorDiag_character12_NUMBER_VIEW_3 = 13458;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_CHAR0_tbVorDiag_character13_NUMBER_VIEW_4 = 13478;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_LOCAL0__DDC_IsInstantiate = 13498;
		/// <summary>
		/// DTMObjects_0 has only three variables, LOCAL1 at 13518, LOCAL2 at 13538 and LOCAL0 at
		/// 13558. Its LOCAL0 comes after the other two, so the LOCAL numbers don't follow the order
		/// of the indices in this block either.
		/// </summary>
		internal const int TLOIdx_1stAttr_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE = 13518;
		internal const int TLOIdx_1stAttr_DTMObjects_0_LOCAL2_HMISTATELOCKING_BACKUP = 13538;
		internal const int TLOIdx_1stAttr_DTMObjects_0_LOCAL0__DDC_IsInstantiate = 13558;
		/// <summary>
		/// DDC_addons_0's LOCAL1 to LOCAL39 sit at 13578 + 20 × (k − 1); for LOCAL39 that gives
		/// 13578 + 760 = 14338, as listed. Its LOCAL0 follows last, at 14358.
		/// </summary>
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL1___DDC__FDTUserLevel = 13578;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL2___DDC__DATASETLOCKSTATE = 13598;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED = 13618;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL4___DDC__DATASETSTATE = 13638;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL5_PD_TAG = 13658;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL6_NODE_ADDRESS = 13678;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL7_VFD_TAG = 13698;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL8___DDC__DYNAMIC_REFRESHTIME = 13718;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL9___DDC__STATIC_REFRESHTIME = 13738;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL10___DDC__HostLocale = 13758;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL11___DDC__SUPPRESS_WARNINGS = 13778;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL12_DEV_ID = 13798;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL13_phys_tag_desc = 13818;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL14_phys_serial_num = 13838;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL15_phys_descriptor = 13858;
		/// <summary>
		/// LOCAL16 to LOCAL28, the MethodGUI entries, form a contiguous run of thirteen from 13878
		/// to 14118.
		/// </summary>
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL16___DDC__MethodGUI_MethodName = 13878;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum = 13898;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum = 13918;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL19___DDC__MethodGUI_GUITimerInterval = 13938;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum = 13958;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum = 13978;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements = 13998;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL23___DDC__MethodGUI_Choices = 14018;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL24___DDC__MethodGUI_ChoicesResult = 14038;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL25___DDC__MethodGUI_PromptMessage = 14058;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum = 14078;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL27___DDC__MethodGUI_EditField_VarName = 14098;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum = 14118;
		/// <summary>
		/// LOCAL29 to LOCAL36 are eight MethodExec_CLocal entries, one per type suffix, from 14138
		/// to 14278. They are still ordinary twenty-wide entries.
		/// </summary>
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL29___DDC__MethodExec_CLocal_Char = 14138;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL30___DDC__MethodExec_CLocal_SInt2 = 14158;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL31___DDC__MethodExec_CLocal_SInt4 = 14178;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL32___DDC__MethodExec_CLocal_UInt2 = 14198;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL33___DDC__MethodExec_CLocal_UInt4 = 14218;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL34___DDC__MethodExec_CLocal_Float = 14238;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL35___DDC__MethodExec_CLocal_Double = 14258;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL36___DDC__MethodExec_CLocal_String = 14278;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL37___DDC__IdentCheckResult = 14298;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL38___DDC__GetODResult = 14318;
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL39___DDC__GetODMessage = 14338;
		/// <summary>
		/// DDC_addons_0's LOCAL0 at 14358 is the last twenty-wide entry. Its run ends at 14378,
		/// where the three-wide view lists start.
		/// </summary>
		internal const int TLOIdx_1stAttr___DDC_addons_0_LOCAL0__DDC_IsInstantiate = 14358;
		/// <summary>
		/// View lists come four per block, VIEW_1 to VIEW_4, three apart, for nine blocks from
		/// 14378 to 14483: 36 entries, since (14486 − 14378) / 3 = 36. Block b (0 for the resource
		/// block up to 8 for tbVorDiag) with view v sits at 14378 + 12 × b + 3 × (v − 1). For
		/// tbVorFlow72, b = 4, VIEW_2 gives 14378 + 48 + 3 = 14429.
		/// </summary>
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST1_VIEW_1 = 14378;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST2_VIEW_2 = 14381;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST3_VIEW_3 = 14384;
		internal const int TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST4_VIEW_4 = 14387;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM_LIST1_VIEW_1 = 14390;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM_LIST2_VIEW_2 = 14393;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM_LIST3_VIEW_3 = 14396;
		internal const int TLOIdx_1stAttr___analog_input_block_0_PARAM_LIST4_VIEW_4 = 14399;
		/// <summary>
		/// Each analog block 1 view sits 12 above the matching block 0 view, 4 views × 3; VIEW_1
		/// gives 14390 + 12 = 14402.
		/// </summary>
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM_LIST1_VIEW_1 = 14402;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM_LIST2_VIEW_2 = 14405;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM_LIST3_VIEW_3 = 14408;
		internal const int TLOIdx_1stAttr___analog_input_block_1_PARAM_LIST4_VIEW_4 = 14411;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM_LIST1_VIEW_1 = 14414;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM_LIST2_VIEW_2 = 14417;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM_LIST3_VIEW_3 = 14420;
		internal const int TLOIdx_1stAttr___discrete_output_block_0_PARAM_LIST4_VIEW_4 = 14423;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM_LIST1_VIEW_1 = 14426;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM_LIST2_VIEW_2 = 14429;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM_LIST3_VIEW_3 = 14432;
		internal const int TLOIdx_1stAttr_tbVorFlow72_0_PARAM_LIST4_VIEW_4 = 14435;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM_LIST1_VIEW_1 = 14438;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM_LIST2_VIEW_2 = 14441;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM_LIST3_VIEW_3 = 14444;
		internal const int TLOIdx_1stAttr_tbSrv72_0_PARAM_LIST4_VIEW_4 = 14447;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM_LIST1_VIEW_1 = 14450;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM_LIST2_VIEW_2 = 14453;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM_LIST3_VIEW_3 = 14456;
		internal const int TLOIdx_1stAttr_tbVorDisp_0_PARAM_LIST4_VIEW_4 = 14459;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM_LIST1_VIEW_1 = 14462;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM_LIST2_VIEW_2 = 14465;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM_LIST3_VIEW_3 = 14468;
		internal const int TLOIdx_1stAttr_tbVorTot_0_PARAM_LIST4_VIEW_4 = 14471;
		/// <summary>
		/// tbVorDiag's four views, from 14474 to 14483, are the last entries with nonzero width.
		/// VIEW_4's three-wide run covers 14483, 14484 and 14485.
		/// </summary>
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM_LIST1_VIEW_1 = 14474;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM_LIST2_VIEW_2 = 14477;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM_LIST3_VIEW_3 = 14480;
		internal const int TLOIdx_1stAttr_tbVorDiag_0_PARAM_LIST4_VIEW_4 = 14483;
		/// <summary>
		/// Sixteen entries named without an instance suffix all share 14486, the value of the end
		/// marker. Each has zero width and lies above the run of every entry before it, so none of
		/// them indexes a slot below 14486.
		/// </summary>
		internal const int TLOIdx_1stAttr___resource_block_2 = 14486;
		internal const int TLOIdx_1stAttr___analog_input_block = 14486;
		internal const int TLOIdx_1stAttr___analog_output_block = 14486;
		internal const int TLOIdx_1stAttr___proportional_integral_derivative_block = 14486;
		internal const int TLOIdx_1stAttr___discrete_output_block = 14486;
		internal const int TLOIdx_1stAttr_tbVorFlow72 = 14486;
		internal const int TLOIdx_1stAttr_tbSrv72 = 14486;
		internal const int TLOIdx_1stAttr_tbVorDisp = 14486;
		internal const int TLOIdx_1stAttr_tbVorTot = 14486;
		internal const int TLOIdx_1stAttr_tbVorDiag = 14486;
		internal const int TLOIdx_1stAttr_tbVorFlow73 = 14486;
		internal const int TLOIdx_1stAttr_tbSrv73 = 14486;
		internal const int TLOIdx_1stAttr_tbvorStCalc = 14486;
		internal const int TLOIdx_1stAttr_tbAdvDiag73 = 14486;
		internal const int TLOIdx_1stAttr_DTMObjects = 14486;
		internal const int TLOIdx_1stAttr___DDC_addons = 14486;
		/// <summary>
		/// The end marker 14486 is one more than the highest index any entry covers. A table sized
		/// by it holds slots 0 to 14485, which is exactly through the end of tbVorDiag's VIEW_4
		/// run. Raising it leaves the sixteen entries just above, which also read 14486, at their
		/// old value unless they are changed with it.
		/// </summary>
		internal const int TLOIdx_lastAttr_plus_one = 14486;
	} //end struct
} //end namespace

/*
 * Gives names to fixed integer positions that rise strictly from 0 to 1496, each labelled with a
 * block instance and menu. Every member sets its value explicitly, so the order of the lines and
 * their numbers agree. The gap between two neighbours is the number of positions from one value up
 * to the next. Identical block instances repeat the same pattern of gaps, shifted to a new base.
 */
namespace DeviceDriver
{
    namespace Types
    {
        /// <summary>
        /// The type is internal with an int underlying type, so it is visible only inside its
        /// assembly. A member added without an initializer takes the previous member's value plus
        /// one. Inserted after the first member, such a member would get 1, which lies inside the 0
        /// to 101 range.
        /// </summary>
        internal enum eMenuItemListIdx : int
        {
            /// <summary>
            /// This member alone covers 0 up to 101, a gap of 101, the widest before the last
            /// group.
            /// </summary>
            attrIdx___resource_block_2_0_GEN_MENU_cil_menu_items_attr = 0,
            /// <summary>
            /// The four members for this instance sit at 101, 146, 151 and 155, so their gaps are
            /// 45, 5 and 4.
            /// </summary>
            attrIdx___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 101,
            attrIdx___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 146,
            attrIdx___analog_input_block_0_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 151,
            attrIdx___analog_input_block_0_GEN_MENU_cil_menu_items_attr = 155,
            /// <summary>
            /// The second instance repeats the first one's offsets shifted by 149: 101+149=250,
            /// 146+149=295, 151+149=300, 155+149=304. The next group then starts at 304+95=399.
            /// </summary>
            attrIdx___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 250,
            attrIdx___analog_input_block_1_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 295,
            attrIdx___analog_input_block_1_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 300,
            attrIdx___analog_input_block_1_GEN_MENU_cil_menu_items_attr = 304,
            /// <summary>
            /// This block has three members instead of four. Their values are 399, 438 and 443,
            /// giving gaps of 39 and 5.
            /// </summary>
            attrIdx___discrete_output_block_0_MENU1_PrineDex_DO_BLOCK_MENU_cil_menu_items_attr = 399,
            attrIdx___discrete_output_block_0_MENU2_PrineDex_DO_SIMULATION_MENU_cil_menu_items_attr = 438,
            attrIdx___discrete_output_block_0_GEN_MENU_cil_menu_items_attr = 443,
            /// <summary>
            /// The next five members have no numbered menus, and each follows the previous one
            /// directly: 506, 579, 641, 687, 729.
            /// </summary>
            attrIdx_tbVorFlow72_0_GEN_MENU_cil_menu_items_attr = 506,
            attrIdx_tbSrv72_0_GEN_MENU_cil_menu_items_attr = 579,
            attrIdx_tbVorDisp_0_GEN_MENU_cil_menu_items_attr = 641,
            attrIdx_tbVorTot_0_GEN_MENU_cil_menu_items_attr = 687,
            attrIdx_tbVorDiag_0_GEN_MENU_cil_menu_items_attr = 729,
            /// <summary>
            /// This group runs from MENU1 up to MENU46, then its GEN_MENU member at 1050. Gaps here
            /// are small, mostly between 1 and 18, for example 774 to 792.
            /// </summary>
            attrIdx_DTMObjects_0_MENU1_HEADER_DUMMY_cil_menu_items_attr = 770,
            attrIdx_DTMObjects_0_MENU2_DTM_BlockMode_MENU_cil_menu_items_attr = 774,
            attrIdx_DTMObjects_0_MENU3_IO_Block_Menu_cil_menu_items_attr = 792,
            attrIdx_DTMObjects_0_MENU4___SDK__BlockModeMenu_cil_menu_items_attr = 795,
            attrIdx_DTMObjects_0_MENU5_group_ResTrans_Menu_cil_menu_items_attr = 797,
            attrIdx_DTMObjects_0_MENU6_group_IO_Functioms_Menu_cil_menu_items_attr = 803,
            /// <summary>
            /// The seventeen members from MENU7 to MENU23 (806 to 907) have a matching run in
            /// MENU24 to MENU40, each exactly 112 higher. For example, 822+112=934 and
            /// 907+112=1019.
            /// </summary>
            attrIdx_DTMObjects_0_MENU7_GroupSelect_Menu1_cil_menu_items_attr = 806,
            attrIdx_DTMObjects_0_MENU8_QuickSetup_Menu1_cil_menu_items_attr = 822,
            attrIdx_DTMObjects_0_MENU9_MeasVar_Menu1_cil_menu_items_attr = 828,
            attrIdx_DTMObjects_0_MENU10_SysUnit_Menu1_cil_menu_items_attr = 832,
            attrIdx_DTMObjects_0_MENU11_OperationMode_Menu1_cil_menu_items_attr = 838,
            attrIdx_DTMObjects_0_MENU12_Disp_Menu1_cil_menu_items_attr = 842,
            attrIdx_DTMObjects_0_MENU13_TotX_Menu1_cil_menu_items_attr = 850,
            attrIdx_DTMObjects_0_MENU14_TotHandling_Menu1_cil_menu_items_attr = 854,
            attrIdx_DTMObjects_0_MENU15_Comm_Menu1_cil_menu_items_attr = 856,
            attrIdx_DTMObjects_0_MENU16_ProcPara_Menu1_cil_menu_items_attr = 865,
            attrIdx_DTMObjects_0_MENU17_SysPara_Menu1_cil_menu_items_attr = 873,
            attrIdx_DTMObjects_0_MENU18_SensData_Menu1_cil_menu_items_attr = 875,
            attrIdx_DTMObjects_0_MENU19_Supervision_Menu1_cil_menu_items_attr = 884,
            attrIdx_DTMObjects_0_MENU20_SimSys_Menu1_cil_menu_items_attr = 891,
            attrIdx_DTMObjects_0_MENU21_SensorVersion_Menu1_cil_menu_items_attr = 894,
            attrIdx_DTMObjects_0_MENU22_AmplifierVersion_Menu1_cil_menu_items_attr = 897,
            attrIdx_DTMObjects_0_MENU23_ServiceAnalysis1_Menu1_cil_menu_items_attr = 907,
            /// <summary>
            /// This member begins the run that mirrors the one above, with each value 112 above its
            /// counterpart.
            /// </summary>
            attrIdx_DTMObjects_0_MENU24_GroupSelect_Menu1_OFFLINE_cil_menu_items_attr = 918,
            attrIdx_DTMObjects_0_MENU25_QuickSetup_Menu1_OFFLINE_cil_menu_items_attr = 934,
            attrIdx_DTMObjects_0_MENU26_MeasVar_Menu1_OFFLINE_cil_menu_items_attr = 940,
            attrIdx_DTMObjects_0_MENU27_SysUnit_Menu1_OFFLINE_cil_menu_items_attr = 944,
            attrIdx_DTMObjects_0_MENU28_OperationMode_Menu1_OFFLINE_cil_menu_items_attr = 950,
            attrIdx_DTMObjects_0_MENU29_Disp_Menu1_OFFLINE_cil_menu_items_attr = 954,
            attrIdx_DTMObjects_0_MENU30_TotX_Menu1_OFFLINE_cil_menu_items_attr = 962,
            attrIdx_DTMObjects_0_MENU31_TotHandling_Menu1_OFFLINE_cil_menu_items_attr = 966,
            attrIdx_DTMObjects_0_MENU32_Comm_Menu1_OFFLINE_cil_menu_items_attr = 968,
            attrIdx_DTMObjects_0_MENU33_ProcPara_Menu1_OFFLINE_cil_menu_items_attr = 977,
            attrIdx_DTMObjects_0_MENU34_SysPara_Menu1_OFFLINE_cil_menu_items_attr = 985,
            attrIdx_DTMObjects_0_MENU35_SensData_Menu1_OFFLINE_cil_menu_items_attr = 987,
            attrIdx_DTMObjects_0_MENU36_Supervision_Menu1_OFFLINE_cil_menu_items_attr = 996,
            attrIdx_DTMObjects_0_MENU37_SimSys_Menu1_OFFLINE_cil_menu_items_attr = 1003,
            attrIdx_DTMObjects_0_MENU38_SensorVersion_Menu1_OFFLINE_cil_menu_items_attr = 1006,
            attrIdx_DTMObjects_0_MENU39_AmplifierVersion_Menu1_OFFLINE_cil_menu_items_attr = 1009,
            attrIdx_DTMObjects_0_MENU40_ServiceAnalysis1_Menu1_OFFLINE_cil_menu_items_attr = 1019,
            /// <summary>
            /// The shift of 112 also holds here: MENU24 at 918 plus 112 gives 1030. That makes this
            /// member the next value after the mirrored run ends at 1019.
            /// </summary>
            attrIdx_DTMObjects_0_MENU41_DTM_Observe_MENU_cil_menu_items_attr = 1030,
            attrIdx_DTMObjects_0_MENU42_DTM_Diagnosis_MENU_cil_menu_items_attr = 1035,
            attrIdx_DTMObjects_0_MENU43_DTM_Reset_MENU_cil_menu_items_attr = 1037,
            attrIdx_DTMObjects_0_MENU44_DTM_Lock_MENU_cil_menu_items_attr = 1038,
            attrIdx_DTMObjects_0_MENU45_DTM_Simulation_MENU_cil_menu_items_attr = 1044,
            attrIdx_DTMObjects_0_MENU46_DTM_Simulation_FunctionBlocks_Menu_cil_menu_items_attr = 1047,
            attrIdx_DTMObjects_0_GEN_MENU_cil_menu_items_attr = 1050,
            /// <summary>
            /// This group holds the largest gaps in the type.
            /// </summary>
            attrIdx___DDC_addons_0_MENU1_DDC_Menu_Top_cil_menu_items_attr = 1052,
            attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr = 1058,
            /// <summary>
            /// The gap from 1058 to 1213 is 155, and from 1213 to 1437 it is 224. Both are well
            /// above the gaps in the other groups.
            /// </summary>
            attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_menu_items_attr = 1213,
            attrIdx___DDC_addons_0_MENU4___DDC__METHODGUI_MENU_cil_menu_items_attr = 1437,
            attrIdx___DDC_addons_0_GEN_MENU_cil_menu_items_attr = 1457,
            /// <summary>
            /// This member is higher than every other value. The last listed member, 1457, is 39
            /// below it.
            /// </summary>
            MenuItemListMaxIdx = 1496,
        };
    }


}

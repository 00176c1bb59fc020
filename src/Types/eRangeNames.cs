/*
 * Defines sixty-five named integer codes with even values from 0 up to 0x080 in steps of two, so
 * each member's value is twice its zero-based position in the list. The first nine names carry
 * only a type tag. The rest each name a block instance and one of its parameters, grouped block by
 * block.
 */
namespace DeviceDriver.Types
{
    /// <summary>
    /// Being internal, the enum is visible only inside its assembly, and with no base type given
    /// its underlying type is int. Odd values such as 1 or 3 have no name, so casting one in yields
    /// a value that Enum.IsDefined rejects and that ToString prints as a bare number.
    /// </summary>
    internal enum eRangeNames
    {
        /// <summary>
        /// The untyped entry is zero, which is also the default value of any field or array slot of
        /// this enum type.
        /// </summary>
        AttributeDefault_cil_range_value_attr_List = 0,

        AttributeDefault_cil_range_value_attr_float4_List = 0x002,

        AttributeDefault_cil_range_value_attr_float8_List = 0x004,

        AttributeDefault_cil_range_value_attr_sint1_List = 0x006,

        AttributeDefault_cil_range_value_attr_sint2_List = 0x008,

        AttributeDefault_cil_range_value_attr_sint4_List = 0x00A,

        AttributeDefault_cil_range_value_attr_uint1_List = 0x00C,

        AttributeDefault_cil_range_value_attr_uint2_List = 0x00E,

        /// <summary>
        /// Worked example: uint4 is the ninth member, at position 8, so its value is 8 × 2 = 16 =
        /// 0x010.
        /// </summary>
        AttributeDefault_cil_range_value_attr_uint4_List = 0x010,

        /// <summary>
        /// From here each name holds a block, an instance number and a PARAM number with a
        /// parameter name. Every block's entries start at PARAM4_ALERT_KEY and rise in PARAM order.
        /// </summary>
        attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_range_value_attr_List = 0x012,

        attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_range_value_attr_List = 0x014,

        attrIdx___resource_block_2_0_PARAM25_FREE_TIME_cil_range_value_attr_List = 0x016,

        attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_range_value_attr_List = 0x018,

        attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_range_value_attr_List = 0x01A,

        attrIdx___analog_input_block_0_PARAM4_ALERT_KEY_cil_range_value_attr_List = 0x01C,

        attrIdx___analog_input_block_0_PARAM17_LOW_CUT_cil_range_value_attr_List = 0x01E,

        attrIdx___analog_input_block_0_PARAM18_PV_FTIME_cil_range_value_attr_List = 0x020,

        attrIdx___analog_input_block_0_PARAM24_ALARM_HYS_cil_range_value_attr_List = 0x022,

        attrIdx___analog_input_block_0_PARAM25_HI_HI_PRI_cil_range_value_attr_List = 0x024,

        attrIdx___analog_input_block_0_PARAM27_HI_PRI_cil_range_value_attr_List = 0x026,

        attrIdx___analog_input_block_0_PARAM29_LO_PRI_cil_range_value_attr_List = 0x028,

        attrIdx___analog_input_block_0_PARAM31_LO_LO_PRI_cil_range_value_attr_List = 0x02A,

        attrIdx___analog_input_block_0_PARAM38_FSAFE_VALUE_cil_range_value_attr_List = 0x02C,

        /// <summary>
        /// Both analog input instances list the same nine parameters, so instance 1 starts 9 × 2 =
        /// 18 (0x12) above instance 0: 0x01C + 0x12 = 0x02E.
        /// </summary>
        attrIdx___analog_input_block_1_PARAM4_ALERT_KEY_cil_range_value_attr_List = 0x02E,

        attrIdx___analog_input_block_1_PARAM17_LOW_CUT_cil_range_value_attr_List = 0x030,

        attrIdx___analog_input_block_1_PARAM18_PV_FTIME_cil_range_value_attr_List = 0x032,

        attrIdx___analog_input_block_1_PARAM24_ALARM_HYS_cil_range_value_attr_List = 0x034,

        attrIdx___analog_input_block_1_PARAM25_HI_HI_PRI_cil_range_value_attr_List = 0x036,

        attrIdx___analog_input_block_1_PARAM27_HI_PRI_cil_range_value_attr_List = 0x038,

        attrIdx___analog_input_block_1_PARAM29_LO_PRI_cil_range_value_attr_List = 0x03A,

        attrIdx___analog_input_block_1_PARAM31_LO_LO_PRI_cil_range_value_attr_List = 0x03C,

        attrIdx___analog_input_block_1_PARAM38_FSAFE_VALUE_cil_range_value_attr_List = 0x03E,

        attrIdx___discrete_output_block_0_PARAM4_ALERT_KEY_cil_range_value_attr_List = 0x040,

        attrIdx___discrete_output_block_0_PARAM19_FSTATE_TIME_cil_range_value_attr_List = 0x042,

        /// <summary>
        /// This block has the largest group, fourteen entries running from 0x044 to 0x05E, with no
        /// gaps in the step of two.
        /// </summary>
        attrIdx_tbVorFlow72_0_PARAM4_ALERT_KEY_cil_range_value_attr_List = 0x044,

        attrIdx_tbVorFlow72_0_PARAM11_HMIACCESSCODE_cil_range_value_attr_List = 0x046,

        attrIdx_tbVorFlow72_0_PARAM19_MEASVARFREQ_cil_range_value_attr_List = 0x048,

        attrIdx_tbVorFlow72_0_PARAM24_PROCPARAFIXOPNDENSITY_cil_range_value_attr_List = 0x04A,

        attrIdx_tbVorFlow72_0_PARAM28_PROCPARAFIXOPNTEMPERATURE_cil_range_value_attr_List = 0x04C,

        attrIdx_tbVorFlow72_0_PARAM30_PROCPARAMATINGPIPE_cil_range_value_attr_List = 0x04E,

        attrIdx_tbVorFlow72_0_PARAM33_PROCPARALOWFLOWCUTONVAL_cil_range_value_attr_List = 0x050,

        attrIdx_tbVorFlow72_0_PARAM35_PROCPARALOWFLOWCUTHYST_cil_range_value_attr_List = 0x052,

        attrIdx_tbVorFlow72_0_PARAM37_SYSPARAFLOWDAMPING_cil_range_value_attr_List = 0x054,

        attrIdx_tbVorFlow72_0_PARAM38_SENSVORTEXPARACALFACTOR_cil_range_value_attr_List = 0x056,

        attrIdx_tbVorFlow72_0_PARAM39_SENSVORTEXPARACOMPENSATEDCALF_cil_range_value_attr_List = 0x058,

        attrIdx_tbVorFlow72_0_PARAM41_SENSVORTEXPARASENSORBODYTYPE_cil_range_value_attr_List = 0x05A,

        attrIdx_tbVorFlow72_0_PARAM42_SENSVORTEXPARAMATERIALTEMPCOEFF_cil_range_value_attr_List = 0x05C,

        attrIdx_tbVorFlow72_0_PARAM43_SENSVORTEXPARAAMPLIFICATION_cil_range_value_attr_List = 0x05E,

        attrIdx_tbSrv72_0_PARAM4_ALERT_KEY_cil_range_value_attr_List = 0x060,

        attrIdx_tbSrv72_0_PARAM12_HMIACCESSCODE_cil_range_value_attr_List = 0x062,

        attrIdx_tbSrv72_0_PARAM17_SENSV_PARAFILTERLOWPASSVALFREQ_cil_range_value_attr_List = 0x064,

        attrIdx_tbSrv72_0_PARAM18_SENSV_PARAFILTERHIGHPASSVALFREQ_cil_range_value_attr_List = 0x066,

        attrIdx_tbSrv72_0_PARAM37_SERVICEVORTEXERRORTRIGGERLEVEL_cil_range_value_attr_List = 0x068,

        /// <summary>
        /// Seven entries, 0x06A to 0x076, so the next block begins at 0x078.
        /// </summary>
        attrIdx_tbVorDisp_0_PARAM4_ALERT_KEY_cil_range_value_attr_List = 0x06A,

        attrIdx_tbVorDisp_0_PARAM11_HMIACCESSCODE_cil_range_value_attr_List = 0x06C,

        attrIdx_tbVorDisp_0_PARAM13_HMIPRIVATECODE_cil_range_value_attr_List = 0x06E,

        attrIdx_tbVorDisp_0_PARAM15_HMIHUNDREDPERCENTVAL_cil_range_value_attr_List = 0x070,

        attrIdx_tbVorDisp_0_PARAM17_HMIHUNDREDPERCENTVAL2_cil_range_value_attr_List = 0x072,

        attrIdx_tbVorDisp_0_PARAM20_HMIDAMPING_cil_range_value_attr_List = 0x074,

        attrIdx_tbVorDisp_0_PARAM21_HMILCDCONTRAST_cil_range_value_attr_List = 0x076,

        attrIdx_tbVorTot_0_PARAM4_ALERT_KEY_cil_range_value_attr_List = 0x078,

        attrIdx_tbVorTot_0_PARAM11_HMIACCESSCODE_cil_range_value_attr_List = 0x07A,

        attrIdx_tbVorDiag_0_PARAM4_ALERT_KEY_cil_range_value_attr_List = 0x07C,

        attrIdx_tbVorDiag_0_PARAM13_HMIACCESSCODE_cil_range_value_attr_List = 0x07E,

        /// <summary>
        /// This is the last and highest value, 0x080 = 128, at position 64, which makes sixty-five
        /// members in all. A member added after it keeps the step of two only if it is given 0x082
        /// explicitly, because without a value C# assigns the previous value plus one, 0x081.
        /// </summary>
        attrIdx_tbVorDiag_0_PARAM15_SUPERVISIONALARMDELAY_cil_range_value_attr_List = 0x080,
    }
}

/*
 * Derives the label string id of four attributes from the current value of an enum device
 * parameter, with one static method per attribute. Each method reads its source parameter through
 * me.m_DeviceInteraction for the given on/offline index. It matches the enum value in a switch and
 * writes a fixed id into the CAttrValueStringId object that AttributeGetValue returns for the same
 * attribute and index. After the switch, each method clears ComputePending and then informs
 * observers, whether or not a case matched. The methods are static and keep nothing of their own;
 * they reach both the parameter store and the attribute store through the me argument.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
/// <summary>
/// Maps the source enum code to a string id. The 24 listed codes map one to one onto ids 62 through
/// 85 in ascending order, so 1320 gives 64 and 33287 gives 85.
/// </summary>
private static void StartCompute_attrIdx_tbVorFlow72_0_PARAM15_MEASVARMASSFLOW_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
                    // The parameter value is cast to CAttrValueEnum2 with no type check, so a
                    // value of another type throws InvalidCastException here, before
                    // ComputePending is cleared or observers hear anything. The same idx is used
                    // for this read and for the attribute write, so the label follows the same
                    // on/offline set as its source.
                    switch ( ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM16_SYSUNITMASSFLOW, idx)).value)
                    {
                        // Each case fetches the attribute value afresh and writes a constant. The
                        // cast to CAttrValueStringId assumes this attribute holds a string id
                        // value; anything else throws just as the parameter cast would.
                        case 1318:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 62;
                            break;

                        case 1319:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 63;
                            break;

                        case 1320:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 64;
                            break;

                        case 1321:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 65;
                            break;

                        case 1322:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 66;
                            break;

                        case 1323:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 67;
                            break;

                        case 1324:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 68;
                            break;

                        case 1325:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 69;
                            break;

                        case 1326:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 70;
                            break;

                        case 1327:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 71;
                            break;

                        case 1328:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 72;
                            break;

                        case 1329:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 73;
                            break;

                        case 1330:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 74;
                            break;

                        case 1331:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 75;
                            break;

                        case 1332:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 76;
                            break;

                        case 1333:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 77;
                            break;

                        // The second run of codes continues the id numbering where the first
                        // stopped: 33280 gives 78, one past the 77 written for 1333.
                        case 33280:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 78;
                            break;

                        case 33281:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 79;
                            break;

                        case 33282:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 80;
                            break;

                        case 33283:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 81;
                            break;

                        case 33284:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 82;
                            break;

                        case 33285:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 83;
                            break;

                        case 33286:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 84;
                            break;

                        case 33287:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 85;
                            break;

                    }


				// ComputePending is cleared only after the switch has written the label, so
				// observers notified on the next line never see the flag gone while the old label
				// is still in place.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
				// Observers are notified even when no case matched and the attribute kept its
				// earlier id, so a notification does not by itself mean the id changed.
				me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Same scheme for a second attribute, but its codes are not contiguous and the switch lists them
/// out of order. Ids 86 through 101 are each written by exactly one code, for example 1532 gives 90
/// and 33029 gives 99.
/// </summary>
private static void StartCompute_attrIdx_tbVorFlow72_0_PARAM17_MEASVARSTDVOLFLOW_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
                    // Reads this attribute's own source parameter; as above, a value that is not a
                    // CAttrValueEnum2 throws before any flag is touched.
                    switch ( ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value)
                    {
                        case 1522:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 86;
                            break;

                        case 1523:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 87;
                            break;

                        case 1524:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 88;
                            break;

                        case 1525:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 89;
                            break;

                        case 1532:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 90;
                            break;

                        case 1533:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 91;
                            break;

                        case 1534:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 92;
                            break;

                        case 1535:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 93;
                            break;

                        // Codes from 33024 on resume the numbering at 94, directly after the 93
                        // written for 1535.
                        case 33024:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94;
                            break;

                        case 33025:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95;
                            break;

                        case 33026:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 96;
                            break;

                        // 33030 writes 100, skipping the 97 to 99 that the later cases 33027 to
                        // 33029 take, so the ids follow the code values rather than the order of
                        // the cases.
                        case 33030:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 100;
                            break;

                        // Codes 1526 through 1531 are listed but write nothing. For them the
                        // attribute keeps its previous id, exactly as it would for a code that no
                        // case lists.
                        case 1527:


                            break;

                        case 1530:


                            break;

                        case 1526:


                            break;

                        case 1528:


                            break;

                        case 1531:


                            break;

                        case 1529:


                            break;

                        case 33027:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97;
                            break;

                        case 33028:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 98;
                            break;

                        case 33031:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 101;
                            break;

                        case 33029:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 99;
                            break;

                    }


				me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
				// A code from the empty cases above still reaches this notification with its label
				// unchanged.
				me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// A third attribute, keyed on a different parameter. Here several codes share an id: 1430 writes
/// 108 like 1108, and 34311 through 34316 all write 116.
/// </summary>
private static void StartCompute_attrIdx_tbVorFlow72_0_PARAM26_PROCPARAFIXREFDENSITY_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
                    // Same unchecked cast and same idx pairing as in the two methods above.
                    switch ( ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM20_SYSUNITDENSITY, idx)).value)
                    {
                        case 1097:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 103;
                            break;

                        case 1099:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 104;
                            break;

                        case 1100:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 105;
                            break;

                        case 1103:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 106;
                            break;

                        case 1107:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 107;
                            break;

                        case 1108:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 108;
                            break;

                        // 1098, 1101 and 1102 sit between mapped codes but write nothing, leaving
                        // the prior id in place.
                        case 1098:


                            break;

                        case 1101:


                            break;

                        case 1102:


                            break;

                        // 1430 lies outside the 1097 to 1108 run yet writes 108, so readers of
                        // this attribute cannot tell it from 1108 by the id alone.
                        case 1430:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 108;
                            break;

                        // From 34304 on, the ids run one per code: 34304 gives 109 and 34310 gives
                        // 115.
                        case 34304:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 109;
                            break;

                        case 34305:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 110;
                            break;

                        case 34306:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 111;
                            break;

                        case 34307:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 112;
                            break;

                        case 34308:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 113;
                            break;

                        case 34309:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 114;
                            break;

                        case 34310:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 115;
                            break;

                        case 34311:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 116;
                            break;

                        // Every code from 34312 on writes 116, the same id as 34311, so from here
                        // the id no longer follows the code.
                        case 34312:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 116;
                            break;

                        case 34316:

                                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 116;
                            break;

                        case 34313:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 116;
                            break;

                        case 34315:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 116;
                            break;

                        case 34314:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 116;
                            break;

                    }


				// There is no default branch, so an unlisted code falls through to here with the
				// old id untouched and the flag is still cleared.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
				me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Only two codes are handled: 1013 gives 117 and 1019 gives 118. Any other value of the parameter
/// leaves the label as it was.
/// </summary>
private static void StartCompute_attrIdx_tbVorFlow72_0_PARAM30_PROCPARAMATINGPIPE_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
                    switch ( ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM22_SYSUNITNOMINALDIAMETER, idx)).value)
                    {
                        // The ids continue from the 116 of the previous method. Together the four
                        // methods write ids from 62 to 118, and none of them writes 102.
                        case 1013:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 117;
                            break;

                        case 1019:

                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 118;
                            break;

                    }


				// Runs for both matched codes and for every other value, so each call ends with
				// the pending flag cleared unless one of the casts threw first.
				me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
				me.AttributeInformObservers(attr, idx);
}


    }
}

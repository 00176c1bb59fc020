/*
 * Sets a display attribute's string id from the unit chosen for the quantity that a display line
 * is assigned to. The single static method reads the line-assignment parameter and uses its code
 * to pick one of three system-unit parameters. It then turns that parameter's unit code into a
 * string id and writes it into the attribute's existing value object. The branches fill separate
 * id ranges: 6 to 61 under the volume flow code, 62 to 85 under 61958 and 86 to 101 under 61984.
 * Every call ends by clearing ComputePending and then informing observers, whether or not an id
 * was written.
 */
using System;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
    {
        #region start compute default methods
        #region tbVorDisp_0.PARAM15_HMIHUNDREDPERCENTVAL
        /// <summary>
        /// Works in place, in three steps. It reads the assignment code, switches to the matching
        /// system-unit parameter, and looks up that unit code in an inner switch. The result goes
        /// into the value object that AttributeGetValue already holds, so no new object is created.
        /// The method is static and receives its instance as me, and every read and write uses the
        /// same idx. An online call therefore never touches the offline copy, and the reverse also
        /// holds. The casts require the parameter values to be CAttrValueEnum2 and the attribute
        /// value to be CAttrValueStringId. Any other runtime type throws InvalidCastException, and
        /// a null value throws NullReferenceException when .value is read or set.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorDisp_0_PARAM15_HMIHUNDREDPERCENTVAL_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The assignment code is read with the same idx as the attribute, so an offline
            // attribute follows the offline assignment. UInt16 holds every code compared below,
            // the largest being 61984.
            UInt16 code = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM14_HMIASSIGNLINE, idx)).value;

            // Only three assignment codes are handled: 61959, 61958 and 61984. For any other code
            // the switch writes nothing and the attribute keeps whatever string id it held before.
            // It still has ComputePending cleared and observers informed below.
            switch (code)
            {
                // Volume flow takes its unit from the volume flow system unit parameter; code then
                // holds the unit code in place of the assignment code, which is no longer needed.
                case 61959: //volume flow
                    // Worked example: the assignment code is 61959 and this parameter holds 1349.
                    // The inner switch then writes 8 into the attribute. If this parameter holds a
                    // code missing from the list, such as 1360, nothing is written.
                    code = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM14_SYSUNITVOLFLOW, idx)).value;
                    // Unit codes with no case fall out of this switch without writing, so the
                    // earlier string id stays in place. The ids written here lie between 6 and 61
                    // and never overlap the ids of the other two branches.
                    switch (code)
                    {

                        // Codes 1347 through 1359 run without gaps onto ids 6 through 18, so the
                        // id equals the code minus 1341. For example, 1352 minus 1341 gives 11.
                        // Codes 1360 and 1361 have no case and leave the attribute unchanged.
                        case 1347:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6;
                            break;
                        case 1348:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7;
                            break;
                        case 1349:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8;
                            break;
                        case 1350:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9;
                            break;
                        case 1351:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10;
                            break;
                        case 1352:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11;
                            break;
                        case 1353:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12;
                            break;
                        case 1354:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13;
                            break;
                        case 1355:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14;
                            break;
                        case 1356:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15;
                            break;
                        case 1357:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16;
                            break;
                        case 1358:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17;
                            break;
                        case 1359:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18;
                            break;
                        // Codes 1362 through 1366 give ids 19 through 23. Codes 1367 through 1370
                        // below reuse ids 19 through 22, so two different unit codes can end in
                        // the same string id. Code 1366 and code 1478 both give 23.
                        case 1362:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19;
                            break;
                        case 1363:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20;
                            break;
                        case 1364:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21;
                            break;
                        case 1365:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22;
                            break;
                        case 1366:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23;
                            break;
                        case 1367:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19;
                            break;
                        case 1368:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20;
                            break;
                        case 1369:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21;
                            break;
                        case 1370:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22;
                            break;
                        // Codes 1371 through 1374 give ids 24 through 27, the id being the code
                        // minus 1347. The same four ids appear again for the five four-code groups
                        // from 32795 upward.
                        case 1371:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
                            break;
                        case 1372:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
                            break;
                        case 1373:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
                            break;
                        case 1374:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
                            break;
                        // Codes 1451, 1455 and 1459 step by four and give 28, 29 and 30. Codes
                        // 1466, 1470 and 1474 give the same three ids in the same order. The unit
                        // codes between these steps, such as 1452, have no case and write nothing.
                        case 1451:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28;
                            break;
                        case 1455:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29;
                            break;
                        case 1459:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30;
                            break;
                        case 1466:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28;
                            break;
                        case 1470:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29;
                            break;
                        case 1474:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30;
                            break;
                        case 1478:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23;
                            break;
                        // Codes 1511 through 1514 give ids 31 through 34, the id being the code
                        // minus 1480. For example, 1513 gives 33.
                        case 1511:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31;
                            break;
                        case 1512:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32;
                            break;
                        case 1513:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33;
                            break;
                        case 1514:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 34;
                            break;
                        // Codes 32768 through 32794 run without gaps onto ids 35 through 61, so
                        // the id equals the code minus 32733. For example, 32780 gives 47. This is
                        // the top of the range for this branch, and id 61 is not written anywhere
                        // else.
                        case 32768:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 35;
                            break;
                        case 32769:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 36;
                            break;
                        case 32770:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 37;
                            break;
                        case 32771:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 38;
                            break;
                        case 32772:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 39;
                            break;
                        case 32773:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 40;
                            break;
                        case 32774:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 41;
                            break;
                        case 32775:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 42;
                            break;
                        case 32776:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 43;
                            break;
                        case 32777:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 44;
                            break;
                        case 32778:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 45;
                            break;
                        case 32779:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 46;
                            break;
                        case 32780:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 47;
                            break;
                        case 32781:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 48;
                            break;
                        case 32782:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 49;
                            break;
                        case 32783:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 50;
                            break;
                        case 32784:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 51;
                            break;
                        case 32785:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 52;
                            break;
                        case 32786:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 53;
                            break;
                        case 32787:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 54;
                            break;
                        case 32788:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 55;
                            break;
                        case 32789:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 56;
                            break;
                        case 32790:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 57;
                            break;
                        case 32791:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 58;
                            break;
                        case 32792:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 59;
                            break;
                        case 32793:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 60;
                            break;
                        case 32794:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 61;
                            break;
                        // Codes 32795 through 32814 form five groups of four, and each group
                        // repeats ids 24 to 27. The id is 24 plus the remainder of (code minus
                        // 32795) divided by 4. For 32809 that is 24 plus 14 mod 4, which is 24
                        // plus 2, giving 26, as the case below writes.
                        case 32795:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
                            break;
                        case 32796:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
                            break;
                        case 32797:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
                            break;
                        case 32798:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
                            break;
                        case 32799:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
                            break;
                        case 32800:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
                            break;
                        case 32801:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
                            break;
                        case 32802:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
                            break;
                        case 32803:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
                            break;
                        case 32804:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
                            break;
                        case 32805:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
                            break;
                        case 32806:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
                            break;
                        case 32807:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
                            break;
                        case 32808:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
                            break;
                        case 32809:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
                            break;
                        case 32810:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
                            break;
                        case 32811:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
                            break;
                        case 32812:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
                            break;
                        case 32813:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
                            break;
                        case 32814:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
                            break;
                    }
                    // From here on, code holds the unit code rather than the assignment code.
                    // Nothing after the outer switch reads code, so the overwrite does not affect
                    // the flag clearing or the notification.
                    break;
                // Works the same way as the volume flow branch but reads
                // idxParam_tbVorFlow72_0_PARAM16_SYSUNITMASSFLOW, again with the caller's idx. Its
                // ids, 62 to 85, do not overlap either of the other branches.
                case 61958:
                    code = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM16_SYSUNITMASSFLOW, idx)).value;
                    switch (code)
                    {
                        // Codes 1318 through 1333 run without gaps onto ids 62 through 77, so the
                        // id equals the code minus 1256. For example, 1325 gives 69. Codes below
                        // 1318 or between 1334 and 33279 have no case and write nothing.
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
                        // Codes 33280 through 33287 give ids 78 through 85, the id being the code
                        // minus 33202. For example, 33284 gives 82.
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
                    // Ends the mass flow branch. Control continues to the flag clearing below
                    // whether the inner switch wrote an id or not.
                    break;
                // Reads idxParam_tbVorFlow72_0_PARAM18_SYSUNITSTDVOLFLOW for the same idx and
                // gives ids 86 to 101. Inside its range only the codes listed with an assignment
                // write an id.
                case 61984:
                    code = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value;
                    switch (code)
                    {
                        // Codes 1522 through 1525 give ids 86 through 89, the id being the code
                        // minus 1436. Codes 1532 through 1535 further down continue with 90
                        // through 93, using minus 1442. The six codes between those two runs get
                        // ids from neither run.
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
                        // Codes 33024 through 33031 give ids 94 through 101, the id being the code
                        // minus 32930. For example, 33027 gives 97.
                        case 33024:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94;
                            break;
                        case 33025:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95;
                            break;
                        case 33026:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 96;
                            break;
                        case 33027:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97;
                            break;
                        case 33028:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 98;
                            break;
                        case 33029:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 99;
                            break;
                        case 33030:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 100;
                            break;
                        case 33031:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 101;
                            break;
                        // Codes 1526 through 1531 are matched but only break. For these codes the
                        // effect is the same as an unlisted code: the attribute keeps its previous
                        // string id, and the flag clearing and notification still run.
                        case 1526:
                            break;
                        case 1527:
                            break;
                        case 1528:
                            break;
                        case 1529:
                            break;
                        case 1530:
                            break;
                        case 1531:
                            break;
                    }
                    // Ends the last handled assignment branch. All three branches, and any
                    // unmatched assignment code, come together at the lines below.
                    break;
            }
            // Clearing ComputePending happens on every path, including those that wrote no new id,
            // so the attribute counts as read even when its label was left unchanged.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
            // Observers are informed only after ComputePending has been removed. An observer that
            // checks the attribute's flags during the callback therefore finds the computation
            // already marked done. This notification runs on every path through the method.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
        #endregion
    }
}

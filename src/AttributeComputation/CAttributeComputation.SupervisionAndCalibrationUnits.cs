/*
 * Sets the string id of a unit attribute from enumerated device parameters read for one
 * online/offline index. The first routine reads a selector parameter, and each of three selector
 * codes picks a second unit parameter. A nested switch then maps that parameter's code to a string
 * id. The second routine maps one parameter with two codes. Both routines assign the id to the
 * CAttrValueStringId returned by AttributeGetValue for the same attr and idx, then clear
 * ComputePending and notify observers, in that order. Codes without a case assign nothing, so the
 * attribute keeps its earlier id.
 */
using AttrIdx = DeviceDriver.Types.eAttributeIdx;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// AttributeComputation.
    /// </summary>
    /// <remarks>
    /// Implements <see cref="IAttributeComputationDirect_ForDDMethods"/>
    /// </remarks>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region AttributeComputation

        /// <summary>
        /// Static routine that takes its instance as me, with attr and idx naming both the
        /// attribute to write and the parameter set to read. It reads
        /// PARAM44_SUPERVISIONSIMMEASVAR_P72 first, and that code chooses which of three unit
        /// parameters holds the code to translate. Each device parameter is read only on the branch
        /// that needs it, so a selector without a case reads nothing further.
        /// </summary>
        static void StartCompute_attrIdx_tbVorFlow72_0_PARAM45_SUPERVISIONSIMVAL_cil_constant_unit_attr(CAttributeComputation me, AttrIdx attr, global::Types.eOnOfflineIdx idx)
        {

            // The cast throws if the parameter value is not a CAttrValueEnum2. Nothing after it
            // then runs, so ComputePending stays set and no observer is told.
            switch ( ( (DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_tbVorFlow72_0_PARAM44_SUPERVISIONSIMMEASVAR_P72, idx)).value)
                {

                // With selector 61457 the id comes from PARAM14_SYSUNITVOLFLOW. The inner switch
                // below has the most cases in the routine and maps many codes onto shared ids.
                case 61457:

                    // This inner read uses the same idx as the selector read, so both codes come
                    // from the same online or offline parameter set. Like the selector, this value
                    // must be a CAttrValueEnum2 or the cast throws before any id is assigned.
                    switch ( ( (DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_tbVorFlow72_0_PARAM14_SYSUNITVOLFLOW, idx)).value)
                        {

                        // Codes 1347 to 1359 map to ids 6 to 18 in steps of one, so id = code -
                        // 1341; for example 1350 gives 9. Each case calls AttributeGetValue again
                        // and casts the result to CAttrValueStringId. If the attribute holds
                        // another type, that cast throws, and the flag and observer steps at the
                        // end are skipped.
                        case 1347:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6;
                             // Every case section ends in break because C# does not let control
                             // fall from one case section into the next.
                             break;

                        case 1348:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7;
                             break;

                        case 1349:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8;
                             break;

                        case 1350:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9;
                             break;

                        case 1351:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10;
                             break;

                        case 1352:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11;
                             break;

                        case 1353:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12;
                             break;

                        case 1354:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13;
                             break;

                        case 1355:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14;
                             break;

                        case 1356:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15;
                             break;

                        case 1357:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16;
                             break;

                        case 1358:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17;
                             break;

                        case 1359:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18;
                             break;

                        // Codes 1360 and 1361 have no case and leave the id unchanged. From 1362
                        // to 1366 the ids run on as 19 to 23, so id = code - 1343 here.
                        case 1362:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19;
                             break;

                        case 1363:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20;
                             break;

                        case 1364:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21;
                             break;

                        case 1365:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22;
                             break;

                        case 1366:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23;
                             break;

                        // Codes 1367 to 1370 reuse ids 19 to 22, the same ids as 1362 to 1365. Two
                        // input codes can therefore give the same string id: 1362 and 1367 both
                        // assign 19.
                        case 1367:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19;
                             break;

                        case 1368:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20;
                             break;

                        case 1369:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21;
                             break;

                        case 1370:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22;
                             break;

                        // Codes 1371 to 1374 map to ids 24 to 27. The later block from 32795 to
                        // 32814 reuses these same four ids.
                        case 1371:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
                             break;

                        case 1372:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
                             break;

                        case 1373:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
                             break;

                        case 1374:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
                             break;

                        // Codes 1451, 1455 and 1459 map to ids 28, 29 and 30, one id for every
                        // fourth code. The codes between them have no case.
                        case 1451:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28;
                             break;

                        case 1455:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29;
                             break;

                        case 1459:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30;
                             break;

                        // Codes 1466, 1470 and 1474 repeat ids 28, 29 and 30 in the same order as
                        // 1451, 1455 and 1459.
                        case 1466:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28;
                             break;

                        case 1470:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29;
                             break;

                        case 1474:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30;
                             break;

                        // Code 1478 assigns 23, the id that 1366 also assigns.
                        case 1478:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23;
                             break;

                        // Codes 1511 to 1514 map to ids 31 to 34, so id = code - 1480; for example
                        // 1513 gives 33.
                        case 1511:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31;
                             break;

                        case 1512:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32;
                             break;

                        case 1513:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33;
                             break;

                        case 1514:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 34;
                             break;

                        // Codes 32768 to 32794 form one unbroken run mapped to ids 35 to 61, so id
                        // = code - 32733. For example, 32780 gives 47 and 32794 gives 61, the
                        // highest id in this inner switch.
                        case 32768:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 35;
                             break;

                        case 32769:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 36;
                             break;

                        case 32770:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 37;
                             break;

                        case 32771:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 38;
                             break;

                        case 32772:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 39;
                             break;

                        case 32773:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 40;
                             break;

                        case 32774:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 41;
                             break;

                        case 32775:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 42;
                             break;

                        case 32776:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 43;
                             break;

                        case 32777:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 44;
                             break;

                        case 32778:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 45;
                             break;

                        case 32779:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 46;
                             break;

                        case 32780:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 47;
                             break;

                        case 32781:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 48;
                             break;

                        case 32782:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 49;
                             break;

                        case 32783:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 50;
                             break;

                        case 32784:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 51;
                             break;

                        case 32785:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 52;
                             break;

                        case 32786:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 53;
                             break;

                        case 32787:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 54;
                             break;

                        case 32788:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 55;
                             break;

                        case 32789:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 56;
                             break;

                        case 32790:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 57;
                             break;

                        case 32791:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 58;
                             break;

                        case 32792:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 59;
                             break;

                        case 32793:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 60;
                             break;

                        case 32794:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 61;
                             break;

                        // Codes 32795 to 32814 form five groups of four, and each group assigns
                        // 24, 25, 26, 27 in turn. The rule is id = 24 + (code - 32795) mod 4. For
                        // example, 32806 gives 24 + (11 mod 4) = 24 + 3 = 27.
                        case 32795:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
                             break;

                        case 32796:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
                             break;

                        case 32797:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
                             break;

                        case 32798:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
                             break;

                        // Second group of four: 32799 to 32802 give 24 to 27.
                        case 32799:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
                             break;

                        case 32800:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
                             break;

                        case 32801:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
                             break;

                        case 32802:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
                             break;

                        // Third group of four: 32803 to 32806 give 24 to 27.
                        case 32803:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
                             break;

                        case 32804:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
                             break;

                        case 32805:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
                             break;

                        case 32806:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
                             break;

                        // Fourth group of four: 32807 to 32810 give 24 to 27.
                        case 32807:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
                             break;

                        case 32808:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
                             break;

                        case 32809:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
                             break;

                        case 32810:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
                             break;

                        // Fifth and last group: 32811 to 32814 give 24 to 27. Any code above 32814
                        // in this branch matches no case and leaves the id unchanged.
                        case 32811:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
                             break;

                        case 32812:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
                             break;

                        case 32813:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
                             break;

                        case 32814:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
                             break;

                        } break;

                // With selector 61456 the id comes from PARAM16_SYSUNITMASSFLOW. The break after
                // each inner switch ends the enclosing outer case. An inner code with no case
                // leaves the inner switch, reaches that break and goes on to the common ending.
                case 61456:

                    // PARAM16_SYSUNITMASSFLOW is read only on this branch, with the same idx as
                    // the selector.
                    switch ( ( (DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_tbVorFlow72_0_PARAM16_SYSUNITMASSFLOW, idx)).value)
                        {

                        // Codes 1318 to 1333 map to ids 62 to 77 without gaps, so id = code -
                        // 1256; for example 1325 gives 69. Ids in this branch pick up right after
                        // 61, the highest id of the 61457 branch.
                        case 1318:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 62;
                             break;

                        case 1319:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 63;
                             break;

                        case 1320:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 64;
                             break;

                        case 1321:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 65;
                             break;

                        case 1322:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 66;
                             break;

                        case 1323:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 67;
                             break;

                        case 1324:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 68;
                             break;

                        case 1325:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 69;
                             break;

                        case 1326:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 70;
                             break;

                        case 1327:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 71;
                             break;

                        case 1328:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 72;
                             break;

                        case 1329:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 73;
                             break;

                        case 1330:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 74;
                             break;

                        case 1331:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 75;
                             break;

                        case 1332:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 76;
                             break;

                        case 1333:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 77;
                             break;

                        // Codes 33280 to 33287 map to ids 78 to 85, so id = code - 33202; for
                        // example 33283 gives 81.
                        case 33280:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 78;
                             break;

                        case 33281:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 79;
                             break;

                        case 33282:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 80;
                             break;

                        case 33283:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 81;
                             break;

                        case 33284:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 82;
                             break;

                        case 33285:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 83;
                             break;

                        case 33286:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 84;
                             break;

                        case 33287:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 85;
                             break;

                        } break;

                // With selector 61458 the id comes from PARAM18_SYSUNITSTDVOLFLOW, and the ids
                // continue from 86.
                case 61458:

                    // PARAM18_SYSUNITSTDVOLFLOW is read only on this branch, with the same idx as
                    // the selector.
                    switch ( ( (DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_tbVorFlow72_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value)
                        {

                        // Codes 1522 to 1525 map to ids 86 to 89, so id = code - 1436; for example
                        // 1524 gives 88.
                        case 1522:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 86;
                             break;

                        case 1523:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 87;
                             break;

                        case 1524:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 88;
                             break;

                        case 1525:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 89;
                             break;

                        // Codes 1526 to 1531 each have a case holding only an empty statement and
                        // a break. They assign nothing, which has the same effect as a code with
                        // no case. The attribute keeps its earlier id, yet the common ending still
                        // clears ComputePending and notifies observers.
                        case 1526:;
                            break;

                        case 1527:;
                            break;

                        case 1528:;
                            break;

                        case 1529:;
                            break;

                        case 1530:;
                            break;

                        case 1531:;
                            break;

                        // Codes 1532 to 1535 map to ids 90 to 93, so id = code - 1442. These ids
                        // follow straight after 89 because the six empty cases above use no ids.
                        case 1532:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 90;
                             break;

                        case 1533:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 91;
                             break;

                        case 1534:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 92;
                             break;

                        case 1535:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 93;
                             break;

                        // Codes 33024 to 33031 map to ids 94 to 101, so id = code - 32930; for
                        // example 33027 gives 97. 101 is the highest id this routine assigns.
                        case 33024:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94;
                             break;

                        case 33025:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95;
                             break;

                        case 33026:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 96;
                             break;

                        case 33027:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97;
                             break;

                        case 33028:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 98;
                             break;

                        case 33029:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 99;
                             break;

                        case 33030:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 100;
                             break;

                        case 33031:
                            
                            ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 101;
                             break;

                        } break;

                }

            // Every path that does not throw reaches this line. That includes selectors other than
            // 61456, 61457 and 61458, inner codes without a case, and the empty cases. So
            // ComputePending is cleared even when no id was assigned in this call.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputePending);
            // Observers are told after the flag is removed. Anyone reading the attribute from the
            // notification therefore sees it without ComputePending.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same pattern as the routine above with a single level of switch. It reads
        /// PARAM22_SYSUNITNOMINALDIAMETER for idx and translates the code into a string id on attr.
        /// Unlike the first routine, no selector parameter is read first.
        /// </summary>
        static void StartCompute_attrIdx_tbSrv72_0_PARAM15_SENSVORTEXPARACALIBDIAMETER_cil_constant_unit_attr(CAttributeComputation me, AttrIdx attr, global::Types.eOnOfflineIdx idx)
        {

            // The cast throws if the parameter value is not a CAttrValueEnum2. In that case no id
            // is assigned, ComputePending stays set and observers are not called.
            switch ( ( (DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_tbVorFlow72_0_PARAM22_SYSUNITNOMINALDIAMETER, idx)).value)
                {

                // Code 1013 gives id 117. Only two codes have cases here, so any other code, such
                // as 1015, assigns nothing and the attribute keeps its earlier id.
                case 1013:
                    
                    ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 117;
                     break;

                // Code 1019 gives id 118. As in the first routine, the assignment goes through a
                // cast to CAttrValueStringId, which throws if the attribute holds another type.
                case 1019:
                    
                    ( (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 118;
                     break;

                }

            // Reached after either case or after no match, so ComputePending is removed whether or
            // not an id was assigned.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputePending);
            // Observers run after the flag is removed, the same order as in the first routine, so
            // a reader called from the notification does not see ComputePending.
            me.AttributeInformObservers(attr, idx);
        }

        #endregion AttributeComputation
    }
}

/*
 * Builds a fixed table that describes the driver's parameters, one tParam_const record per entry,
 * and keeps it as a static array on CDeviceInteraction. Each record is created once, when the
 * static array initializer runs during type initialization of CDeviceInteraction. The constructor
 * stores its arguments and asks CAttributeIdTable.GetTLOId for the item id that belongs to the DD
 * name, so that lookup runs for every table line before any record can be read. A lookup by
 * (int)eParamIdx finds the right record only while the array's order follows the enum's values,
 * because the position of an entry is what ties it to its index. The records mix values the driver
 * keeps itself (local true) with block parameters of the device (local false), and each records
 * the value kind that goes with its value attribute.
 */
using DeviceDriver.AttributeIdTable;
using DeviceDriver.Types;

namespace DeviceDriver.DeviceInteraction
{
  /// <summary>
  /// One parameter of the driver: its index, the attribute that shows its value, its DD name (its
  /// item id is the one GetTLOId gives that name), the kind of its value, and whether it is a local
  /// parameter of the driver rather than one on the device.
  /// </summary>
  internal class tParam_const
  {
    /// <summary>
    /// The enum value this record describes. Because the table is indexed by (int)eParamIdx, a
    /// correct entry satisfies Param_const[(int)x].param == x. Neither the constructor nor the
    /// array initializer checks this. Inserting, removing or reordering a table line, or
    /// renumbering the enum, therefore moves records to the wrong index without any error.
    /// Comparing this field with the index used is a cheap way to catch such drift. For example,
    /// the first table line should sit at the position of
    /// idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE.
    /// </summary>
    internal readonly eParamIdx param;
    /// <summary>
    /// Attribute that shows this parameter's value. In the entries shown, the attribute name is the
    /// parameter name with attrIdx_ in place of idxParam_ and __ParamValueAttr appended. For
    /// example, idxParam___analog_input_block_0_PARAM17_LOW_CUT pairs with
    /// attrIdx___analog_input_block_0_PARAM17_LOW_CUT__ParamValueAttr. Nothing derives one from the
    /// other, so a new table line must name both consistently by hand.
    /// </summary>
    internal readonly eAttributeIdx valueAttr;
    /// <summary>
    /// Dotted DD path of the parameter: the upper-case block name, the instance number, then the
    /// member path. Record members get extra segments. For example,
    /// __ANALOG_INPUT_BLOCK.0.XD_SCALE.EU_100 is EU_100 inside XD_SCALE of instance 0, while
    /// __ANALOG_INPUT_BLOCK.1.CHANNEL is CHANNEL of instance 1. The string is the only input to the
    /// item id lookup. A typo is not caught by the compiler, and what itemId then becomes depends
    /// on GetTLOId.
    /// </summary>
    internal readonly string ddName;
    /// <summary>
    /// Item id taken from GetTLOId(ddName) in the constructor rather than passed in, so it cannot
    /// disagree with the name stored next to it. It is computed once while the table is built.
    /// Being readonly, it keeps that value for the life of the record.
    /// </summary>
    internal readonly short itemId;
    /// <summary>
    /// Kind of the value as the table assigns it. Float limits and scales such as LOW_CUT, HI_LIM
    /// and XD_SCALE.EU_100 use Real4. Enumerated settings such as L_TYPE use Enum1, and CHANNEL and
    /// the unit selectors use Enum2. Mode fields such as MODE_BLK.TARGET use BitEnum1, and
    /// BLOCK_ERR uses BitEnum2. Block tags and the method texts use String. Within the local method
    /// variables, the FLOAT one uses Real4 and the DOUBLE one Real8.
    /// </summary>
    internal readonly tParamType type;
    /// <summary>
    /// True for values the driver keeps itself rather than on the device. In the table these are
    /// the DTMOBJECTS and __DDC_ADDONS entries, the _DDC_ISINSTANTIATE entry of each block
    /// instance, and __RESOURCE_BLOCK_2.0.SIMULATION. Block parameters such as ALERT_KEY or
    /// MODE_BLK.ACTUAL are false. The DD name alone does not tell the two apart, because
    /// _DDC_ISINSTANTIATE sits under a block path just like device parameters do. This flag is
    /// therefore the field that marks it as local.
    /// </summary>
    internal readonly bool local;

    /// <summary>
    /// Takes every field except itemId from the caller; itemId is looked up from ddName, so a
    /// record's id always matches its name. The constructor is called from the static array
    /// initializer, so it runs once per table line during type initialization of
    /// CDeviceInteraction. An exception from GetTLOId at that point would surface as a
    /// TypeInitializationException. It would then leave the class's static members unusable, not
    /// just the one record.
    /// </summary>
    internal tParam_const(eParamIdx param, eAttributeIdx valueAttr, string ddName, tParamType type, bool local)
    {
      // Copied as given. The constructor has no way to compare it with the record's position in
      // Param_const, so the order invariant rests on the table alone.
      this.param = param;
      // Stored as given. Nothing here checks that the attribute belongs to the same parameter as
      // param.
      this.valueAttr = valueAttr;
      // Kept next to the id derived from it, so a record carries both the text path and the
      // numeric id.
      this.ddName = ddName;
      // Reads the ddName argument, not the field, so this line does not depend on the assignment
      // above it. The lookup cost is paid once per entry while the table is built, not on each
      // access to the record.
      this.itemId = CAttributeIdTable.GetTLOId(ddName);
      // Stored unchanged. The constructor does not check that the kind fits the DD name or the
      // value attribute.
      this.type = type;
      // After this assignment every field is fixed. All six are readonly, and the class has no
      // other members that could change them.
      this.local = local;
    }
  }

  public partial class CDeviceInteraction
  {
    /// <summary>
    /// The parameter table, indexed by (int)eParamIdx.
    /// </summary>
    internal static readonly tParam_const[] Param_const =
    {
      new tParam_const(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, eAttributeIdx.attrIdx_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE__ParamValueAttr, "DTMOBJECTS.0.DOWNLOAD_ACTIVE", tParamType.Enum1, true),
      new tParam_const(eParamIdx.idxParam_DTMObjects_0_LOCAL2_HMISTATELOCKING_BACKUP, eAttributeIdx.attrIdx_DTMObjects_0_LOCAL2_HMISTATELOCKING_BACKUP__ParamValueAttr, "DTMOBJECTS.0.HMISTATELOCKING_BACKUP", tParamType.Enum2, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL16___DDC__MethodGUI_MethodName, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL16___DDC__MethodGUI_MethodName__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODGUI_METHODNAME", tParamType.String, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODGUI_METHODSTATUS_ENUM", tParamType.Enum1, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODGUI_GUISTATUS_ENUM", tParamType.Enum1, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL19___DDC__MethodGUI_GUITimerInterval, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL19___DDC__MethodGUI_GUITimerInterval__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODGUI_GUITIMERINTERVAL", tParamType.UnsignedInteger2, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODGUI_METHOD_ACCESSMODE_ENUM", tParamType.Enum1, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODGUI_BUTTONBARABORT_ENUM", tParamType.Enum1, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODGUI_VISIBLEDIALOGELEMENTS", tParamType.BitEnum1, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL23___DDC__MethodGUI_Choices, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL23___DDC__MethodGUI_Choices__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODGUI_CHOICES", tParamType.String, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL24___DDC__MethodGUI_ChoicesResult, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL24___DDC__MethodGUI_ChoicesResult__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODGUI_CHOICESRESULT", tParamType.UnsignedInteger1, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL25___DDC__MethodGUI_PromptMessage, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL25___DDC__MethodGUI_PromptMessage__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODGUI_PROMPTMESSAGE", tParamType.String, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODGUI_ICON_ENUM", tParamType.Enum1, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL27___DDC__MethodGUI_EditField_VarName, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL27___DDC__MethodGUI_EditField_VarName__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODGUI_EDITFIELD_VARNAME", tParamType.String, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODGUI_DIALOGBUTTON1_ENUM", tParamType.Enum1, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL29___DDC__MethodExec_CLocal_Char, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL29___DDC__MethodExec_CLocal_Char__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_CHAR", tParamType.String, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL30___DDC__MethodExec_CLocal_SInt2, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL30___DDC__MethodExec_CLocal_SInt2__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_SINT2", tParamType.SignedInteger2, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL31___DDC__MethodExec_CLocal_SInt4, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL31___DDC__MethodExec_CLocal_SInt4__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_SINT4", tParamType.SignedInteger4, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL32___DDC__MethodExec_CLocal_UInt2, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL32___DDC__MethodExec_CLocal_UInt2__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_UINT2", tParamType.UnsignedInteger2, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL33___DDC__MethodExec_CLocal_UInt4, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL33___DDC__MethodExec_CLocal_UInt4__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_UINT4", tParamType.UnsignedInteger4, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL34___DDC__MethodExec_CLocal_Float, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL34___DDC__MethodExec_CLocal_Float__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_FLOAT", tParamType.Real4, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL35___DDC__MethodExec_CLocal_Double, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL35___DDC__MethodExec_CLocal_Double__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_DOUBLE", tParamType.Real8, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL36___DDC__MethodExec_CLocal_String, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL36___DDC__MethodExec_CLocal_String__ParamValueAttr, "__DDC_ADDONS.0.__DDC__METHODEXEC_CLOCAL_STRING", tParamType.String, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL37___DDC__IdentCheckResult, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL37___DDC__IdentCheckResult__ParamValueAttr, "__DDC_ADDONS.0.__DDC__IDENTCHECKRESULT", tParamType.Enum1, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL38___DDC__GetODResult, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL38___DDC__GetODResult__ParamValueAttr, "__DDC_ADDONS.0.__DDC__GETODRESULT", tParamType.Enum1, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL39___DDC__GetODMessage, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL39___DDC__GetODMessage__ParamValueAttr, "__DDC_ADDONS.0.__DDC__GETODMESSAGE", tParamType.String, true),
      new tParam_const(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, eAttributeIdx.attrIdx___DDC_addons_0_LOCAL4___DDC__DATASETSTATE__ParamValueAttr, "__DDC_ADDONS.0.__DDC__DATASETSTATE", tParamType.Enum1, true),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_CHAR0___ai_character1_BLOCK_TAG, eAttributeIdx.attrIdx___analog_input_block_0_CHAR0___ai_character1_BLOCK_TAG__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.__AI_CHARACTER.BLOCK_TAG", tParamType.String, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate, eAttributeIdx.attrIdx___analog_input_block_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0._DDC_ISINSTANTIATE", tParamType.Enum1, true),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.XD_SCALE.EU_100", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.XD_SCALE.EU_0", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX, eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.XD_SCALE.UNITS_INDEX", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100, eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.OUT_SCALE.EU_100", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0, eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.OUT_SCALE.EU_0", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX, eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.OUT_SCALE.UNITS_INDEX", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, eAttributeIdx.attrIdx___analog_input_block_0_PARAM15_CHANNEL__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.CHANNEL", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM16_L_TYPE, eAttributeIdx.attrIdx___analog_input_block_0_PARAM16_L_TYPE__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.L_TYPE", tParamType.Enum1, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM17_LOW_CUT, eAttributeIdx.attrIdx___analog_input_block_0_PARAM17_LOW_CUT__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.LOW_CUT", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM26_HI_HI_LIM, eAttributeIdx.attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.HI_HI_LIM", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM28_HI_LIM, eAttributeIdx.attrIdx___analog_input_block_0_PARAM28_HI_LIM__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.HI_LIM", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM30_LO_LIM, eAttributeIdx.attrIdx___analog_input_block_0_PARAM30_LO_LIM__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.LO_LIM", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM32_LO_LO_LIM, eAttributeIdx.attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.LO_LO_LIM", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE, eAttributeIdx.attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.HI_HI_ALM.VALUE", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM34_HI_ALM5_VALUE, eAttributeIdx.attrIdx___analog_input_block_0_PARAM34_HI_ALM5_VALUE__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.HI_ALM.VALUE", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM35_LO_ALM5_VALUE, eAttributeIdx.attrIdx___analog_input_block_0_PARAM35_LO_ALM5_VALUE__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.LO_ALM.VALUE", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE, eAttributeIdx.attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.LO_LO_ALM.VALUE", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM4_ALERT_KEY, eAttributeIdx.attrIdx___analog_input_block_0_PARAM4_ALERT_KEY__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.ALERT_KEY", tParamType.UnsignedInteger1, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK1_TARGET, eAttributeIdx.attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.MODE_BLK.TARGET", tParamType.BitEnum1, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, eAttributeIdx.attrIdx___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.MODE_BLK.ACTUAL", tParamType.BitEnum1, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM7_PV2_VALUE, eAttributeIdx.attrIdx___analog_input_block_0_PARAM7_PV2_VALUE__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.PV.VALUE", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM8_OUT2_VALUE, eAttributeIdx.attrIdx___analog_input_block_0_PARAM8_OUT2_VALUE__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.OUT.VALUE", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.SIMULATE.SIMULATE_VALUE", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, "__ANALOG_INPUT_BLOCK.0.SIMULATE.TRANSDUCER_VALUE", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_1_CHAR0___ai_character1_BLOCK_TAG, eAttributeIdx.attrIdx___analog_input_block_1_CHAR0___ai_character1_BLOCK_TAG__ParamValueAttr, "__ANALOG_INPUT_BLOCK.1.__AI_CHARACTER.BLOCK_TAG", tParamType.String, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_1_LOCAL0__DDC_IsInstantiate, eAttributeIdx.attrIdx___analog_input_block_1_LOCAL0__DDC_IsInstantiate__ParamValueAttr, "__ANALOG_INPUT_BLOCK.1._DDC_ISINSTANTIATE", tParamType.Enum1, true),
      new tParam_const(eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, eAttributeIdx.attrIdx___analog_input_block_1_PARAM15_CHANNEL__ParamValueAttr, "__ANALOG_INPUT_BLOCK.1.CHANNEL", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_1_PARAM16_L_TYPE, eAttributeIdx.attrIdx___analog_input_block_1_PARAM16_L_TYPE__ParamValueAttr, "__ANALOG_INPUT_BLOCK.1.L_TYPE", tParamType.Enum1, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_1_PARAM4_ALERT_KEY, eAttributeIdx.attrIdx___analog_input_block_1_PARAM4_ALERT_KEY__ParamValueAttr, "__ANALOG_INPUT_BLOCK.1.ALERT_KEY", tParamType.UnsignedInteger1, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK1_TARGET, eAttributeIdx.attrIdx___analog_input_block_1_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, "__ANALOG_INPUT_BLOCK.1.MODE_BLK.TARGET", tParamType.BitEnum1, false),
      new tParam_const(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, eAttributeIdx.attrIdx___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, "__ANALOG_INPUT_BLOCK.1.MODE_BLK.ACTUAL", tParamType.BitEnum1, false),
      new tParam_const(eParamIdx.idxParam___discrete_output_block_0_CHAR0___do_character1_BLOCK_TAG, eAttributeIdx.attrIdx___discrete_output_block_0_CHAR0___do_character1_BLOCK_TAG__ParamValueAttr, "__DISCRETE_OUTPUT_BLOCK.0.__DO_CHARACTER.BLOCK_TAG", tParamType.String, false),
      new tParam_const(eParamIdx.idxParam___discrete_output_block_0_LOCAL0__DDC_IsInstantiate, eAttributeIdx.attrIdx___discrete_output_block_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, "__DISCRETE_OUTPUT_BLOCK.0._DDC_ISINSTANTIATE", tParamType.Enum1, true),
      new tParam_const(eParamIdx.idxParam___discrete_output_block_0_PARAM18_CHANNEL, eAttributeIdx.attrIdx___discrete_output_block_0_PARAM18_CHANNEL__ParamValueAttr, "__DISCRETE_OUTPUT_BLOCK.0.CHANNEL", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam___discrete_output_block_0_PARAM23_SHED_OPT, eAttributeIdx.attrIdx___discrete_output_block_0_PARAM23_SHED_OPT__ParamValueAttr, "__DISCRETE_OUTPUT_BLOCK.0.SHED_OPT", tParamType.Enum1, false),
      new tParam_const(eParamIdx.idxParam___discrete_output_block_0_PARAM4_ALERT_KEY, eAttributeIdx.attrIdx___discrete_output_block_0_PARAM4_ALERT_KEY__ParamValueAttr, "__DISCRETE_OUTPUT_BLOCK.0.ALERT_KEY", tParamType.UnsignedInteger1, false),
      new tParam_const(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET, eAttributeIdx.attrIdx___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, "__DISCRETE_OUTPUT_BLOCK.0.MODE_BLK.TARGET", tParamType.BitEnum1, false),
      new tParam_const(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, eAttributeIdx.attrIdx___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, "__DISCRETE_OUTPUT_BLOCK.0.MODE_BLK.ACTUAL", tParamType.BitEnum1, false),
      new tParam_const(eParamIdx.idxParam___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG, eAttributeIdx.attrIdx___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG__ParamValueAttr, "__RESOURCE_BLOCK_2.0.__RES_2_CHARACTER.BLOCK_TAG", tParamType.String, false),
      new tParam_const(eParamIdx.idxParam___resource_block_2_0_LOCAL0__DDC_IsInstantiate, eAttributeIdx.attrIdx___resource_block_2_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, "__RESOURCE_BLOCK_2.0._DDC_ISINSTANTIATE", tParamType.Enum1, true),
      new tParam_const(eParamIdx.idxParam___resource_block_2_0_LOCAL1_SIMULATION, eAttributeIdx.attrIdx___resource_block_2_0_LOCAL1_SIMULATION__ParamValueAttr, "__RESOURCE_BLOCK_2.0.SIMULATION", tParamType.Enum1, true),
      new tParam_const(eParamIdx.idxParam___resource_block_2_0_PARAM10_MANUFAC_ID, eAttributeIdx.attrIdx___resource_block_2_0_PARAM10_MANUFAC_ID__ParamValueAttr, "__RESOURCE_BLOCK_2.0.MANUFAC_ID", tParamType.UnsignedInteger4, false),
      new tParam_const(eParamIdx.idxParam___resource_block_2_0_PARAM11_DEV_TYPE, eAttributeIdx.attrIdx___resource_block_2_0_PARAM11_DEV_TYPE__ParamValueAttr, "__RESOURCE_BLOCK_2.0.DEV_TYPE", tParamType.UnsignedInteger2, false),
      new tParam_const(eParamIdx.idxParam___resource_block_2_0_PARAM12_DEV_REV, eAttributeIdx.attrIdx___resource_block_2_0_PARAM12_DEV_REV__ParamValueAttr, "__RESOURCE_BLOCK_2.0.DEV_REV", tParamType.UnsignedInteger1, false),
      new tParam_const(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, eAttributeIdx.attrIdx___resource_block_2_0_PARAM34_WRITE_LOCK__ParamValueAttr, "__RESOURCE_BLOCK_2.0.WRITE_LOCK", tParamType.Enum1, false),
      new tParam_const(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK1_TARGET, eAttributeIdx.attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, "__RESOURCE_BLOCK_2.0.MODE_BLK.TARGET", tParamType.BitEnum1, false),
      new tParam_const(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, eAttributeIdx.attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, "__RESOURCE_BLOCK_2.0.MODE_BLK.ACTUAL", tParamType.BitEnum1, false),
      new tParam_const(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, eAttributeIdx.attrIdx___resource_block_2_0_PARAM6_BLOCK_ERR__ParamValueAttr, "__RESOURCE_BLOCK_2.0.BLOCK_ERR", tParamType.BitEnum2, false),
      new tParam_const(eParamIdx.idxParam_tbSrv72_0_CHAR0_tbSrv72_character1_BLOCK_TAG, eAttributeIdx.attrIdx_tbSrv72_0_CHAR0_tbSrv72_character1_BLOCK_TAG__ParamValueAttr, "TBSRV72.0.TBSRV72_CHARACTER.BLOCK_TAG", tParamType.String, false),
      new tParam_const(eParamIdx.idxParam_tbSrv72_0_LOCAL0__DDC_IsInstantiate, eAttributeIdx.attrIdx_tbSrv72_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, "TBSRV72.0._DDC_ISINSTANTIATE", tParamType.Enum1, true),
      new tParam_const(eParamIdx.idxParam_tbSrv72_0_PARAM12_HMIACCESSCODE, eAttributeIdx.attrIdx_tbSrv72_0_PARAM12_HMIACCESSCODE__ParamValueAttr, "TBSRV72.0.HMIACCESSCODE", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam_tbSrv72_0_PARAM13_HMISTATELOCKING, eAttributeIdx.attrIdx_tbSrv72_0_PARAM13_HMISTATELOCKING__ParamValueAttr, "TBSRV72.0.HMISTATELOCKING", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbSrv72_0_PARAM19_SUPERVISIONRST, eAttributeIdx.attrIdx_tbSrv72_0_PARAM19_SUPERVISIONRST__ParamValueAttr, "TBSRV72.0.SUPERVISIONRST", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbSrv72_0_PARAM5_MODE_BLK1_TARGET, eAttributeIdx.attrIdx_tbSrv72_0_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, "TBSRV72.0.MODE_BLK.TARGET", tParamType.BitEnum1, false),
      new tParam_const(eParamIdx.idxParam_tbSrv72_0_PARAM5_MODE_BLK2_ACTUAL, eAttributeIdx.attrIdx_tbSrv72_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, "TBSRV72.0.MODE_BLK.ACTUAL", tParamType.BitEnum1, false),
      new tParam_const(eParamIdx.idxParam_tbVorDiag_0_CHAR0_tbVorDiag_character1_BLOCK_TAG, eAttributeIdx.attrIdx_tbVorDiag_0_CHAR0_tbVorDiag_character1_BLOCK_TAG__ParamValueAttr, "TBVORDIAG.0.TBVORDIAG_CHARACTER.BLOCK_TAG", tParamType.String, false),
      new tParam_const(eParamIdx.idxParam_tbVorDiag_0_LOCAL0__DDC_IsInstantiate, eAttributeIdx.attrIdx_tbVorDiag_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, "TBVORDIAG.0._DDC_ISINSTANTIATE", tParamType.Enum1, true),
      new tParam_const(eParamIdx.idxParam_tbVorDiag_0_PARAM13_HMIACCESSCODE, eAttributeIdx.attrIdx_tbVorDiag_0_PARAM13_HMIACCESSCODE__ParamValueAttr, "TBVORDIAG.0.HMIACCESSCODE", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam_tbVorDiag_0_PARAM14_HMISTATELOCKING, eAttributeIdx.attrIdx_tbVorDiag_0_PARAM14_HMISTATELOCKING__ParamValueAttr, "TBVORDIAG.0.HMISTATELOCKING", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorDiag_0_PARAM17_SUPERVISIONRST, eAttributeIdx.attrIdx_tbVorDiag_0_PARAM17_SUPERVISIONRST__ParamValueAttr, "TBVORDIAG.0.SUPERVISIONRST", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorDiag_0_PARAM5_MODE_BLK1_TARGET, eAttributeIdx.attrIdx_tbVorDiag_0_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, "TBVORDIAG.0.MODE_BLK.TARGET", tParamType.BitEnum1, false),
      new tParam_const(eParamIdx.idxParam_tbVorDiag_0_PARAM5_MODE_BLK2_ACTUAL, eAttributeIdx.attrIdx_tbVorDiag_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, "TBVORDIAG.0.MODE_BLK.ACTUAL", tParamType.BitEnum1, false),
      new tParam_const(eParamIdx.idxParam_tbVorDisp_0_CHAR0_tbVorDisp_character1_BLOCK_TAG, eAttributeIdx.attrIdx_tbVorDisp_0_CHAR0_tbVorDisp_character1_BLOCK_TAG__ParamValueAttr, "TBVORDISP.0.TBVORDISP_CHARACTER.BLOCK_TAG", tParamType.String, false),
      new tParam_const(eParamIdx.idxParam_tbVorDisp_0_LOCAL0__DDC_IsInstantiate, eAttributeIdx.attrIdx_tbVorDisp_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, "TBVORDISP.0._DDC_ISINSTANTIATE", tParamType.Enum1, true),
      new tParam_const(eParamIdx.idxParam_tbVorDisp_0_PARAM11_HMIACCESSCODE, eAttributeIdx.attrIdx_tbVorDisp_0_PARAM11_HMIACCESSCODE__ParamValueAttr, "TBVORDISP.0.HMIACCESSCODE", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, eAttributeIdx.attrIdx_tbVorDisp_0_PARAM12_HMISTATELOCKING__ParamValueAttr, "TBVORDISP.0.HMISTATELOCKING", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorDisp_0_PARAM13_HMIPRIVATECODE, eAttributeIdx.attrIdx_tbVorDisp_0_PARAM13_HMIPRIVATECODE__ParamValueAttr, "TBVORDISP.0.HMIPRIVATECODE", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam_tbVorDisp_0_PARAM14_HMIASSIGNLINE, eAttributeIdx.attrIdx_tbVorDisp_0_PARAM14_HMIASSIGNLINE__ParamValueAttr, "TBVORDISP.0.HMIASSIGNLINE", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorDisp_0_PARAM15_HMIHUNDREDPERCENTVAL, eAttributeIdx.attrIdx_tbVorDisp_0_PARAM15_HMIHUNDREDPERCENTVAL__ParamValueAttr, "TBVORDISP.0.HMIHUNDREDPERCENTVAL", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam_tbVorDisp_0_PARAM16_HMIASSIGNLINE2, eAttributeIdx.attrIdx_tbVorDisp_0_PARAM16_HMIASSIGNLINE2__ParamValueAttr, "TBVORDISP.0.HMIASSIGNLINE2", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorDisp_0_PARAM17_HMIHUNDREDPERCENTVAL2, eAttributeIdx.attrIdx_tbVorDisp_0_PARAM17_HMIHUNDREDPERCENTVAL2__ParamValueAttr, "TBVORDISP.0.HMIHUNDREDPERCENTVAL2", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam_tbVorDisp_0_PARAM22_HMITST, eAttributeIdx.attrIdx_tbVorDisp_0_PARAM22_HMITST__ParamValueAttr, "TBVORDISP.0.HMITST", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorDisp_0_PARAM5_MODE_BLK1_TARGET, eAttributeIdx.attrIdx_tbVorDisp_0_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, "TBVORDISP.0.MODE_BLK.TARGET", tParamType.BitEnum1, false),
      new tParam_const(eParamIdx.idxParam_tbVorDisp_0_PARAM5_MODE_BLK2_ACTUAL, eAttributeIdx.attrIdx_tbVorDisp_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, "TBVORDISP.0.MODE_BLK.ACTUAL", tParamType.BitEnum1, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_CHAR0_tbVorFlow72_character1_BLOCK_TAG, eAttributeIdx.attrIdx_tbVorFlow72_0_CHAR0_tbVorFlow72_character1_BLOCK_TAG__ParamValueAttr, "TBVORFLOW72.0.TBVORFLOW72_CHARACTER.BLOCK_TAG", tParamType.String, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_LOCAL0__DDC_IsInstantiate, eAttributeIdx.attrIdx_tbVorFlow72_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, "TBVORFLOW72.0._DDC_ISINSTANTIATE", tParamType.Enum1, true),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM11_HMIACCESSCODE, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM11_HMIACCESSCODE__ParamValueAttr, "TBVORFLOW72.0.HMIACCESSCODE", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM12_HMISTATELOCKING, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM12_HMISTATELOCKING__ParamValueAttr, "TBVORFLOW72.0.HMISTATELOCKING", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM14_SYSUNITVOLFLOW, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM14_SYSUNITVOLFLOW__ParamValueAttr, "TBVORFLOW72.0.SYSUNITVOLFLOW", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM16_SYSUNITMASSFLOW, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM16_SYSUNITMASSFLOW__ParamValueAttr, "TBVORFLOW72.0.SYSUNITMASSFLOW", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM18_SYSUNITSTDVOLFLOW, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM18_SYSUNITSTDVOLFLOW__ParamValueAttr, "TBVORFLOW72.0.SYSUNITSTDVOLFLOW", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM20_SYSUNITDENSITY, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM20_SYSUNITDENSITY__ParamValueAttr, "TBVORFLOW72.0.SYSUNITDENSITY", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM21_SYSUNITTEMPERATURE, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM21_SYSUNITTEMPERATURE__ParamValueAttr, "TBVORFLOW72.0.SYSUNITTEMPERATURE", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM22_SYSUNITNOMINALDIAMETER, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM22_SYSUNITNOMINALDIAMETER__ParamValueAttr, "TBVORFLOW72.0.SYSUNITNOMINALDIAMETER", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM25_PROCPARAFIXOPNDENSITY_UNIT, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM25_PROCPARAFIXOPNDENSITY_UNIT__ParamValueAttr, "TBVORFLOW72.0.PROCPARAFIXOPNDENSITY_UNIT", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM26_PROCPARAFIXREFDENSITY, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM26_PROCPARAFIXREFDENSITY__ParamValueAttr, "TBVORFLOW72.0.PROCPARAFIXREFDENSITY", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM27_PROCPARAFIXREFDENSITY_UNIT, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM27_PROCPARAFIXREFDENSITY_UNIT__ParamValueAttr, "TBVORFLOW72.0.PROCPARAFIXREFDENSITY_UNIT", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM29_PROCPARAFIXOPNTEMPERATURE_UNIT, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM29_PROCPARAFIXOPNTEMPERATURE_UNIT__ParamValueAttr, "TBVORFLOW72.0.PROCPARAFIXOPNTEMPERATURE_UNIT", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM30_PROCPARAMATINGPIPE, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM30_PROCPARAMATINGPIPE__ParamValueAttr, "TBVORFLOW72.0.PROCPARAMATINGPIPE", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM31_PROCPARAMATINGPIPE_UNIT, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM31_PROCPARAMATINGPIPE_UNIT__ParamValueAttr, "TBVORFLOW72.0.PROCPARAMATINGPIPE_UNIT", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM32_PROCPARAASSIGNLOWFLOW_P72, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM32_PROCPARAASSIGNLOWFLOW_P72__ParamValueAttr, "TBVORFLOW72.0.PROCPARAASSIGNLOWFLOW_P72", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM33_PROCPARALOWFLOWCUTONVAL, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM33_PROCPARALOWFLOWCUTONVAL__ParamValueAttr, "TBVORFLOW72.0.PROCPARALOWFLOWCUTONVAL", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM34_PROCPARALOWFLOWCUTONVAL_UNIT, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM34_PROCPARALOWFLOWCUTONVAL_UNIT__ParamValueAttr, "TBVORFLOW72.0.PROCPARALOWFLOWCUTONVAL_UNIT", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM35_PROCPARALOWFLOWCUTHYST, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM35_PROCPARALOWFLOWCUTHYST__ParamValueAttr, "TBVORFLOW72.0.PROCPARALOWFLOWCUTHYST", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM39_SENSVORTEXPARACOMPENSATEDCALF, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM39_SENSVORTEXPARACOMPENSATEDCALF__ParamValueAttr, "TBVORFLOW72.0.SENSVORTEXPARACOMPENSATEDCALF", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM40_SENSVORTEXPARANOMINALDIAMETERMM, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM40_SENSVORTEXPARANOMINALDIAMETERMM__ParamValueAttr, "TBVORFLOW72.0.SENSVORTEXPARANOMINALDIAMETERMM", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM41_SENSVORTEXPARASENSORBODYTYPE, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM41_SENSVORTEXPARASENSORBODYTYPE__ParamValueAttr, "TBVORFLOW72.0.SENSVORTEXPARASENSORBODYTYPE", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM44_SUPERVISIONSIMMEASVAR_P72, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM44_SUPERVISIONSIMMEASVAR_P72__ParamValueAttr, "TBVORFLOW72.0.SUPERVISIONSIMMEASVAR_P72", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM45_SUPERVISIONSIMVAL, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM45_SUPERVISIONSIMVAL__ParamValueAttr, "TBVORFLOW72.0.SUPERVISIONSIMVAL", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM46_SUPERVISIONSIMVAL_UNIT, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM46_SUPERVISIONSIMVAL_UNIT__ParamValueAttr, "TBVORFLOW72.0.SUPERVISIONSIMVAL_UNIT", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM48_VERSIONINFOSENSTYPE, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM48_VERSIONINFOSENSTYPE__ParamValueAttr, "TBVORFLOW72.0.VERSIONINFOSENSTYPE", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM5_MODE_BLK1_TARGET, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, "TBVORFLOW72.0.MODE_BLK.TARGET", tParamType.BitEnum1, false),
      new tParam_const(eParamIdx.idxParam_tbVorFlow72_0_PARAM5_MODE_BLK2_ACTUAL, eAttributeIdx.attrIdx_tbVorFlow72_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, "TBVORFLOW72.0.MODE_BLK.ACTUAL", tParamType.BitEnum1, false),
      new tParam_const(eParamIdx.idxParam_tbVorTot_0_CHAR0_tbVorTot_character1_BLOCK_TAG, eAttributeIdx.attrIdx_tbVorTot_0_CHAR0_tbVorTot_character1_BLOCK_TAG__ParamValueAttr, "TBVORTOT.0.TBVORTOT_CHARACTER.BLOCK_TAG", tParamType.String, false),
      new tParam_const(eParamIdx.idxParam_tbVorTot_0_LOCAL0__DDC_IsInstantiate, eAttributeIdx.attrIdx_tbVorTot_0_LOCAL0__DDC_IsInstantiate__ParamValueAttr, "TBVORTOT.0._DDC_ISINSTANTIATE", tParamType.Enum1, true),
      new tParam_const(eParamIdx.idxParam_tbVorTot_0_PARAM11_HMIACCESSCODE, eAttributeIdx.attrIdx_tbVorTot_0_PARAM11_HMIACCESSCODE__ParamValueAttr, "TBVORTOT.0.HMIACCESSCODE", tParamType.Real4, false),
      new tParam_const(eParamIdx.idxParam_tbVorTot_0_PARAM12_HMISTATELOCKING, eAttributeIdx.attrIdx_tbVorTot_0_PARAM12_HMISTATELOCKING__ParamValueAttr, "TBVORTOT.0.HMISTATELOCKING", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorTot_0_PARAM14_TOTSUM_UNIT, eAttributeIdx.attrIdx_tbVorTot_0_PARAM14_TOTSUM_UNIT__ParamValueAttr, "TBVORTOT.0.TOTSUM_UNIT", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorTot_0_PARAM15_TOTASSIGN, eAttributeIdx.attrIdx_tbVorTot_0_PARAM15_TOTASSIGN__ParamValueAttr, "TBVORTOT.0.TOTASSIGN", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorTot_0_PARAM16_TOTRST, eAttributeIdx.attrIdx_tbVorTot_0_PARAM16_TOTRST__ParamValueAttr, "TBVORTOT.0.TOTRST", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorTot_0_PARAM17_TOTALLRST, eAttributeIdx.attrIdx_tbVorTot_0_PARAM17_TOTALLRST__ParamValueAttr, "TBVORTOT.0.TOTALLRST", tParamType.Enum2, false),
      new tParam_const(eParamIdx.idxParam_tbVorTot_0_PARAM5_MODE_BLK1_TARGET, eAttributeIdx.attrIdx_tbVorTot_0_PARAM5_MODE_BLK1_TARGET__ParamValueAttr, "TBVORTOT.0.MODE_BLK.TARGET", tParamType.BitEnum1, false),
      new tParam_const(eParamIdx.idxParam_tbVorTot_0_PARAM5_MODE_BLK2_ACTUAL, eAttributeIdx.attrIdx_tbVorTot_0_PARAM5_MODE_BLK2_ACTUAL__ParamValueAttr, "TBVORTOT.0.MODE_BLK.ACTUAL", tParamType.BitEnum1, false),
    };
  }
}

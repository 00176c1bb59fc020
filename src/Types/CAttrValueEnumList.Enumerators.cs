namespace DeviceDriver.Types
{
  public partial class CAttrValueEnumList
  {
    /// <summary>
    /// The shared enumerator table, laid out by eEnumeratorsFirstIdx. It holds the lists the driver
    /// looks into: the unit lists of AI 0 XD_SCALE and OUT_SCALE (each unit code CUnitConversion
    /// knows, labelled with that code) and the results of the ident check. A label's string id is
    /// the enumerator's value. Entries left null belong to lists the driver does not read.
    /// </summary>
    internal static readonly tEnumerator_const[] allEnumerators_const = CreateEnumerators();

    private static tEnumerator_const[] CreateEnumerators()
    {
      tEnumerator_const[] table = new tEnumerator_const[(int)eEnumeratorsFirstIdx.lastplusone];
      foreach (eEnumeratorsFirstIdx list in new[] { eEnumeratorsFirstIdx.__analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist, eEnumeratorsFirstIdx.__analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist })
      {
        int i = (int)list;
        foreach (ushort code in CUnitConversion.Codes)
        {
          eAttributeIdx label = System.Enum.Parse<eAttributeIdx>("attrIdx_unit_" + code + "_cil_label_attr");
          table[i++] = new tEnumerator_const(label, label, code);
        }
      }
      for (uint result = 1; result <= 6; result++)
      {
        eAttributeIdx label = System.Enum.Parse<eAttributeIdx>("attrIdx___DDC_addons_0_LOCAL37___DDC__IdentCheckResult" + result + "_cil_label_attr");
        table[(int)eEnumeratorsFirstIdx.__DDC_addons_0_LOCAL37___DDC__IdentCheckResult_enumlist + result - 1] = new tEnumerator_const(label, label, result);
      }
      return table;
    }
  }
}

/*
 * Fills Attribute_const once, in the static constructor, so CProducerConsumer's constructor can
 * read a complete table before any instance exists. Each attribute's computation is found by
 * reflection from private static method names. Its start value is chosen from the suffix of its
 * enum name.
 */
using System;
using System.Reflection;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using SDKTYPELIBLib;
using Types;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : CProducerConsumer
  {
    /// <summary>
    /// The start: the driver over a device interaction, showing its messages through the frame's
    /// message service.
    /// </summary>
    public CAttributeComputation(CDeviceInteraction deviceInteraction, SDKModule sdkModule) : base(deviceInteraction, sdkModule)
    {
      // Encoding.GetEncoding("windows-1252"), used by CDeviceDriver's conversions, needs this
      // code-page provider on .NET Core and later.
      System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
    }

    /// <summary>
    /// Registers each StartCompute_&lt;attribute&gt; and each CDDMethod.DDMethod_&lt;attribute&gt;
    /// under its attribute, and gives every attribute
    /// the value it starts with, by its kind.
    /// </summary>
    static CAttributeComputation()
    {
      // Every array below is indexed by (int)eAttributeIdx, which requires the enum values to run
      // from 0 to its member count minus one.
      string[] names = Enum.GetNames<eAttributeIdx>();
      tStartCompute[] computes = new tStartCompute[names.Length];
      // TryParse skips any StartCompute_ method whose suffix names no enum member.
      foreach (MethodInfo method in typeof(CAttributeComputation).GetMethods(BindingFlags.NonPublic | BindingFlags.Static))
        if (method.Name.StartsWith("StartCompute_") && Enum.TryParse(method.Name.Substring("StartCompute_".Length), out eAttributeIdx attr))
          computes[(int)attr] = method.CreateDelegate<tStartCompute>();
      bool[] isDDMethod = new bool[names.Length];
      foreach (MethodInfo method in typeof(DDMethods.CDDMethod).GetMethods(BindingFlags.NonPublic | BindingFlags.Static))
        if (method.Name.StartsWith("DDMethod_") && Enum.TryParse(method.Name.Substring("DDMethod_".Length), out eAttributeIdx attr))
        {
          // This scan runs after the StartCompute_ scan, so a DD method overwrites a computation
          // registered for the same attribute.
          computes[(int)attr] = method.CreateDelegate<tStartCompute>();
          isDDMethod[(int)attr] = true;
        }

      // Attributes whose kind StartValue does not recognise start as null, and CProducerConsumer's
      // ?.Clone keeps them null.
      CAttributeValueBase[] startValues = new CAttributeValueBase[names.Length];
      for (int attr = 0; attr < names.Length; attr++)
        startValues[attr] = StartValue(names[attr]);
      // Each enumerator's own label attribute becomes a string id holding its value, replacing
      // what StartValue gave; null slots are skipped.
      foreach (CAttrValueEnumList.tEnumerator_const enumerator in CAttrValueEnumList.allEnumerators_const)
        if (enumerator != null)
          startValues[(int)enumerator.label] = new CAttrValueStringId { value = (ushort)enumerator.value };

      Attribute_const = new tAttribute_const[names.Length];
      for (int attr = 0; attr < names.Length; attr++)
        Attribute_const[attr] = new tAttribute_const(computes[attr], startValues[attr], isDDMethod[attr]);
    }

    private static CAttributeValueBase StartValue(string name)
    {
      if (name.EndsWith("_cil_constant_unit_attr") || name.EndsWith("_cil_unit_relation_attr"))
        return new CAttrValueStringId();
      if (name.EndsWith("_cil_handling_attr"))
        return new CAttrValueHandling(eHandling.ReadOnly);
      if (name.EndsWith("_cil_validity_attr"))
        return new CAttrValueBoolean();
      // Enum.Parse needs an eMenuItemListIdx member with exactly this attribute's name; a missing
      // one throws inside the static constructor.
      if (name.EndsWith("_cil_menu_items_attr"))
        return new CAttrValueListValueBase(CAttrValueListValueBase.MenuItemCount(Enum.Parse<eMenuItemListIdx>(name)));
      // For example, attrIdx_X_cil_enumerations_attr looks up X_enumlist, and a missing member
      // throws here as well.
      if (name.EndsWith("_cil_enumerations_attr"))
        return new CAttrValueEnumList(Enum.Parse<CAttrValueEnumList.eEnumeratorsFirstIdx>(name.Substring("attrIdx_".Length).Replace("_cil_enumerations_attr", "_enumlist")));
      return null;
    }
  }
}

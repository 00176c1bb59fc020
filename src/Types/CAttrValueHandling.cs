/*
 * Holds one handling enum value, set at construction, and returns it typed, boxed, or as its enum
 * name.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
  public class CAttrValueHandling : CAttrValueSingleValueBase, IAttrValueHandling
  {
    protected override void RefClone() { base.RefClone(); }

    private CAttrValueHandling() { }

    internal CAttrValueHandling(eHandling newHandling) => value = newHandling;

    internal eHandling value;

    public eHandling GetValue() => value;

    public override ValueType GetValueAnyType() => value;

    /// <summary>
    /// Enum ToString gives the member name, or digits for an undefined value.
    /// </summary>
    public override string GetValueString() => value.ToString();

    public override Type GetType()
    {
      return typeof(IAttrValueHandling);
    }
  }
}

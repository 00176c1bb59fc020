using DeviceDriver.AttributeIdTable;
using Xunit;

namespace DeviceDriver.Tests
{
  public class AttributeIdTableTests
  {
    [Fact]
    public void GetTLOId_ResolvesNamesAliasesAndUnknowns()
    {
      Assert.Equal(295, CAttributeIdTable.GetTLOId("__ANALOG_INPUT_BLOCK.0.ST_REV"));
      // The mixed-case alias resolves through the upper-case add-on entry.
      Assert.Equal(823, CAttributeIdTable.GetTLOId("__DDC__FDTUserLevel"));
      Assert.Equal(77, CAttributeIdTable.GetTLOId(CAttributeIdTable.STDMENU_NAME_DOWNLOAD));
      Assert.Equal(0, CAttributeIdTable.GetTLOId("NO_SUCH_NAME"));
      // Unknown under the add-on prefix: retried once with the prefix rewritten, still unknown.
      Assert.Equal(0, CAttributeIdTable.GetTLOId("__DDC_ADDONS.0.NO_SUCH_NAME"));
    }
  }
}

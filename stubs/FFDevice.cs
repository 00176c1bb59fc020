// Stand-in for the fieldbus device behind the protocol library: a plain parameter store by item
// id. It has no device logic. While Reachable is false every read and write fails, as a
// communication error does.
using System.Collections.Generic;

namespace SDKFFPROTOCOLLib
{
  public class FFDevice
  {
    private readonly Dictionary<short, byte[]> store = new Dictionary<short, byte[]>();

    public bool Reachable { get; set; } = true;

    /// <summary>
    /// Reads the value of an item. False when the device is unreachable; value is null for an item
    /// that was never written.
    /// </summary>
    public bool Read(short itemId, out byte[] value)
    {
      value = null;
      if (!Reachable)
        return false;
      if (store.TryGetValue(itemId, out byte[] stored))
        value = (byte[])stored.Clone();
      return true;
    }

    /// <summary>
    /// Writes the value of an item. False when the device is unreachable.
    /// </summary>
    public bool Write(short itemId, byte[] value)
    {
      if (!Reachable)
        return false;
      store[itemId] = (byte[])value.Clone();
      return true;
    }
  }
}

/*
 * Logs failed assertions through log4net without throwing, and converts between bytes and
 * windows-1252 text.
 */
using System;
using System.Text;

namespace DeviceDriver
{
  internal static class CDeviceDriver
  {
    internal static void Fail(string message, log4net.ILog log) => log.Error(message);

    internal static void Assert(bool condition, string message, log4net.ILog log)
    {
      if (!condition)
        Fail(message, log);
    }

    /// <summary>The text up to the first zero byte, as windows-1252.</summary>
    internal static string ConvertByteArrayToString(byte[] bytes)
    {
      // For example, {0x41,0x42,0,0x43} gives "AB"; with no zero byte, the whole array is decoded.
      int length = Array.IndexOf(bytes, (byte)0);
      return Encoding.GetEncoding("windows-1252").GetString(bytes, 0, length < 0 ? bytes.Length : length);
    }

    /// <summary>
    /// No terminating zero is appended.
    /// </summary>
    internal static byte[] ConvertStringToByteArray(string text) => Encoding.GetEncoding("windows-1252").GetBytes(text);
  }
}

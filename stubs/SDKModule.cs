// Stand-in for the frame application's message service: it keeps the messages the driver shows and
// prints them, and reports whether the user aborted an offline operation.
using System;
using System.Collections.Generic;

namespace SDKTYPELIBLib
{
  public class SDKModule
  {
    public List<string> Messages { get; } = new List<string>();

    /// <summary>Set to let isOfflineAborted report that the user aborted.</summary>
    public bool OfflineAborted { get; set; }

    public void Acknowledge(string message) => Show("Acknowledge: " + message);

    public void ErrorMessage(string message) => Show("Error: " + message);

    public bool isOfflineAborted() => OfflineAborted;

    private void Show(string message)
    {
      Messages.Add(message);
      Console.WriteLine(message);
    }
  }
}

/*
 * Gives a running DD method a GUI in one of two forms. CMethodGUI writes each display call into
 * the method GUI parameters through SetValue, so the attribute computation passes them to the
 * host's observers, and it reads the user's answers back from those parameters. CMethodGUIDummy
 * shows nothing and answers with 0, false or the offered values. An exclusive CMethodGUI holds a
 * process-wide one-slot semaphore from its constructor until Terminate, so a second exclusive GUI
 * waits for the first. CDDMethodThread keeps, per thread, whether the running method may use the
 * GUI.
 */
using System.Threading;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.DDMethods
{
  /// <summary>
  /// What a running DD method shows the user and asks of the user.
  /// </summary>
  internal interface IMethodGUI
  {
    void MethodName(string name);
    void MethodAccesMode(eOnOfflineIdx accessMode);
    void MethodStatus(CMethodGUIBase.eMethodStatus status);
    void ButtonBarAbort(CMethodGUIBase.eButtonStatus status);
    void DialogButton1(CMethodGUIBase.eButtonStatus status);
    void SetVisibleDialogElems(CMethodGUIBase.eVisibleElems elems);
    void Icon(CMethodGUIBase.eIconStatus icon);
    void Prompt(string prompt);
    void PresentChoices(string choices);
    int GetSelectedChoice();
    void EditVar(string name);
    void EditValue(float value);
    void EditValue(double value);
    void EditValue(uint value);
    void EditValue(int value);
    void EditValue(ushort value);
    void EditValue(short value);
    void EditValue(string value);
    /// <summary>
    /// Each GetEditedValue takes the value the method offered. CMethodGUI ignores it and reads the
    /// parameter, while CMethodGUIDummy returns it unchanged.
    /// </summary>
    float GetEditedValue(float value);
    double GetEditedValue(double value);
    uint GetEditedValue(uint value);
    int GetEditedValue(int value);
    ushort GetEditedValue(ushort value);
    short GetEditedValue(short value);
    string GetEditedValue(string value);
    /// <summary>Waits until the user confirms the dialog; false when there is no one to ask.</summary>
    bool WaitDialogButton1();
    void Terminate();
  }

  internal abstract class CMethodGUIBase
  {
    /// <summary>
    /// CMethodGUI writes these enum values as integers, so declaration order is what the host sees;
    /// running is 0 and waitingUserInput is 4.
    /// </summary>
    internal enum eMethodStatus { running, aborting, finished, waitingTime, waitingUserInput }

    /// <summary>
    /// WaitDialogButton1 compares against Activated, which is 2.
    /// </summary>
    internal enum eButtonStatus { Hidden, Display, Activated }

    /// <summary>
    /// Elements combine bitwise; for example, Prompt | Button1 is written as 0x11, which is 17.
    /// </summary>
    [System.Flags]
    internal enum eVisibleElems { none = 0, Prompt = 0x1, Icon = 0x2, Edit = 0x4, Choices = 0x8, Button1 = 0x10 }

    internal enum eIconStatus { None, Information, Question }

    /// <summary>The method GUI's parameters, as attributes the host observes.</summary>
    internal static class eMGUIParams
    {
      /// <summary>
      /// The value attribute of the parameter that DialogButton1 writes; WaitDialogButton1 observes
      /// it to wake when the host changes it.
      /// </summary>
      internal const eAttributeIdx __DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr;
    }
  }

  /// <summary>
  /// Writes each call into the method GUI's local parameters, where the host observes it, and
  /// reads the user's answers from them. An exclusive GUI is held by one method at a time.
  /// </summary>
  internal class CMethodGUI : CMethodGUIBase, IMethodGUI
  {
    /// <summary>
    /// Static, so one slot is shared by every exclusive CMethodGUI in the process.
    /// </summary>
    private static readonly SemaphoreSlim exclusiveAccess = new SemaphoreSlim(1);
    private readonly CProducerConsumer prodCons;
    private readonly bool exclusive;

    internal CMethodGUI(CProducerConsumer prodCons, bool exclusive)
    {
      this.prodCons = prodCons;
      this.exclusive = exclusive;
      // Blocks the creating thread until the previous exclusive holder calls Terminate; a
      // non-exclusive GUI never waits.
      if (exclusive)
        exclusiveAccess.Wait();
    }

    /// <summary>
    /// Always writes the online copy. SetValue then calls ValueUpdate, which tells the observers of
    /// this parameter's value attribute.
    /// </summary>
    private void Set(eParamIdx param, object value) => prodCons.DeviceInteraction.SetValue(param, eOnOfflineIdx.OnLine, value, null);

    /// <summary>
    /// Returns the value boxed as its stored type, so each caller must unbox it with that exact
    /// type.
    /// </summary>
    private object Get(eParamIdx param) => ((IAttrValueSingleValueBase)prodCons.DeviceInteraction.DevParameterGetValue(param, eOnOfflineIdx.OnLine)).GetValueAnyType();

    public void MethodName(string name) => Set(eParamIdx.idxParam___DDC_addons_0_LOCAL16___DDC__MethodGUI_MethodName, name);
    public void MethodAccesMode(eOnOfflineIdx accessMode) => Set(eParamIdx.idxParam___DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum, (int)accessMode);
    public void MethodStatus(eMethodStatus status) => Set(eParamIdx.idxParam___DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum, (int)status);
    public void ButtonBarAbort(eButtonStatus status) => Set(eParamIdx.idxParam___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum, (int)status);
    public void DialogButton1(eButtonStatus status) => Set(eParamIdx.idxParam___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum, (int)status);
    public void SetVisibleDialogElems(eVisibleElems elems) => Set(eParamIdx.idxParam___DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements, (int)elems);
    public void Icon(eIconStatus icon) => Set(eParamIdx.idxParam___DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum, (int)icon);
    public void Prompt(string prompt) => Set(eParamIdx.idxParam___DDC_addons_0_LOCAL25___DDC__MethodGUI_PromptMessage, prompt);
    public void PresentChoices(string choices) => Set(eParamIdx.idxParam___DDC_addons_0_LOCAL23___DDC__MethodGUI_Choices, choices);
    /// <summary>
    /// Unboxing with (byte) throws InvalidCastException unless the stored value is a byte; the
    /// result is then widened to int.
    /// </summary>
    public int GetSelectedChoice() => (byte)Get(eParamIdx.idxParam___DDC_addons_0_LOCAL24___DDC__MethodGUI_ChoicesResult);
    public void EditVar(string name) => Set(eParamIdx.idxParam___DDC_addons_0_LOCAL27___DDC__MethodGUI_EditField_VarName, name);
    public void EditValue(float value) => Set(eParamIdx.idxParam___DDC_addons_0_LOCAL34___DDC__MethodExec_CLocal_Float, value);
    public void EditValue(double value) => Set(eParamIdx.idxParam___DDC_addons_0_LOCAL35___DDC__MethodExec_CLocal_Double, value);
    public void EditValue(uint value) => Set(eParamIdx.idxParam___DDC_addons_0_LOCAL33___DDC__MethodExec_CLocal_UInt4, value);
    public void EditValue(int value) => Set(eParamIdx.idxParam___DDC_addons_0_LOCAL31___DDC__MethodExec_CLocal_SInt4, value);
    public void EditValue(ushort value) => Set(eParamIdx.idxParam___DDC_addons_0_LOCAL32___DDC__MethodExec_CLocal_UInt2, value);
    public void EditValue(short value) => Set(eParamIdx.idxParam___DDC_addons_0_LOCAL30___DDC__MethodExec_CLocal_SInt2, value);
    public void EditValue(string value) => Set(eParamIdx.idxParam___DDC_addons_0_LOCAL36___DDC__MethodExec_CLocal_String, value);
    /// <summary>
    /// Each cast here unboxes, so it succeeds only when the parameter's stored type matches the
    /// return type exactly.
    /// </summary>
    public float GetEditedValue(float value) => (float)Get(eParamIdx.idxParam___DDC_addons_0_LOCAL34___DDC__MethodExec_CLocal_Float);
    public double GetEditedValue(double value) => (double)Get(eParamIdx.idxParam___DDC_addons_0_LOCAL35___DDC__MethodExec_CLocal_Double);
    public uint GetEditedValue(uint value) => (uint)Get(eParamIdx.idxParam___DDC_addons_0_LOCAL33___DDC__MethodExec_CLocal_UInt4);
    public int GetEditedValue(int value) => (int)Get(eParamIdx.idxParam___DDC_addons_0_LOCAL31___DDC__MethodExec_CLocal_SInt4);
    public ushort GetEditedValue(ushort value) => (ushort)Get(eParamIdx.idxParam___DDC_addons_0_LOCAL32___DDC__MethodExec_CLocal_UInt2);
    public short GetEditedValue(short value) => (short)Get(eParamIdx.idxParam___DDC_addons_0_LOCAL30___DDC__MethodExec_CLocal_SInt2);
    /// <summary>
    /// The string parameter is read through IParamValueString.GetValue instead of the boxed Get.
    /// </summary>
    public string GetEditedValue(string value) => ((IParamValueString)prodCons.DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL36___DDC__MethodExec_CLocal_String, eOnOfflineIdx.OnLine)).GetValue();

    /// <summary>Waits until the host sets DialogButton1 to Activated.</summary>
    public bool WaitDialogButton1()
    {
      AutoResetEvent changed = new AutoResetEvent(false);
      // Ignores its arguments; a notification only wakes the loop, which then reads the parameter
      // again.
      tObserverCallBack callback = (value, attrflags, paramflags, attr, idx) => changed.Set();
      // Subscribes before the first check, so a change made between the check and WaitOne still
      // sets the event, which stays set until the wait consumes it.
      prodCons.StartObserve(eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, eOnOfflineIdx.OnLine, callback);
      // Loops because the host may set other statuses; only Activated ends the wait, and there is
      // no timeout.
      while ((byte)Get(eParamIdx.idxParam___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum) != (byte)eButtonStatus.Activated)
        changed.WaitOne();
      // Unsubscribes so that later changes no longer signal this event.
      prodCons.StopObserve(eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, eOnOfflineIdx.OnLine, callback);
      // Always true here; CMethodGUIDummy returns false because it asks no one.
      return true;
    }

    public void Terminate()
    {
      // Only an exclusive GUI took the slot, so only it releases one; each exclusive GUI needs
      // exactly one Terminate.
      if (exclusive)
        exclusiveAccess.Release();
    }
  }

  /// <summary>
  /// The GUI of a method that may not reach the user: shows nothing and gets no answers.
  /// </summary>
  internal class CMethodGUIDummy : CMethodGUIBase, IMethodGUI
  {
    public void MethodName(string name) { }
    public void MethodAccesMode(eOnOfflineIdx accessMode) { }
    public void MethodStatus(eMethodStatus status) { }
    public void ButtonBarAbort(eButtonStatus status) { }
    public void DialogButton1(eButtonStatus status) { }
    public void SetVisibleDialogElems(eVisibleElems elems) { }
    public void Icon(eIconStatus icon) { }
    public void Prompt(string prompt) { }
    public void PresentChoices(string choices) { }
    /// <summary>
    /// Reports the first choice, 0, since no one selects.
    /// </summary>
    public int GetSelectedChoice() => 0;
    public void EditVar(string name) { }
    public void EditValue(float value) { }
    public void EditValue(double value) { }
    public void EditValue(uint value) { }
    public void EditValue(int value) { }
    public void EditValue(ushort value) { }
    public void EditValue(short value) { }
    public void EditValue(string value) { }
    /// <summary>
    /// Returns the offered value, so the method keeps what it proposed.
    /// </summary>
    public float GetEditedValue(float value) => value;
    public double GetEditedValue(double value) => value;
    public uint GetEditedValue(uint value) => value;
    public int GetEditedValue(int value) => value;
    public ushort GetEditedValue(ushort value) => value;
    public short GetEditedValue(short value) => value;
    public string GetEditedValue(string value) => value;
    public bool WaitDialogButton1() => false;
    public void Terminate() { }
  }

  /// <summary>
  /// Whether the method running on this thread may use the GUI; set by TriggerMethodExecute.
  /// </summary>
  internal static class CDDMethodThread
  {
    /// <summary>
    /// Each thread has its own copy, which is false on any thread that never set it.
    /// TriggerMethodExecute saves and restores it around a run, so a nested run does not change the
    /// caller's setting.
    /// </summary>
    [System.ThreadStatic]
    internal static bool guiAccessAllowed;

    internal static bool isGUIAccessAllowedForThread() => guiAccessAllowed;
  }
}

/*
 * Receives the calls declared by IAddInInterfaceEvents and hands each one to a matching public
 * delegate field, so .NET code can react to them through ordinary delegates. Every interface
 * method reads its own delegate field and invokes it with the arguments unchanged when it is
 * non-null; otherwise it returns without doing anything. Subscribers attach by assigning or
 * combining delegates into those fields. The fields are the only state the methods share, and each
 * call reads just one of them. The internal constructor starts every delegate as null and
 * m_dwCookie at zero, so a fresh instance ignores every event until a handler is stored, and no
 * method depends on another having run first.
 */
namespace CyroMex
{
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using Microsoft.Win32;

  /// <summary>
  /// ClassInterfaceType.None stops COM interop from generating a class interface for this type, so
  /// COM callers reach it only through the interfaces it implements, here IAddInInterfaceEvents.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class IAddInInterfaceEvents_SinkHelper : IAddInInterfaceEvents
  {
    /// <summary>
    /// One public field per interface method, each typed with that event's own delegate so its
    /// signature matches the method that reads it. Storing a combined delegate, for example with +=
    /// or Delegate.Combine, makes one event run several handlers in the order they were added, each
    /// receiving the same arguments.
    /// </summary>
    public IAddInInterfaceEvents_InitAlphacamAddInEventHandler m_InitAlphacamAddInDelegate;
    public IAddInInterfaceEvents_AfterInputCadEventHandler m_AfterInputCadDelegate;
    public IAddInInterfaceEvents_BeforeInputCadEventHandler m_BeforeInputCadDelegate;
    public IAddInInterfaceEvents_BeforeOpenFileEventHandler m_BeforeOpenFileDelegate;
    public IAddInInterfaceEvents_BeforeSaveFileEventHandler m_BeforeSaveFileDelegate;
    public IAddInInterfaceEvents_BeforeSaveAsFileEventHandler m_BeforeSaveAsFileDelegate;
    public IAddInInterfaceEvents_BeforeOutputNcEventHandler m_BeforeOutputNcDelegate;
    public IAddInInterfaceEvents_BeforeOpenPostEventHandler m_BeforeOpenPostDelegate;
    public IAddInInterfaceEvents_BeforeInsertFileEventHandler m_BeforeInsertFileDelegate;
    public IAddInInterfaceEvents_BeforeInputNcEventHandler m_BeforeInputNcDelegate;
    public IAddInInterfaceEvents_BeforeSelectToolEventHandler m_BeforeSelectToolDelegate;
    public IAddInInterfaceEvents_BeforeChangeToolEventHandler m_BeforeChangeToolDelegate;
    /// <summary>
    /// Unlike the file events around it, this delegate receives an int ahead of its event-data
    /// object, and the int is passed through untouched.
    /// </summary>
    public IAddInInterfaceEvents_GetUIVersionEventHandler m_GetUIVersionDelegate;
    public IAddInInterfaceEvents_AfterOpenFileEventHandler m_AfterOpenFileDelegate;
    public IAddInInterfaceEvents_AfterSaveFileEventHandler m_AfterSaveFileDelegate;
    public IAddInInterfaceEvents_AfterOutputNcEventHandler m_AfterOutputNcDelegate;
    public IAddInInterfaceEvents_AfterInputNcEventHandler m_AfterInputNcDelegate;
    public IAddInInterfaceEvents_BeforeCreateNcEventHandler m_BeforeCreateNcDelegate;
    public IAddInInterfaceEvents_BeforeOutputNcDialogBoxEventHandler m_BeforeOutputNcDialogBoxDelegate;
    public IAddInInterfaceEvents_BeforeDefineToolEventHandler m_BeforeDefineToolDelegate;
    public IAddInInterfaceEvents_BeforeCut2AxisShapeEventHandler m_BeforeCut2AxisShapeDelegate;
    public IAddInInterfaceEvents_BeforeCut4AxisShapeEventHandler m_BeforeCut4AxisShapeDelegate;
    public IAddInInterfaceEvents_BeforeConicCutsEventHandler m_BeforeConicCutsDelegate;
    public IAddInInterfaceEvents_BeforeCutPathEventHandler m_BeforeCutPathDelegate;
    public IAddInInterfaceEvents_BeforeRoughFinishEventHandler m_BeforeRoughFinishDelegate;
    public IAddInInterfaceEvents_BeforeSawEventHandler m_BeforeSawDelegate;
    public IAddInInterfaceEvents_BeforeClearAreaEventHandler m_BeforeClearAreaDelegate;
    public IAddInInterfaceEvents_BeforePocketEventHandler m_BeforePocketDelegate;
    public IAddInInterfaceEvents_BeforeDrillTapEventHandler m_BeforeDrillTapDelegate;
    public IAddInInterfaceEvents_BeforeMachineHolesEventHandler m_BeforeMachineHolesDelegate;
    public IAddInInterfaceEvents_BeforePocketHolesEventHandler m_BeforePocketHolesDelegate;
    public IAddInInterfaceEvents_BeforeEngraveEventHandler m_BeforeEngraveDelegate;
    public IAddInInterfaceEvents_BeforeCutSplineOrPolylineEventHandler m_BeforeCutSplineOrPolylineDelegate;
    public IAddInInterfaceEvents_BeforeSurfaceMachiningEventHandler m_BeforeSurfaceMachiningDelegate;
    public IAddInInterfaceEvents_BeforeSolidMachiningEventHandler m_BeforeSolidMachiningDelegate;
    public IAddInInterfaceEvents_BeforeManualToolpathEventHandler m_BeforeManualToolpathDelegate;
    public IAddInInterfaceEvents_BeforeCutBetweenTwoGeometriesEventHandler m_BeforeCutBetweenTwoGeometriesDelegate;
    public IAddInInterfaceEvents_BeforeCloseEventHandler m_BeforeCloseDelegate;
    public IAddInInterfaceEvents_BeforeTurningMachiningEventHandler m_BeforeTurningMachiningDelegate;
    public IAddInInterfaceEvents_BeforeExitEventHandler m_BeforeExitDelegate;
    public IAddInInterfaceEvents_AfterCreateNcEventHandler m_AfterCreateNcDelegate;
    public IAddInInterfaceEvents_BeforeReadingCadEventHandler m_BeforeReadingCadDelegate;
    public IAddInInterfaceEvents_BeforeEditClampMoveEventHandler m_BeforeEditClampMoveDelegate;
    public IAddInInterfaceEvents_AfterSelectToolEventHandler m_AfterSelectToolDelegate;
    public IAddInInterfaceEvents_BeforeEditToolEventHandler m_BeforeEditToolDelegate;
    public IAddInInterfaceEvents_AfterEditToolEventHandler m_AfterEditToolDelegate;
    public IAddInInterfaceEvents_BeforeCheckToolChangePositionEventHandler m_BeforeCheckToolChangePositionDelegate;
    public IAddInInterfaceEvents_BeforeUnloadEventHandler m_BeforeUnloadDelegate;
    public IAddInInterfaceEvents_AfterMachiningEventHandler m_AfterMachiningDelegate;
    public IAddInInterfaceEvents_AfterTurningMachiningEventHandler m_AfterTurningMachiningDelegate;
    /// <summary>
    /// The CallAddIn fields include loosely typed object parameters; the helper does no casting or
    /// checking, so handlers must cope with whatever the caller passes.
    /// </summary>
    public IAddInInterfaceEvents_CallAddInOpFunctionEventHandler m_CallAddInOpFunctionDelegate;
    public IAddInInterfaceEvents_CallAddInImporterEventHandler m_CallAddInImporterDelegate;
    public IAddInInterfaceEvents_CallAddInImporterCheckEventHandler m_CallAddInImporterCheckDelegate;
    public IAddInInterfaceEvents_CallAddInExporterEventHandler m_CallAddInExporterDelegate;
    public IAddInInterfaceEvents_GetFeedsAndSpeedsButtonTextEventHandler m_GetFeedsAndSpeedsButtonTextDelegate;
    public IAddInInterfaceEvents_NewFeedsAndSpeedEventHandler m_NewFeedsAndSpeedDelegate;
    public IAddInInterfaceEvents_Before3DMachiningEventHandler m_Before3DMachiningDelegate;
    public IAddInInterfaceEvents_BeforeSaveSolidPartEventHandler m_BeforeSaveSolidPartDelegate;
    public IAddInInterfaceEvents_BeforeConstraintsEvaluateEventHandler m_BeforeConstraintsEvaluateDelegate;
    public IAddInInterfaceEvents_AfterConstraintsEvaluateEventHandler m_AfterConstraintsEvaluateDelegate;
    public IAddInInterfaceEvents_BeforeConstraintsAlgebraAppliedEventHandler m_BeforeConstraintsAlgebraAppliedDelegate;
    public IAddInInterfaceEvents_AfterConstraintsAlgebraAppliedEventHandler m_AfterConstraintsAlgebraAppliedDelegate;
    public IAddInInterfaceEvents_BeforeConstraintsApplyEventHandler m_BeforeConstraintsApplyDelegate;
    public IAddInInterfaceEvents_AfterConstraintsApplyEventHandler m_AfterConstraintsApplyDelegate;
    public IAddInInterfaceEvents_BeforeJetProfilingEventHandler m_BeforeJetProfilingDelegate;
    public IAddInInterfaceEvents_BeforeJetClearAreaEventHandler m_BeforeJetClearAreaDelegate;
    public IAddInInterfaceEvents_BeforeJetCutHolesEventHandler m_BeforeJetCutHolesDelegate;
    /// <summary>
    /// Public integer that the constructor sets to zero; none of the event methods read or change
    /// it, so its value is whatever outside code assigns.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Pattern shared by every event method: the delegate field is tested for null, and only a
    /// non-null delegate is invoked, with the arguments in their declared order. With no handler
    /// stored, the call completes and nothing happens. An exception thrown by a handler is not
    /// caught here and leaves this method.
    /// </summary>
    public void InitAlphacamAddIn(AcamInitAddInAction a, EventData b)
    {
      if (m_InitAlphacamAddInDelegate != null)
      {
        m_InitAlphacamAddInDelegate(a, b);
        // Both paths end the method at this point, so this return does not change what happens.
        return;
      }
    }
    /// <summary>
    /// The string is forwarded with no null or empty check, so a handler must deal with either
    /// value itself.
    /// </summary>
    public void AfterInputCad(AcamCadType a, string b)
    {
      if (m_AfterInputCadDelegate != null)
      {
        m_AfterInputCadDelegate(a, b);
        return;
      }
    }
    /// <summary>
    /// Same relay as AfterInputCad but with an EventDataFileName object in place of the string;
    /// that object type recurs in the single-argument file events below.
    /// </summary>
    public void BeforeInputCad(AcamCadType a, EventDataFileName b)
    {
      if (m_BeforeInputCadDelegate != null)
      {
        m_BeforeInputCadDelegate(a, b);
        return;
      }
    }
    /// <summary>
    /// The EventDataFileName instance is handed to the handler as is; the helper keeps no reference
    /// to it and does not read it.
    /// </summary>
    public void BeforeOpenFile(EventDataFileName a)
    {
      if (m_BeforeOpenFileDelegate != null)
      {
        m_BeforeOpenFileDelegate(a);
        return;
      }
    }
    public void BeforeSaveFile(EventDataFileName a)
    {
      if (m_BeforeSaveFileDelegate != null)
      {
        m_BeforeSaveFileDelegate(a);
        return;
      }
    }
    public void BeforeSaveAsFile(EventDataFileName a)
    {
      if (m_BeforeSaveAsFileDelegate != null)
      {
        m_BeforeSaveAsFileDelegate(a);
        return;
      }
    }
    /// <summary>
    /// Example: with a handler h stored, BeforeOutputNc(x) runs h(x) once; with the field null, the
    /// same call returns at once and x is never touched.
    /// </summary>
    public void BeforeOutputNc(EventDataFileName a)
    {
      if (m_BeforeOutputNcDelegate != null)
      {
        m_BeforeOutputNcDelegate(a);
        return;
      }
    }
    public void BeforeOpenPost(EventDataFileName a)
    {
      if (m_BeforeOpenPostDelegate != null)
      {
        m_BeforeOpenPostDelegate(a);
        return;
      }
    }
    public void BeforeInsertFile(EventDataFileName a)
    {
      if (m_BeforeInsertFileDelegate != null)
      {
        m_BeforeInsertFileDelegate(a);
        return;
      }
    }
    public void BeforeInputNc(EventDataFileName a)
    {
      if (m_BeforeInputNcDelegate != null)
      {
        m_BeforeInputNcDelegate(a);
        return;
      }
    }
    public void BeforeSelectTool(EventDataFileName a)
    {
      if (m_BeforeSelectToolDelegate != null)
      {
        m_BeforeSelectToolDelegate(a);
        return;
      }
    }
    public void BeforeChangeTool(EventDataFileName a)
    {
      if (m_BeforeChangeToolDelegate != null)
      {
        m_BeforeChangeToolDelegate(a);
        return;
      }
    }
    /// <summary>
    /// Example: GetUIVersion(3, data) with a handler stored runs handler(3, data); with none stored
    /// it returns immediately.
    /// </summary>
    public void GetUIVersion(int a, EventDataUIVersion b)
    {
      if (m_GetUIVersionDelegate != null)
      {
        m_GetUIVersionDelegate(a, b);
        return;
      }
    }
    /// <summary>
    /// This method and the next three receive a plain string instead of an event-data object.
    /// </summary>
    public void AfterOpenFile(string a)
    {
      if (m_AfterOpenFileDelegate != null)
      {
        m_AfterOpenFileDelegate(a);
        return;
      }
    }
    public void AfterSaveFile(string a)
    {
      if (m_AfterSaveFileDelegate != null)
      {
        m_AfterSaveFileDelegate(a);
        return;
      }
    }
    public void AfterOutputNc(string a)
    {
      if (m_AfterOutputNcDelegate != null)
      {
        m_AfterOutputNcDelegate(a);
        return;
      }
    }
    public void AfterInputNc(string a)
    {
      if (m_AfterInputNcDelegate != null)
      {
        m_AfterInputNcDelegate(a);
        return;
      }
    }
    /// <summary>
    /// The single-EventData relays from here through BeforeClose differ only in which field they
    /// read. A new event needs its own field and method here, plus, to match the others, a null
    /// assignment in the constructor.
    /// </summary>
    public void BeforeCreateNc(EventData a)
    {
      if (m_BeforeCreateNcDelegate != null)
      {
        m_BeforeCreateNcDelegate(a);
        return;
      }
    }
    public void BeforeOutputNcDialogBox(EventData a)
    {
      if (m_BeforeOutputNcDialogBoxDelegate != null)
      {
        m_BeforeOutputNcDialogBoxDelegate(a);
        return;
      }
    }
    public void BeforeDefineTool(EventData a)
    {
      if (m_BeforeDefineToolDelegate != null)
      {
        m_BeforeDefineToolDelegate(a);
        return;
      }
    }
    public void BeforeCut2AxisShape(EventData a)
    {
      if (m_BeforeCut2AxisShapeDelegate != null)
      {
        m_BeforeCut2AxisShapeDelegate(a);
        return;
      }
    }
    public void BeforeCut4AxisShape(EventData a)
    {
      if (m_BeforeCut4AxisShapeDelegate != null)
      {
        m_BeforeCut4AxisShapeDelegate(a);
        return;
      }
    }
    public void BeforeConicCuts(EventData a)
    {
      if (m_BeforeConicCutsDelegate != null)
      {
        m_BeforeConicCutsDelegate(a);
        return;
      }
    }
    public void BeforeCutPath(EventData a)
    {
      if (m_BeforeCutPathDelegate != null)
      {
        m_BeforeCutPathDelegate(a);
        return;
      }
    }
    public void BeforeRoughFinish(EventData a)
    {
      if (m_BeforeRoughFinishDelegate != null)
      {
        m_BeforeRoughFinishDelegate(a);
        return;
      }
    }
    public void BeforeSaw(EventData a)
    {
      if (m_BeforeSawDelegate != null)
      {
        m_BeforeSawDelegate(a);
        return;
      }
    }
    public void BeforeClearArea(EventData a)
    {
      if (m_BeforeClearAreaDelegate != null)
      {
        m_BeforeClearAreaDelegate(a);
        return;
      }
    }
    public void BeforePocket(EventData a)
    {
      if (m_BeforePocketDelegate != null)
      {
        m_BeforePocketDelegate(a);
        return;
      }
    }
    public void BeforeDrillTap(EventData a)
    {
      if (m_BeforeDrillTapDelegate != null)
      {
        m_BeforeDrillTapDelegate(a);
        return;
      }
    }
    public void BeforeMachineHoles(EventData a)
    {
      if (m_BeforeMachineHolesDelegate != null)
      {
        m_BeforeMachineHolesDelegate(a);
        return;
      }
    }
    public void BeforePocketHoles(EventData a)
    {
      if (m_BeforePocketHolesDelegate != null)
      {
        m_BeforePocketHolesDelegate(a);
        return;
      }
    }
    public void BeforeEngrave(EventData a)
    {
      if (m_BeforeEngraveDelegate != null)
      {
        m_BeforeEngraveDelegate(a);
        return;
      }
    }
    public void BeforeCutSplineOrPolyline(EventData a)
    {
      if (m_BeforeCutSplineOrPolylineDelegate != null)
      {
        m_BeforeCutSplineOrPolylineDelegate(a);
        return;
      }
    }
    public void BeforeSurfaceMachining(EventData a)
    {
      if (m_BeforeSurfaceMachiningDelegate != null)
      {
        m_BeforeSurfaceMachiningDelegate(a);
        return;
      }
    }
    public void BeforeSolidMachining(EventData a)
    {
      if (m_BeforeSolidMachiningDelegate != null)
      {
        m_BeforeSolidMachiningDelegate(a);
        return;
      }
    }
    public void BeforeManualToolpath(EventData a)
    {
      if (m_BeforeManualToolpathDelegate != null)
      {
        m_BeforeManualToolpathDelegate(a);
        return;
      }
    }
    public void BeforeCutBetweenTwoGeometries(EventData a)
    {
      if (m_BeforeCutBetweenTwoGeometriesDelegate != null)
      {
        m_BeforeCutBetweenTwoGeometriesDelegate(a);
        return;
      }
    }
    public void BeforeClose(EventData a)
    {
      if (m_BeforeCloseDelegate != null)
      {
        m_BeforeCloseDelegate(a);
        return;
      }
    }
    /// <summary>
    /// The AcamTurningMethod value is forwarded unchanged, ahead of the data object.
    /// </summary>
    public void BeforeTurningMachining(AcamTurningMethod a, EventData b)
    {
      if (m_BeforeTurningMachiningDelegate != null)
      {
        m_BeforeTurningMachiningDelegate(a, b);
        return;
      }
    }
    /// <summary>
    /// Parameterless relays like this one only signal that a point was reached; the handler
    /// receives no data.
    /// </summary>
    public void BeforeExit()
    {
      if (m_BeforeExitDelegate != null)
      {
        m_BeforeExitDelegate();
        return;
      }
    }
    public void AfterCreateNc()
    {
      if (m_AfterCreateNcDelegate != null)
      {
        m_AfterCreateNcDelegate();
        return;
      }
    }
    public void BeforeReadingCad()
    {
      if (m_BeforeReadingCadDelegate != null)
      {
        m_BeforeReadingCadDelegate();
        return;
      }
    }
    /// <summary>
    /// Path here resolves to a type visible in this namespace, not System.IO.Path, since System.IO
    /// is not imported in this file.
    /// </summary>
    public void BeforeEditClampMove(Path a, EventData b)
    {
      if (m_BeforeEditClampMoveDelegate != null)
      {
        m_BeforeEditClampMoveDelegate(a, b);
        return;
      }
    }
    public void AfterSelectTool(MillTool a)
    {
      if (m_AfterSelectToolDelegate != null)
      {
        m_AfterSelectToolDelegate(a);
        return;
      }
    }
    public void BeforeEditTool(MillTool a, EventData b)
    {
      if (m_BeforeEditToolDelegate != null)
      {
        m_BeforeEditToolDelegate(a, b);
        return;
      }
    }
    public void AfterEditTool(MillTool a)
    {
      if (m_AfterEditToolDelegate != null)
      {
        m_AfterEditToolDelegate(a);
        return;
      }
    }
    public void BeforeCheckToolChangePosition(MillTool a, EventData b)
    {
      if (m_BeforeCheckToolChangePositionDelegate != null)
      {
        m_BeforeCheckToolChangePositionDelegate(a, b);
        return;
      }
    }
    public void BeforeUnload()
    {
      if (m_BeforeUnloadDelegate != null)
      {
        m_BeforeUnloadDelegate();
        return;
      }
    }
    /// <summary>
    /// All three arguments, including the bool, reach the handler unchanged; the helper does not
    /// branch on the bool.
    /// </summary>
    public void AfterMachining(string a, Paths b, bool c)
    {
      if (m_AfterMachiningDelegate != null)
      {
        m_AfterMachiningDelegate(a, b, c);
        return;
      }
    }
    public void AfterTurningMachining(AcamTurningMethod a, Paths b)
    {
      if (m_AfterTurningMachiningDelegate != null)
      {
        m_AfterTurningMachiningDelegate(a, b);
        return;
      }
    }
    /// <summary>
    /// Four arguments; the two object parameters pass through without conversion.
    /// </summary>
    public void CallAddInOpFunction(string a, object b, object c, EventData d)
    {
      if (m_CallAddInOpFunctionDelegate != null)
      {
        m_CallAddInOpFunctionDelegate(a, b, c, d);
        return;
      }
    }
    /// <summary>
    /// The third parameter is a plain object and is forwarded without any type check.
    /// </summary>
    public void CallAddInImporter(string a, string b, object c)
    {
      if (m_CallAddInImporterDelegate != null)
      {
        m_CallAddInImporterDelegate(a, b, c);
        return;
      }
    }
    public void CallAddInImporterCheck(string a, string b, EventData c)
    {
      if (m_CallAddInImporterCheckDelegate != null)
      {
        m_CallAddInImporterCheckDelegate(a, b, c);
        return;
      }
    }
    public void CallAddInExporter(string a, string b)
    {
      if (m_CallAddInExporterDelegate != null)
      {
        m_CallAddInExporterDelegate(a, b);
        return;
      }
    }
    /// <summary>
    /// Every relay returns void, so a handler can pass anything back only through the objects it
    /// receives, here the EventDataText instance.
    /// </summary>
    public void GetFeedsAndSpeedsButtonText(EventDataText a)
    {
      if (m_GetFeedsAndSpeedsButtonTextDelegate != null)
      {
        m_GetFeedsAndSpeedsButtonTextDelegate(a);
        return;
      }
    }
    /// <summary>
    /// Three-argument relay with the event-data object last.
    /// </summary>
    public void NewFeedsAndSpeed(MillData a, MillTool b, EventData c)
    {
      if (m_NewFeedsAndSpeedDelegate != null)
      {
        m_NewFeedsAndSpeedDelegate(a, b, c);
        return;
      }
    }
    public void Before3DMachining(EventData a)
    {
      if (m_Before3DMachiningDelegate != null)
      {
        m_Before3DMachiningDelegate(a);
        return;
      }
    }
    /// <summary>
    /// Takes a SolidPart, a string and an EventDataFileName, forwarded in that order to match the
    /// delegate.
    /// </summary>
    public void BeforeSaveSolidPart(SolidPart a, string b, EventDataFileName c)
    {
      if (m_BeforeSaveSolidPartDelegate != null)
      {
        m_BeforeSaveSolidPartDelegate(a, b, c);
        return;
      }
    }
    /// <summary>
    /// The six Constraints relays take no arguments and are named in Before/After pairs. The helper
    /// does not enforce the pairing, so handlers see the calls in whatever order the caller makes
    /// them.
    /// </summary>
    public void BeforeConstraintsEvaluate()
    {
      if (m_BeforeConstraintsEvaluateDelegate != null)
      {
        m_BeforeConstraintsEvaluateDelegate();
        return;
      }
    }
    public void AfterConstraintsEvaluate()
    {
      if (m_AfterConstraintsEvaluateDelegate != null)
      {
        m_AfterConstraintsEvaluateDelegate();
        return;
      }
    }
    public void BeforeConstraintsAlgebraApplied()
    {
      if (m_BeforeConstraintsAlgebraAppliedDelegate != null)
      {
        m_BeforeConstraintsAlgebraAppliedDelegate();
        return;
      }
    }
    public void AfterConstraintsAlgebraApplied()
    {
      if (m_AfterConstraintsAlgebraAppliedDelegate != null)
      {
        m_AfterConstraintsAlgebraAppliedDelegate();
        return;
      }
    }
    public void BeforeConstraintsApply()
    {
      if (m_BeforeConstraintsApplyDelegate != null)
      {
        m_BeforeConstraintsApplyDelegate();
        return;
      }
    }
    public void AfterConstraintsApply()
    {
      if (m_AfterConstraintsApplyDelegate != null)
      {
        m_AfterConstraintsApplyDelegate();
        return;
      }
    }
    /// <summary>
    /// The three Jet relays at the end follow the same single-EventData form.
    /// </summary>
    public void BeforeJetProfiling(EventData a)
    {
      if (m_BeforeJetProfilingDelegate != null)
      {
        m_BeforeJetProfilingDelegate(a);
        return;
      }
    }
    public void BeforeJetClearArea(EventData a)
    {
      if (m_BeforeJetClearAreaDelegate != null)
      {
        m_BeforeJetClearAreaDelegate(a);
        return;
      }
    }
    /// <summary>
    /// The last relay; an event added after it follows the same null-check-then-invoke form.
    /// </summary>
    public void BeforeJetCutHoles(EventData a)
    {
      if (m_BeforeJetCutHolesDelegate != null)
      {
        m_BeforeJetCutHolesDelegate(a);
        return;
      }
    }
    /// <summary>
    /// Internal, so only code in the same assembly can create the helper. Each field is set
    /// explicitly to the value the runtime already gives new fields, so these assignments leave the
    /// same state a bare constructor would.
    /// </summary>
    internal IAddInInterfaceEvents_SinkHelper() : base()
    {
      // Cookie starts at zero, before any outside code assigns it.
      m_dwCookie = 0;
      // Each delegate starts null, which the event methods treat as having no handler, so events
      // that arrive before a handler is stored are dropped without error.
      m_InitAlphacamAddInDelegate = null;
      m_AfterInputCadDelegate = null;
      m_BeforeInputCadDelegate = null;
      m_BeforeOpenFileDelegate = null;
      m_BeforeSaveFileDelegate = null;
      m_BeforeSaveAsFileDelegate = null;
      m_BeforeOutputNcDelegate = null;
      m_BeforeOpenPostDelegate = null;
      m_BeforeInsertFileDelegate = null;
      m_BeforeInputNcDelegate = null;
      m_BeforeSelectToolDelegate = null;
      m_BeforeChangeToolDelegate = null;
      m_GetUIVersionDelegate = null;
      m_AfterOpenFileDelegate = null;
      m_AfterSaveFileDelegate = null;
      m_AfterOutputNcDelegate = null;
      m_AfterInputNcDelegate = null;
      m_BeforeCreateNcDelegate = null;
      m_BeforeOutputNcDialogBoxDelegate = null;
      m_BeforeDefineToolDelegate = null;
      m_BeforeCut2AxisShapeDelegate = null;
      m_BeforeCut4AxisShapeDelegate = null;
      m_BeforeConicCutsDelegate = null;
      m_BeforeCutPathDelegate = null;
      m_BeforeRoughFinishDelegate = null;
      m_BeforeSawDelegate = null;
      m_BeforeClearAreaDelegate = null;
      m_BeforePocketDelegate = null;
      m_BeforeDrillTapDelegate = null;
      m_BeforeMachineHolesDelegate = null;
      m_BeforePocketHolesDelegate = null;
      m_BeforeEngraveDelegate = null;
      m_BeforeCutSplineOrPolylineDelegate = null;
      m_BeforeSurfaceMachiningDelegate = null;
      m_BeforeSolidMachiningDelegate = null;
      m_BeforeManualToolpathDelegate = null;
      m_BeforeCutBetweenTwoGeometriesDelegate = null;
      m_BeforeCloseDelegate = null;
      m_BeforeTurningMachiningDelegate = null;
      m_BeforeExitDelegate = null;
      m_AfterCreateNcDelegate = null;
      m_BeforeReadingCadDelegate = null;
      m_BeforeEditClampMoveDelegate = null;
      m_AfterSelectToolDelegate = null;
      m_BeforeEditToolDelegate = null;
      m_AfterEditToolDelegate = null;
      m_BeforeCheckToolChangePositionDelegate = null;
      m_BeforeUnloadDelegate = null;
      m_AfterMachiningDelegate = null;
      m_AfterTurningMachiningDelegate = null;
      m_CallAddInOpFunctionDelegate = null;
      m_CallAddInImporterDelegate = null;
      m_CallAddInImporterCheckDelegate = null;
      m_CallAddInExporterDelegate = null;
      m_GetFeedsAndSpeedsButtonTextDelegate = null;
      m_NewFeedsAndSpeedDelegate = null;
      m_Before3DMachiningDelegate = null;
      m_BeforeSaveSolidPartDelegate = null;
      m_BeforeConstraintsEvaluateDelegate = null;
      m_AfterConstraintsEvaluateDelegate = null;
      m_BeforeConstraintsAlgebraAppliedDelegate = null;
      m_AfterConstraintsAlgebraAppliedDelegate = null;
      m_BeforeConstraintsApplyDelegate = null;
      m_AfterConstraintsApplyDelegate = null;
      m_BeforeJetProfilingDelegate = null;
      m_BeforeJetClearAreaDelegate = null;
      // The last field assignment, matching the last field declared.
      m_BeforeJetCutHolesDelegate = null;
      // A return at the end of a constructor has no effect.
      return;
    }
  }
}

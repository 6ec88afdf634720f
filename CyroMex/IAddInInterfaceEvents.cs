/*
 * Declares the COM callback contract a host uses to notify an add-in, plus managed delegate types
 * that repeat those callbacks' parameter lists. The contract is an imported dual interface: each
 * method is one notification, and its DispId fixes how late-bound callers find it. Every parameter
 * is marked [In] and every method returns void, so a handler can answer only through the interface
 * objects it is handed, such as EventData or EventDataFileName. No state or logic lives here;
 * behaviour belongs to whatever class implements the interface or invokes the delegates.
 */
namespace CyroMex {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM finds the implementation by this GUID, not by the .NET name, so it has to equal the
    /// identifier the host declares. ComImport marks the interface as defined outside .NET. FDual
    /// with FDispatchable lets calls arrive either through vtable slots, which follow declaration
    /// order here, or through IDispatch by DispId. Reordering, inserting or removing a method
    /// shifts every later slot and breaks early-bound callers even when all DispIds stay the same.
    /// </summary>
    [Guid("56F026E6-5652-4D6F-B2B5-11AF5B1AD6BB")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IAddInInterfaceEvents {
        
        /// <summary>
        /// DispIds rise by one per method in declaration order, from 1610743808 here to 1610743874
        /// on the last method. For example, BeforeJetCutHoles is the 67th method, so its DispId is
        /// 1610743808 + 66. The Action enum crosses by value, while Data crosses as an interface
        /// pointer to the caller's object rather than as a copy of its contents.
        /// </summary>
        [DispId(1610743808)]
        void InitAlphacamAddIn([In()] AcamInitAddInAction Action, [In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        /// <summary>
        /// The file-related After events take the file name as a plain BSTR string. The matching
        /// Before events take an EventDataFileName interface instead, so any reply to the host has
        /// to go through that object's members.
        /// </summary>
        [DispId(1610743809)]
        void AfterInputCad([In()] AcamCadType Type, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Same CAD type enum as AfterInputCad, but the name is wrapped in EventDataFileName.
        /// UnmanagedType.Interface requires a pointer of that exact interface type, not a bare
        /// IDispatch.
        /// </summary>
        [DispId(1610743810)]
        void BeforeInputCad([In()] AcamCadType Type, [In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
        
        /// <summary>
        /// From here to BeforeInputNc, the file-event methods share one shape: a single
        /// EventDataFileName argument.
        /// </summary>
        [DispId(1610743811)]
        void BeforeOpenFile([In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
        
        [DispId(1610743812)]
        void BeforeSaveFile([In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
        
        [DispId(1610743813)]
        void BeforeSaveAsFile([In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
        
        [DispId(1610743814)]
        void BeforeOutputNc([In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
        
        [DispId(1610743815)]
        void BeforeOpenPost([In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
        
        [DispId(1610743816)]
        void BeforeInsertFile([In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
        
        [DispId(1610743817)]
        void BeforeInputNc([In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
        
        /// <summary>
        /// Although tool-related, BeforeSelectTool and BeforeChangeTool take EventDataFileName, the
        /// same type the file events use, rather than EventData.
        /// </summary>
        [DispId(1610743818)]
        void BeforeSelectTool([In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
        
        [DispId(1610743819)]
        void BeforeChangeTool([In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
        
        /// <summary>
        /// LastVersion is a 32-bit int passed by value, so nothing the handler writes to it reaches
        /// the caller. Only the EventDataUIVersion object is shared with the caller.
        /// </summary>
        [DispId(1610743820)]
        void GetUIVersion([In()] int LastVersion, [In()] [MarshalAs(UnmanagedType.Interface)] EventDataUIVersion Data);
        
        /// <summary>
        /// Plain-string After counterparts of the open, save, output and input events. No EventData
        /// object is passed, so these signatures give the handler no way to reply.
        /// </summary>
        [DispId(1610743821)]
        void AfterOpenFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(1610743822)]
        void AfterSaveFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(1610743823)]
        void AfterOutputNc([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(1610743824)]
        void AfterInputNc([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// This method and every one down to BeforeClose take a single EventData argument: 21
        /// methods with the same shape, differing only in name and DispId.
        /// </summary>
        [DispId(1610743825)]
        void BeforeCreateNc([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743826)]
        void BeforeOutputNcDialogBox([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743827)]
        void BeforeDefineTool([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743828)]
        void BeforeCut2AxisShape([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743829)]
        void BeforeCut4AxisShape([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743830)]
        void BeforeConicCuts([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743831)]
        void BeforeCutPath([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743832)]
        void BeforeRoughFinish([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743833)]
        void BeforeSaw([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743834)]
        void BeforeClearArea([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743835)]
        void BeforePocket([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743836)]
        void BeforeDrillTap([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743837)]
        void BeforeMachineHoles([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743838)]
        void BeforePocketHoles([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743839)]
        void BeforeEngrave([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743840)]
        void BeforeCutSplineOrPolyline([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743841)]
        void BeforeSurfaceMachining([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743842)]
        void BeforeSolidMachining([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743843)]
        void BeforeManualToolpath([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743844)]
        void BeforeCutBetweenTwoGeometries([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743845)]
        void BeforeClose([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        /// <summary>
        /// Pairs with AfterTurningMachining further down. Both receive an AcamTurningMethod by
        /// value; this one adds EventData, and the After form adds the Paths it received.
        /// </summary>
        [DispId(1610743846)]
        void BeforeTurningMachining([In()] AcamTurningMethod Method, [In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        /// <summary>
        /// BeforeExit, AfterCreateNc, BeforeReadingCad, BeforeUnload and the six constraint events
        /// take no arguments. An implementing class still needs a body for each one, even if empty,
        /// to satisfy the interface.
        /// </summary>
        [DispId(1610743847)]
        void BeforeExit();
        
        [DispId(1610743848)]
        void AfterCreateNc();
        
        [DispId(1610743849)]
        void BeforeReadingCad();
        
        /// <summary>
        /// Both arguments are typed COM interfaces. Path is the object being edited, and EventData
        /// is the shared reply channel seen in the other Before events.
        /// </summary>
        [DispId(1610743850)]
        void BeforeEditClampMove([In()] [MarshalAs(UnmanagedType.Interface)] Path Path, [In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        /// <summary>
        /// The tool events pass MillTool as an interface pointer. AfterSelectTool and AfterEditTool
        /// receive only the tool, while the Before forms add EventData.
        /// </summary>
        [DispId(1610743851)]
        void AfterSelectTool([In()] [MarshalAs(UnmanagedType.Interface)] MillTool Tool);
        
        [DispId(1610743852)]
        void BeforeEditTool([In()] [MarshalAs(UnmanagedType.Interface)] MillTool Tool, [In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743853)]
        void AfterEditTool([In()] [MarshalAs(UnmanagedType.Interface)] MillTool Tool);
        
        [DispId(1610743854)]
        void BeforeCheckToolChangePosition([In()] [MarshalAs(UnmanagedType.Interface)] MillTool Tool, [In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743855)]
        void BeforeUnload();
        
        /// <summary>
        /// For COM interop the default marshalling of bool is VARIANT_BOOL, so Redo arrives as a
        /// 2-byte value converted to a .NET bool. Paths comes in as a typed interface, unlike the
        /// object parameters of the CallAddIn methods.
        /// </summary>
        [DispId(1610743856)]
        void AfterMachining([In()] [MarshalAs(UnmanagedType.BStr)] string EventName, [In()] [MarshalAs(UnmanagedType.Interface)] Paths Paths, [In()] bool Redo);
        
        [DispId(1610743857)]
        void AfterTurningMachining([In()] AcamTurningMethod Method, [In()] [MarshalAs(UnmanagedType.Interface)] Paths Paths);
        
        /// <summary>
        /// Geos and MachiningData are typed only as object with IDispatch marshalling, so the
        /// handler receives runtime-callable wrappers. It must cast them to a known interface or
        /// use late binding before reaching their members. One method receives every FunctionName,
        /// so any per-name behaviour has to be chosen inside the implementation by comparing that
        /// string.
        /// </summary>
        [DispId(1610743858)]
        void CallAddInOpFunction([In()] [MarshalAs(UnmanagedType.BStr)] string FunctionName, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Geos, [In()] [MarshalAs(UnmanagedType.IDispatch)] object MachiningData, [In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        /// <summary>
        /// CallAddInImporter gets an IDispatch Settings object. CallAddInImporterCheck gets
        /// EventData instead, and CallAddInExporter gets only the two strings, so the exporter has
        /// no object through which to answer.
        /// </summary>
        [DispId(1610743859)]
        void CallAddInImporter([In()] [MarshalAs(UnmanagedType.BStr)] string FunctionName, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Settings);
        
        [DispId(1610743860)]
        void CallAddInImporterCheck([In()] [MarshalAs(UnmanagedType.BStr)] string FunctionName, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743861)]
        void CallAddInExporter([In()] [MarshalAs(UnmanagedType.BStr)] string FunctionName, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// EventDataText is the only argument, so the reply to this event has to go through that
        /// object.
        /// </summary>
        [DispId(1610743862)]
        void GetFeedsAndSpeedsButtonText([In()] [MarshalAs(UnmanagedType.Interface)] EventDataText Data);
        
        /// <summary>
        /// Three typed interfaces arrive in this order: MillData, MillTool, EventData. The delegate
        /// further down lists them in the same order, and the two lists must stay aligned if either
        /// changes.
        /// </summary>
        [DispId(1610743863)]
        void NewFeedsAndSpeed([In()] [MarshalAs(UnmanagedType.Interface)] MillData MillData, [In()] [MarshalAs(UnmanagedType.Interface)] MillTool Tool, [In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743864)]
        void Before3DMachining([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        /// <summary>
        /// Unlike the other Before file events, this one receives the file name twice: as a plain
        /// BSTR string and inside EventDataFileName. It also receives the SolidPart the name
        /// belongs to.
        /// </summary>
        [DispId(1610743865)]
        void BeforeSaveSolidPart([In()] [MarshalAs(UnmanagedType.Interface)] SolidPart SolidPart, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
        
        /// <summary>
        /// The constraint events form three Before/After pairs (Evaluate, AlgebraApplied, Apply).
        /// Their DispIds alternate Before then After, from 1610743866 to 1610743871.
        /// </summary>
        [DispId(1610743866)]
        void BeforeConstraintsEvaluate();
        
        [DispId(1610743867)]
        void AfterConstraintsEvaluate();
        
        [DispId(1610743868)]
        void BeforeConstraintsAlgebraApplied();
        
        [DispId(1610743869)]
        void AfterConstraintsAlgebraApplied();
        
        [DispId(1610743870)]
        void BeforeConstraintsApply();
        
        [DispId(1610743871)]
        void AfterConstraintsApply();
        
        /// <summary>
        /// The jet events share the single-EventData shape of the earlier Before events.
        /// BeforeJetCutHoles at 1610743874 is the last slot, so a new method would have to go after
        /// it to keep every existing slot and DispId.
        /// </summary>
        [DispId(1610743872)]
        void BeforeJetProfiling([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743873)]
        void BeforeJetClearArea([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
        
        [DispId(1610743874)]
        void BeforeJetCutHoles([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    }

    /// <summary>
    /// Each delegate name joins the interface name, an underscore, the method name and
    /// EventHandler. Its parameter list repeats the interface method's, so a sink can forward a
    /// call's arguments to the delegate unchanged. ComVisible(false) keeps these types out of what
    /// COM clients see, leaving the interface as the only COM-facing contract.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_AfterConstraintsAlgebraAppliedEventHandler();
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_AfterConstraintsApplyEventHandler();
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_AfterConstraintsEvaluateEventHandler();
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_AfterCreateNcEventHandler();
    
    /// <summary>
    /// When the delegate is invoked from managed code, the In and MarshalAs attributes on its
    /// parameters have no effect. They only mirror the interface, and they matter only if the
    /// delegate itself crosses into native code.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_AfterEditToolEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] MillTool Tool);
    
    /// <summary>
    /// Same two parameters as AfterInputCad: the AcamCadType enum by value, then the file name as a
    /// string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_AfterInputCadEventHandler([In()] AcamCadType Type, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_AfterInputNcEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    
    /// <summary>
    /// Matches AfterMachining parameter for parameter, including the bool Redo. A handler built on
    /// this delegate receives the values the interface call got.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_AfterMachiningEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string EventName, [In()] [MarshalAs(UnmanagedType.Interface)] Paths Paths, [In()] bool Redo);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_AfterOpenFileEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_AfterOutputNcEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_AfterSaveFileEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_AfterSelectToolEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] MillTool Tool);
    
    /// <summary>
    /// Last of the After-named delegates. From the next delegate on, the order largely follows the
    /// interface declaration rather than grouping by name prefix.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_AfterTurningMachiningEventHandler([In()] AcamTurningMethod Method, [In()] [MarshalAs(UnmanagedType.Interface)] Paths Paths);

    /// <summary>
    /// The initialisation delegate keeps the enum-then-EventData order of InitAlphacamAddIn, so
    /// arguments can be passed through positionally.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_InitAlphacamAddInEventHandler([In()] AcamInitAddInAction Action, [In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    /// <summary>
    /// Keeps the AcamCadType then EventDataFileName order of BeforeInputCad. Swapping them in one
    /// place but not the other would stop the two signatures matching.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeInputCadEventHandler([In()] AcamCadType Type, [In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeOpenFileEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeSaveFileEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeSaveAsFileEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeOutputNcEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeOpenPostEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeInsertFileEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeInputNcEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeSelectToolEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeChangeToolEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
    
    /// <summary>
    /// LastVersion stays an int by value here too, so a handler that changes it does not affect the
    /// caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_GetUIVersionEventHandler([In()] int LastVersion, [In()] [MarshalAs(UnmanagedType.Interface)] EventDataUIVersion Data);
    
    /// <summary>
    /// This delegate and those that follow with a single EventData parameter mirror the
    /// one-argument Before events. They differ only in name, so a handler wired to the wrong one
    /// still compiles and simply runs for the wrong event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeCreateNcEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeOutputNcDialogBoxEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeDefineToolEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeCut2AxisShapeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeCut4AxisShapeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeConicCutsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeCutPathEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeRoughFinishEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeSawEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeClearAreaEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforePocketEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeDrillTapEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeMachineHolesEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforePocketHolesEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeEngraveEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeCutSplineOrPolylineEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeSurfaceMachiningEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeSolidMachiningEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeManualToolpathEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeCutBetweenTwoGeometriesEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeCloseEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    /// <summary>
    /// Turning delegate with the enum first and EventData second, the same order as
    /// BeforeTurningMachining.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeTurningMachiningEventHandler([In()] AcamTurningMethod Method, [In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    /// <summary>
    /// Parameterless delegates, matching the interface methods that take no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeExitEventHandler();
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeReadingCadEventHandler();
    
    /// <summary>
    /// Path comes before EventData, as in BeforeEditClampMove. BeforeEditTool and
    /// BeforeCheckToolChangePosition below put MillTool in that first position.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeEditClampMoveEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] Path Path, [In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeEditToolEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] MillTool Tool, [In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeCheckToolChangePositionEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] MillTool Tool, [In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeUnloadEventHandler();
    
    /// <summary>
    /// The object parameters stay untyped here as well, so whatever forwards to this delegate
    /// passes the same wrappers through. The handler still has to cast them itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_CallAddInOpFunctionEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string FunctionName, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Geos, [In()] [MarshalAs(UnmanagedType.IDispatch)] object MachiningData, [In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    /// <summary>
    /// Three delegates share the FunctionName and FileName prefix. The importer adds an object
    /// Settings, the check adds EventData, and the exporter adds nothing.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_CallAddInImporterEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string FunctionName, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Settings);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_CallAddInImporterCheckEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string FunctionName, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_CallAddInExporterEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string FunctionName, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_GetFeedsAndSpeedsButtonTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventDataText Data);
    
    /// <summary>
    /// Parameter order MillData, MillTool, EventData must keep matching NewFeedsAndSpeed.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_NewFeedsAndSpeedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] MillData MillData, [In()] [MarshalAs(UnmanagedType.Interface)] MillTool Tool, [In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_Before3DMachiningEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    /// <summary>
    /// Carries both file-name forms, like BeforeSaveSolidPart: the plain string and the
    /// EventDataFileName object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeSaveSolidPartEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] SolidPart SolidPart, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Interface)] EventDataFileName Data);
    
    /// <summary>
    /// Only the three Before constraint delegates sit here; their After counterparts appear at the
    /// top of the delegate list.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeConstraintsEvaluateEventHandler();
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeConstraintsAlgebraAppliedEventHandler();
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeConstraintsApplyEventHandler();
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeJetProfilingEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeJetClearAreaEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
    
    /// <summary>
    /// Last delegate, matching the interface's final method. A new interface method would need a
    /// matching delegate added with the same parameter list.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAddInInterfaceEvents_BeforeJetCutHolesEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EventData Data);
}

/*
 * Declares the COM-facing contracts through which the host's events reach .NET code.
 * IAddInNotificationsEvents is a ComImport interface identified by its Guid, and each of its
 * methods has a delegate type with the same parameters. The four _Event interfaces then present
 * event sources as ordinary .NET events. The ComEventInterface attribute on each one ties it to a
 * source interface and to the provider class that implements it. Subscribers attach handlers
 * through an _Event interface, and that provider receives each add and remove.
 */
namespace CyroMex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The host's notification events, as its sink helper receives them.
    /// </summary>
    [ComImport]
    [Guid("94E69F72-F0C3-4615-8531-DC1659419773")]
    public interface IAddInNotificationsEvents
    {
        /// <summary>
        /// Declaration order matters in a ComImport interface: the runtime lays out the interface's
        /// slots in the order the methods are written. Inserting, removing or reordering a member
        /// here changes which method sits in each later slot, so a caller that binds by slot would
        /// reach the wrong method.
        /// </summary>
        void GeometriesUpdated();
        /// <summary>
        /// The GeometriesModified delegate below repeats this parameter list in the same order.
        /// Keeping the two in step lets a handler of that delegate be called with exactly the
        /// arguments this method receives. It is the only method here with four parameters.
        /// </summary>
        void GeometriesModified(AcamCommand a, Paths b, Paths c, Paths d);
        void ToolPathsUpdated();
        void GeometryAdded(Path a);
        void TextAdded(Text a);
        void SplineAdded(Spline a);
        void SurfaceAdded(Surface a);
        /// <summary>
        /// The three name-change methods share one shape: an object followed by two strings b and
        /// c. Only the type of the first parameter differs, Path for the geometry and toolpath
        /// methods and WorkPlane for the work-plane method.
        /// </summary>
        void OnGeometryNameChanged(Path a, string b, string c);
        void OnToolpathNameChanged(Path a, string b, string c);
        void OnWorkPlaneNameChanged(WorkPlane a, string b, string c);
        /// <summary>
        /// The only method whose single argument is a plain int rather than a host object. As a
        /// value type, it crosses the COM boundary by value with no object reference attached.
        /// </summary>
        void OnCloseTempDrawing(int a);
    }

    /// <summary>
    /// ComVisible(false) keeps each delegate type out of what COM clients see of this assembly, so
    /// they serve only .NET subscribers. Each delegate mirrors one IAddInNotificationsEvents
    /// method. The method name sits between IAddInNotificationsEvents_ and EventHandler, and the
    /// parameters are the same.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAddInNotificationsEvents_GeometriesUpdatedEventHandler();

    [ComVisible(false)]
    public delegate void IAddInNotificationsEvents_GeometriesModifiedEventHandler(AcamCommand a, Paths b, Paths c, Paths d);

    [ComVisible(false)]
    public delegate void IAddInNotificationsEvents_ToolPathsUpdatedEventHandler();

    [ComVisible(false)]
    public delegate void IAddInNotificationsEvents_GeometryAddedEventHandler(Path a);

    [ComVisible(false)]
    public delegate void IAddInNotificationsEvents_TextAddedEventHandler(Text a);

    [ComVisible(false)]
    public delegate void IAddInNotificationsEvents_SplineAddedEventHandler(Spline a);

    [ComVisible(false)]
    public delegate void IAddInNotificationsEvents_SurfaceAddedEventHandler(Surface a);

    [ComVisible(false)]
    public delegate void IAddInNotificationsEvents_OnGeometryNameChangedEventHandler(Path a, string b, string c);

    [ComVisible(false)]
    public delegate void IAddInNotificationsEvents_OnToolpathNameChangedEventHandler(Path a, string b, string c);

    [ComVisible(false)]
    public delegate void IAddInNotificationsEvents_OnWorkPlaneNameChangedEventHandler(WorkPlane a, string b, string c);

    /// <summary>
    /// The last of the eleven delegates, one per IAddInNotificationsEvents method. A method added
    /// to that interface needs a delegate here and an event in IAddInNotificationsEvents_Event
    /// before it is reachable as a .NET event. Because the provider implements that interface, it
    /// also needs an accessor pair there.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAddInNotificationsEvents_OnCloseTempDrawingEventHandler(int a);

    /// <summary>
    /// The events of IAddInNotificationsEvents as .NET events; the runtime finds their provider through the attribute.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(IAddInNotificationsEvents), typeof(IAddInNotificationsEvents_EventProvider))]
    public interface IAddInNotificationsEvents_Event
    {
        /// <summary>
        /// Each event has the same name as the IAddInNotificationsEvents method whose delegate it
        /// uses, so one name identifies the COM method, the delegate and the event. The provider
        /// implements these events explicitly, so they can be reached only through a reference of
        /// this interface type.
        /// </summary>
        event IAddInNotificationsEvents_GeometriesUpdatedEventHandler GeometriesUpdated;
        event IAddInNotificationsEvents_GeometriesModifiedEventHandler GeometriesModified;
        event IAddInNotificationsEvents_ToolPathsUpdatedEventHandler ToolPathsUpdated;
        event IAddInNotificationsEvents_GeometryAddedEventHandler GeometryAdded;
        event IAddInNotificationsEvents_TextAddedEventHandler TextAdded;
        event IAddInNotificationsEvents_SplineAddedEventHandler SplineAdded;
        event IAddInNotificationsEvents_SurfaceAddedEventHandler SurfaceAdded;
        event IAddInNotificationsEvents_OnGeometryNameChangedEventHandler OnGeometryNameChanged;
        event IAddInNotificationsEvents_OnToolpathNameChangedEventHandler OnToolpathNameChanged;
        event IAddInNotificationsEvents_OnWorkPlaneNameChangedEventHandler OnWorkPlaneNameChanged;
        event IAddInNotificationsEvents_OnCloseTempDrawingEventHandler OnCloseTempDrawing;
    }

    /// <summary>
    /// The events of ICommandItemEvents as .NET events; the runtime finds their provider through the attribute.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(ICommandItemEvents), typeof(ICommandItemEvents_EventProvider))]
    public interface ICommandItemEvents_Event
    {
        /// <summary>
        /// ICommandItemEvents_EventProvider implements both of these events explicitly. Subscribing
        /// through this interface is how a handler reaches that provider's add_OnCommand,
        /// remove_OnCommand, add_OnUpdate and remove_OnUpdate methods.
        /// </summary>
        event ICommandItemEvents_OnCommandEventHandler OnCommand;
        event ICommandItemEvents_OnUpdateEventHandler OnUpdate;
    }

    /// <summary>
    /// The events of IDragEvents as .NET events; the runtime finds their provider through the attribute.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(IDragEvents), typeof(IDragEvents_EventProvider))]
    public interface IDragEvents_Event
    {
        /// <summary>
        /// Three drag events, each with its own delegate type. IDragEvents_EventProvider implements
        /// all three explicitly and forwards each accessor to its add_ or remove_ method.
        /// </summary>
        event IDragEvents_OnDragEventHandler OnDrag;
        event IDragEvents_OnDrag2EventHandler OnDrag2;
        event IDragEvents_OnDragRotateEventHandler OnDragRotate;
    }

    /// <summary>
    /// The events of IAddInInterfaceEvents as .NET events; the runtime finds their provider through the attribute.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(IAddInInterfaceEvents), typeof(IAddInInterfaceEvents_EventProvider))]
    public interface IAddInInterfaceEvents_Event
    {
        /// <summary>
        /// The largest source: sixty-seven events, each with a delegate type named after it.
        /// IAddInInterfaceEvents_EventProvider has an explicit accessor pair for each event,
        /// written in the same order as listed here.
        /// </summary>
        event IAddInInterfaceEvents_InitAlphacamAddInEventHandler InitAlphacamAddIn;
        event IAddInInterfaceEvents_AfterInputCadEventHandler AfterInputCad;
        event IAddInInterfaceEvents_BeforeInputCadEventHandler BeforeInputCad;
        event IAddInInterfaceEvents_BeforeOpenFileEventHandler BeforeOpenFile;
        event IAddInInterfaceEvents_BeforeSaveFileEventHandler BeforeSaveFile;
        event IAddInInterfaceEvents_BeforeSaveAsFileEventHandler BeforeSaveAsFile;
        event IAddInInterfaceEvents_BeforeOutputNcEventHandler BeforeOutputNc;
        event IAddInInterfaceEvents_BeforeOpenPostEventHandler BeforeOpenPost;
        event IAddInInterfaceEvents_BeforeInsertFileEventHandler BeforeInsertFile;
        event IAddInInterfaceEvents_BeforeInputNcEventHandler BeforeInputNc;
        event IAddInInterfaceEvents_BeforeSelectToolEventHandler BeforeSelectTool;
        event IAddInInterfaceEvents_BeforeChangeToolEventHandler BeforeChangeTool;
        /// <summary>
        /// GetUIVersion and, further down, GetFeedsAndSpeedsButtonText are the two events whose
        /// names begin with Get rather than Before, After or CallAddIn.
        /// </summary>
        event IAddInInterfaceEvents_GetUIVersionEventHandler GetUIVersion;
        event IAddInInterfaceEvents_AfterOpenFileEventHandler AfterOpenFile;
        event IAddInInterfaceEvents_AfterSaveFileEventHandler AfterSaveFile;
        event IAddInInterfaceEvents_AfterOutputNcEventHandler AfterOutputNc;
        event IAddInInterfaceEvents_AfterInputNcEventHandler AfterInputNc;
        event IAddInInterfaceEvents_BeforeCreateNcEventHandler BeforeCreateNc;
        event IAddInInterfaceEvents_BeforeOutputNcDialogBoxEventHandler BeforeOutputNcDialogBox;
        event IAddInInterfaceEvents_BeforeDefineToolEventHandler BeforeDefineTool;
        event IAddInInterfaceEvents_BeforeCut2AxisShapeEventHandler BeforeCut2AxisShape;
        event IAddInInterfaceEvents_BeforeCut4AxisShapeEventHandler BeforeCut4AxisShape;
        event IAddInInterfaceEvents_BeforeConicCutsEventHandler BeforeConicCuts;
        event IAddInInterfaceEvents_BeforeCutPathEventHandler BeforeCutPath;
        event IAddInInterfaceEvents_BeforeRoughFinishEventHandler BeforeRoughFinish;
        event IAddInInterfaceEvents_BeforeSawEventHandler BeforeSaw;
        event IAddInInterfaceEvents_BeforeClearAreaEventHandler BeforeClearArea;
        event IAddInInterfaceEvents_BeforePocketEventHandler BeforePocket;
        event IAddInInterfaceEvents_BeforeDrillTapEventHandler BeforeDrillTap;
        event IAddInInterfaceEvents_BeforeMachineHolesEventHandler BeforeMachineHoles;
        event IAddInInterfaceEvents_BeforePocketHolesEventHandler BeforePocketHoles;
        event IAddInInterfaceEvents_BeforeEngraveEventHandler BeforeEngrave;
        event IAddInInterfaceEvents_BeforeCutSplineOrPolylineEventHandler BeforeCutSplineOrPolyline;
        event IAddInInterfaceEvents_BeforeSurfaceMachiningEventHandler BeforeSurfaceMachining;
        event IAddInInterfaceEvents_BeforeSolidMachiningEventHandler BeforeSolidMachining;
        event IAddInInterfaceEvents_BeforeManualToolpathEventHandler BeforeManualToolpath;
        event IAddInInterfaceEvents_BeforeCutBetweenTwoGeometriesEventHandler BeforeCutBetweenTwoGeometries;
        event IAddInInterfaceEvents_BeforeCloseEventHandler BeforeClose;
        event IAddInInterfaceEvents_BeforeTurningMachiningEventHandler BeforeTurningMachining;
        event IAddInInterfaceEvents_BeforeExitEventHandler BeforeExit;
        event IAddInInterfaceEvents_AfterCreateNcEventHandler AfterCreateNc;
        event IAddInInterfaceEvents_BeforeReadingCadEventHandler BeforeReadingCad;
        event IAddInInterfaceEvents_BeforeEditClampMoveEventHandler BeforeEditClampMove;
        event IAddInInterfaceEvents_AfterSelectToolEventHandler AfterSelectTool;
        event IAddInInterfaceEvents_BeforeEditToolEventHandler BeforeEditTool;
        event IAddInInterfaceEvents_AfterEditToolEventHandler AfterEditTool;
        event IAddInInterfaceEvents_BeforeCheckToolChangePositionEventHandler BeforeCheckToolChangePosition;
        event IAddInInterfaceEvents_BeforeUnloadEventHandler BeforeUnload;
        event IAddInInterfaceEvents_AfterMachiningEventHandler AfterMachining;
        event IAddInInterfaceEvents_AfterTurningMachiningEventHandler AfterTurningMachining;
        /// <summary>
        /// The four CallAddIn events are named for a call into the add-in rather than for a step
        /// before or after a host operation. CallAddInImporter and CallAddInImporterCheck sit next
        /// to each other.
        /// </summary>
        event IAddInInterfaceEvents_CallAddInOpFunctionEventHandler CallAddInOpFunction;
        event IAddInInterfaceEvents_CallAddInImporterEventHandler CallAddInImporter;
        event IAddInInterfaceEvents_CallAddInImporterCheckEventHandler CallAddInImporterCheck;
        event IAddInInterfaceEvents_CallAddInExporterEventHandler CallAddInExporter;
        event IAddInInterfaceEvents_GetFeedsAndSpeedsButtonTextEventHandler GetFeedsAndSpeedsButtonText;
        event IAddInInterfaceEvents_NewFeedsAndSpeedEventHandler NewFeedsAndSpeed;
        event IAddInInterfaceEvents_Before3DMachiningEventHandler Before3DMachining;
        event IAddInInterfaceEvents_BeforeSaveSolidPartEventHandler BeforeSaveSolidPart;
        /// <summary>
        /// The constraint events come in three Before/After pairs: Evaluate, AlgebraApplied and
        /// Apply. Each Before event is listed directly ahead of its After partner.
        /// </summary>
        event IAddInInterfaceEvents_BeforeConstraintsEvaluateEventHandler BeforeConstraintsEvaluate;
        event IAddInInterfaceEvents_AfterConstraintsEvaluateEventHandler AfterConstraintsEvaluate;
        event IAddInInterfaceEvents_BeforeConstraintsAlgebraAppliedEventHandler BeforeConstraintsAlgebraApplied;
        event IAddInInterfaceEvents_AfterConstraintsAlgebraAppliedEventHandler AfterConstraintsAlgebraApplied;
        event IAddInInterfaceEvents_BeforeConstraintsApplyEventHandler BeforeConstraintsApply;
        event IAddInInterfaceEvents_AfterConstraintsApplyEventHandler AfterConstraintsApply;
        /// <summary>
        /// The three Jet events close the list. An event added after them needs a matching accessor
        /// pair in IAddInInterfaceEvents_EventProvider, because that class implements this
        /// interface and must supply every event.
        /// </summary>
        event IAddInInterfaceEvents_BeforeJetProfilingEventHandler BeforeJetProfiling;
        event IAddInInterfaceEvents_BeforeJetClearAreaEventHandler BeforeJetClearArea;
        event IAddInInterfaceEvents_BeforeJetCutHolesEventHandler BeforeJetCutHoles;
    }

}

/*
 * Gives each of the four event providers a cleanup routine and the explicit event accessors that
 * its _Event interface requires. Cleanup runs under a lock on the provider instance. It unadvises
 * every sink helper's cookie from m_ConnectionPoint, then releases that object. Its finally block
 * nulls both m_ConnectionPoint and m_aEventSinkHelpers whatever happened before. The accessors
 * carry no logic of their own; every add and remove is handed to the provider's add_ or remove_
 * method for the same event name. The four cleanup routines differ only in the helper type that
 * each list entry is cast to.
 */
namespace CyroMex
{
    internal sealed partial class IAddInNotificationsEvents_EventProvider
    {
        /// <summary>
        /// Unadvises every helper still in the list and releases the connection point, then clears
        /// both fields. A failing call is passed over so that Dispose never sees it.
        /// </summary>
        public void Finalize()
        {
            // lockTaken starts false and Monitor.Enter sets it only once the lock is held, so the
            // finally block knows whether to release the lock. If Enter itself fails, Exit is
            // skipped instead of being called on a lock this thread does not own, which would
            // throw.
            bool lockTaken = false;
            try
            {
                // Locks on the provider instance itself, so two threads running this cleanup at
                // once are serialized, as is any other code that locks the same instance.
                // Whichever caller gets in second finds m_ConnectionPoint already null.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // With no connection point there is nothing to unadvise or release, so the helper
                // loop is skipped too, while finally still nulls the list. This makes a repeat
                // call harmless: the first call leaves the field null, and the second does no COM
                // work.
                if (m_ConnectionPoint != null)
                {
                    // A null list with a live connection point is allowed. The loop is skipped,
                    // but the connection point is still released below.
                    if (m_aEventSinkHelpers != null)
                    {
                        // Each helper's m_dwCookie is the value handed to Unadvise, identifying
                        // that helper's registration on this connection point. Unadvising by it
                        // stops the connection point from calling that helper.
                        foreach (IAddInNotificationsEvents_SinkHelper helper in m_aEventSinkHelpers)
                        {
                            // The try sits inside the loop so that one failure does not end it.
                            // Take three helpers where unadvising the second throws: the first and
                            // third are still unadvised, and the connection point is still
                            // released afterwards.
                            try
                            {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }
                            catch (System.Exception)
                            {
                            }
                        }
                    }
                    // ReleaseComObject decrements the runtime wrapper's reference count for the
                    // connection point and releases the COM object once the count reaches zero. It
                    // comes after the loop because every Unadvise still calls through this
                    // wrapper, and a released wrapper can no longer be called.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Both fields are cleared in finally rather than in the try, so they end null even
                // when Monitor.Enter, Unadvise or ReleaseComObject throws. Afterwards nothing can
                // reach the released wrapper through m_ConnectionPoint. If the lock was never
                // taken, this clearing runs without it.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                if (lockTaken)
                {
                    // The lock is released only after both fields are null, so a thread waiting on
                    // it never sees a provider that is half cleared.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Explicit implementation: this event exists only through an
        /// IAddInNotificationsEvents_Event reference, not as a member of the provider class. Each
        /// accessor passes the handler straight to the provider's add_ or remove_ method for the
        /// same event and adds nothing of its own.
        /// </summary>
        event IAddInNotificationsEvents_GeometriesUpdatedEventHandler IAddInNotificationsEvents_Event.GeometriesUpdated
        {
            add { add_GeometriesUpdated(value); }
            remove { remove_GeometriesUpdated(value); }
        }

        /// <summary>
        /// The same forwarding pattern holds for all eleven events of this provider. An event added
        /// to IAddInNotificationsEvents_Event needs an accessor pair here built the same way, or
        /// the class no longer satisfies the interface.
        /// </summary>
        event IAddInNotificationsEvents_GeometriesModifiedEventHandler IAddInNotificationsEvents_Event.GeometriesModified
        {
            add { add_GeometriesModified(value); }
            remove { remove_GeometriesModified(value); }
        }

        event IAddInNotificationsEvents_ToolPathsUpdatedEventHandler IAddInNotificationsEvents_Event.ToolPathsUpdated
        {
            add { add_ToolPathsUpdated(value); }
            remove { remove_ToolPathsUpdated(value); }
        }

        event IAddInNotificationsEvents_GeometryAddedEventHandler IAddInNotificationsEvents_Event.GeometryAdded
        {
            add { add_GeometryAdded(value); }
            remove { remove_GeometryAdded(value); }
        }

        event IAddInNotificationsEvents_TextAddedEventHandler IAddInNotificationsEvents_Event.TextAdded
        {
            add { add_TextAdded(value); }
            remove { remove_TextAdded(value); }
        }

        event IAddInNotificationsEvents_SplineAddedEventHandler IAddInNotificationsEvents_Event.SplineAdded
        {
            add { add_SplineAdded(value); }
            remove { remove_SplineAdded(value); }
        }

        event IAddInNotificationsEvents_SurfaceAddedEventHandler IAddInNotificationsEvents_Event.SurfaceAdded
        {
            add { add_SurfaceAdded(value); }
            remove { remove_SurfaceAdded(value); }
        }

        /// <summary>
        /// The handler is passed on unchanged. Its three parameters come from the event's own
        /// delegate type, not from anything in this accessor.
        /// </summary>
        event IAddInNotificationsEvents_OnGeometryNameChangedEventHandler IAddInNotificationsEvents_Event.OnGeometryNameChanged
        {
            add { add_OnGeometryNameChanged(value); }
            remove { remove_OnGeometryNameChanged(value); }
        }

        event IAddInNotificationsEvents_OnToolpathNameChangedEventHandler IAddInNotificationsEvents_Event.OnToolpathNameChanged
        {
            add { add_OnToolpathNameChanged(value); }
            remove { remove_OnToolpathNameChanged(value); }
        }

        event IAddInNotificationsEvents_OnWorkPlaneNameChangedEventHandler IAddInNotificationsEvents_Event.OnWorkPlaneNameChanged
        {
            add { add_OnWorkPlaneNameChanged(value); }
            remove { remove_OnWorkPlaneNameChanged(value); }
        }

        /// <summary>
        /// The eleventh and last accessor pair, matching the eleven events that
        /// IAddInNotificationsEvents_Event declares.
        /// </summary>
        event IAddInNotificationsEvents_OnCloseTempDrawingEventHandler IAddInNotificationsEvents_Event.OnCloseTempDrawing
        {
            add { add_OnCloseTempDrawing(value); }
            remove { remove_OnCloseTempDrawing(value); }
        }
    }

    internal sealed partial class ICommandItemEvents_EventProvider
    {
        /// <summary>
        /// Unadvises every helper still in the list and releases the connection point, then clears
        /// both fields. A failing call is passed over so that Dispose never sees it.
        /// </summary>
        public void Finalize()
        {
            // Same lock pattern as the notifications provider: lockTaken tells the finally block
            // whether Monitor.Exit is owed, even when Enter fails.
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A provider with no connection point skips all COM work, so calling this cleanup
                // a second time only re-nulls the fields.
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Entries are cast to ICommandItemEvents_SinkHelper. Apart from that
                        // helper type, this loop matches the other three providers' loops step for
                        // step.
                        foreach (ICommandItemEvents_SinkHelper helper in m_aEventSinkHelpers)
                        {
                            // The per-helper try lets the remaining helpers be unadvised after one
                            // Unadvise throws.
                            try
                            {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }
                            catch (System.Exception)
                            {
                            }
                        }
                    }
                    // Released only after every helper has been unadvised, since the loop still
                    // calls through this wrapper.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Nulled unconditionally, whether the try completed or an exception was swallowed
                // on the way.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                if (lockTaken)
                {
                    // The lock is released last, after both fields are already null.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnCommand and OnUpdate are the only two events in ICommandItemEvents_Event. Each
        /// explicit accessor forwards to the matching add_ or remove_ method of this provider.
        /// </summary>
        event ICommandItemEvents_OnCommandEventHandler ICommandItemEvents_Event.OnCommand
        {
            add { add_OnCommand(value); }
            remove { remove_OnCommand(value); }
        }

        /// <summary>
        /// As with OnCommand, nothing is stored here; subscription state is whatever add_OnUpdate
        /// and remove_OnUpdate keep.
        /// </summary>
        event ICommandItemEvents_OnUpdateEventHandler ICommandItemEvents_Event.OnUpdate
        {
            add { add_OnUpdate(value); }
            remove { remove_OnUpdate(value); }
        }
    }

    internal sealed partial class IDragEvents_EventProvider
    {
        /// <summary>
        /// Unadvises every helper still in the list and releases the connection point, then clears
        /// both fields. A failing call is passed over so that Dispose never sees it.
        /// </summary>
        public void Finalize()
        {
            // Same lock and lockTaken pattern as the other providers, so a failed Monitor.Enter
            // never leads to an unowned Monitor.Exit.
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Without a connection point the helpers are not unadvised, but the list is still
                // nulled in finally.
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Entries are cast to IDragEvents_SinkHelper, and each helper's cookie is
                        // unadvised in turn.
                        foreach (IDragEvents_SinkHelper helper in m_aEventSinkHelpers)
                        {
                            try
                            {
                                // A throwing Unadvise is swallowed here so the loop moves on to
                                // the next helper instead of leaving the later ones advised.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }
                            catch (System.Exception)
                            {
                            }
                        }
                    }
                    // Comes after the loop for the same reason as in the other providers: each
                    // Unadvise still needs the wrapper.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Cleared whatever the outcome, so later code sees a null connection point rather
                // than a released wrapper.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// All three drag events use explicit accessors that forward to this provider's add_ and
        /// remove_ methods of the same name.
        /// </summary>
        event IDragEvents_OnDragEventHandler IDragEvents_Event.OnDrag
        {
            add { add_OnDrag(value); }
            remove { remove_OnDrag(value); }
        }

        event IDragEvents_OnDrag2EventHandler IDragEvents_Event.OnDrag2
        {
            add { add_OnDrag2(value); }
            remove { remove_OnDrag2(value); }
        }

        event IDragEvents_OnDragRotateEventHandler IDragEvents_Event.OnDragRotate
        {
            // The last of the three pairs, matching the three events of IDragEvents_Event.
            add { add_OnDragRotate(value); }
            remove { remove_OnDragRotate(value); }
        }
    }

    internal sealed partial class IAddInInterfaceEvents_EventProvider
    {
        /// <summary>
        /// Unadvises every helper still in the list and releases the connection point, then clears
        /// both fields. A failing call is passed over so that Dispose never sees it.
        /// </summary>
        public void Finalize()
        {
            // The cleanup here follows the same steps as in the other three providers; only the
            // helper type and the size of the event list differ.
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // With no connection point, both the unadvise loop and the release are skipped,
                // and finally just nulls the fields.
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Entries are cast to IAddInInterfaceEvents_SinkHelper. One Unadvise call
                        // is made per helper, each guarded by its own try.
                        foreach (IAddInInterfaceEvents_SinkHelper helper in m_aEventSinkHelpers)
                        {
                            try
                            {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }
                            catch (System.Exception)
                            {
                            }
                        }
                    }
                    // Released after the loop has finished with the wrapper. If this call throws,
                    // the outer catch swallows it and finally still clears the fields.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Nulled unconditionally, so a later call to this cleanup finds nothing to
                // unadvise or release.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The first of sixty-seven explicit accessor pairs, one for each event of
        /// IAddInInterfaceEvents_Event and in the same order. Each pair forwards to the add_ or
        /// remove_ method for the same name.
        /// </summary>
        event IAddInInterfaceEvents_InitAlphacamAddInEventHandler IAddInInterfaceEvents_Event.InitAlphacamAddIn
        {
            add { add_InitAlphacamAddIn(value); }
            remove { remove_InitAlphacamAddIn(value); }
        }

        event IAddInInterfaceEvents_AfterInputCadEventHandler IAddInInterfaceEvents_Event.AfterInputCad
        {
            add { add_AfterInputCad(value); }
            remove { remove_AfterInputCad(value); }
        }

        event IAddInInterfaceEvents_BeforeInputCadEventHandler IAddInInterfaceEvents_Event.BeforeInputCad
        {
            add { add_BeforeInputCad(value); }
            remove { remove_BeforeInputCad(value); }
        }

        event IAddInInterfaceEvents_BeforeOpenFileEventHandler IAddInInterfaceEvents_Event.BeforeOpenFile
        {
            add { add_BeforeOpenFile(value); }
            remove { remove_BeforeOpenFile(value); }
        }

        event IAddInInterfaceEvents_BeforeSaveFileEventHandler IAddInInterfaceEvents_Event.BeforeSaveFile
        {
            add { add_BeforeSaveFile(value); }
            remove { remove_BeforeSaveFile(value); }
        }

        event IAddInInterfaceEvents_BeforeSaveAsFileEventHandler IAddInInterfaceEvents_Event.BeforeSaveAsFile
        {
            add { add_BeforeSaveAsFile(value); }
            remove { remove_BeforeSaveAsFile(value); }
        }

        event IAddInInterfaceEvents_BeforeOutputNcEventHandler IAddInInterfaceEvents_Event.BeforeOutputNc
        {
            add { add_BeforeOutputNc(value); }
            remove { remove_BeforeOutputNc(value); }
        }

        event IAddInInterfaceEvents_BeforeOpenPostEventHandler IAddInInterfaceEvents_Event.BeforeOpenPost
        {
            add { add_BeforeOpenPost(value); }
            remove { remove_BeforeOpenPost(value); }
        }

        event IAddInInterfaceEvents_BeforeInsertFileEventHandler IAddInInterfaceEvents_Event.BeforeInsertFile
        {
            add { add_BeforeInsertFile(value); }
            remove { remove_BeforeInsertFile(value); }
        }

        event IAddInInterfaceEvents_BeforeInputNcEventHandler IAddInInterfaceEvents_Event.BeforeInputNc
        {
            add { add_BeforeInputNc(value); }
            remove { remove_BeforeInputNc(value); }
        }

        event IAddInInterfaceEvents_BeforeSelectToolEventHandler IAddInInterfaceEvents_Event.BeforeSelectTool
        {
            add { add_BeforeSelectTool(value); }
            remove { remove_BeforeSelectTool(value); }
        }

        event IAddInInterfaceEvents_BeforeChangeToolEventHandler IAddInInterfaceEvents_Event.BeforeChangeTool
        {
            add { add_BeforeChangeTool(value); }
            remove { remove_BeforeChangeTool(value); }
        }

        /// <summary>
        /// GetUIVersion is forwarded exactly like the Before and After events. Whatever its
        /// delegate type returns or passes back is defined by that type, not by this accessor.
        /// </summary>
        event IAddInInterfaceEvents_GetUIVersionEventHandler IAddInInterfaceEvents_Event.GetUIVersion
        {
            add { add_GetUIVersion(value); }
            remove { remove_GetUIVersion(value); }
        }

        event IAddInInterfaceEvents_AfterOpenFileEventHandler IAddInInterfaceEvents_Event.AfterOpenFile
        {
            add { add_AfterOpenFile(value); }
            remove { remove_AfterOpenFile(value); }
        }

        event IAddInInterfaceEvents_AfterSaveFileEventHandler IAddInInterfaceEvents_Event.AfterSaveFile
        {
            add { add_AfterSaveFile(value); }
            remove { remove_AfterSaveFile(value); }
        }

        event IAddInInterfaceEvents_AfterOutputNcEventHandler IAddInInterfaceEvents_Event.AfterOutputNc
        {
            add { add_AfterOutputNc(value); }
            remove { remove_AfterOutputNc(value); }
        }

        event IAddInInterfaceEvents_AfterInputNcEventHandler IAddInInterfaceEvents_Event.AfterInputNc
        {
            add { add_AfterInputNc(value); }
            remove { remove_AfterInputNc(value); }
        }

        event IAddInInterfaceEvents_BeforeCreateNcEventHandler IAddInInterfaceEvents_Event.BeforeCreateNc
        {
            add { add_BeforeCreateNc(value); }
            remove { remove_BeforeCreateNc(value); }
        }

        event IAddInInterfaceEvents_BeforeOutputNcDialogBoxEventHandler IAddInInterfaceEvents_Event.BeforeOutputNcDialogBox
        {
            add { add_BeforeOutputNcDialogBox(value); }
            remove { remove_BeforeOutputNcDialogBox(value); }
        }

        event IAddInInterfaceEvents_BeforeDefineToolEventHandler IAddInInterfaceEvents_Event.BeforeDefineTool
        {
            add { add_BeforeDefineTool(value); }
            remove { remove_BeforeDefineTool(value); }
        }

        event IAddInInterfaceEvents_BeforeCut2AxisShapeEventHandler IAddInInterfaceEvents_Event.BeforeCut2AxisShape
        {
            add { add_BeforeCut2AxisShape(value); }
            remove { remove_BeforeCut2AxisShape(value); }
        }

        event IAddInInterfaceEvents_BeforeCut4AxisShapeEventHandler IAddInInterfaceEvents_Event.BeforeCut4AxisShape
        {
            add { add_BeforeCut4AxisShape(value); }
            remove { remove_BeforeCut4AxisShape(value); }
        }

        event IAddInInterfaceEvents_BeforeConicCutsEventHandler IAddInInterfaceEvents_Event.BeforeConicCuts
        {
            add { add_BeforeConicCuts(value); }
            remove { remove_BeforeConicCuts(value); }
        }

        event IAddInInterfaceEvents_BeforeCutPathEventHandler IAddInInterfaceEvents_Event.BeforeCutPath
        {
            add { add_BeforeCutPath(value); }
            remove { remove_BeforeCutPath(value); }
        }

        event IAddInInterfaceEvents_BeforeRoughFinishEventHandler IAddInInterfaceEvents_Event.BeforeRoughFinish
        {
            add { add_BeforeRoughFinish(value); }
            remove { remove_BeforeRoughFinish(value); }
        }

        event IAddInInterfaceEvents_BeforeSawEventHandler IAddInInterfaceEvents_Event.BeforeSaw
        {
            add { add_BeforeSaw(value); }
            remove { remove_BeforeSaw(value); }
        }

        event IAddInInterfaceEvents_BeforeClearAreaEventHandler IAddInInterfaceEvents_Event.BeforeClearArea
        {
            add { add_BeforeClearArea(value); }
            remove { remove_BeforeClearArea(value); }
        }

        event IAddInInterfaceEvents_BeforePocketEventHandler IAddInInterfaceEvents_Event.BeforePocket
        {
            add { add_BeforePocket(value); }
            remove { remove_BeforePocket(value); }
        }

        event IAddInInterfaceEvents_BeforeDrillTapEventHandler IAddInInterfaceEvents_Event.BeforeDrillTap
        {
            add { add_BeforeDrillTap(value); }
            remove { remove_BeforeDrillTap(value); }
        }

        event IAddInInterfaceEvents_BeforeMachineHolesEventHandler IAddInInterfaceEvents_Event.BeforeMachineHoles
        {
            add { add_BeforeMachineHoles(value); }
            remove { remove_BeforeMachineHoles(value); }
        }

        event IAddInInterfaceEvents_BeforePocketHolesEventHandler IAddInInterfaceEvents_Event.BeforePocketHoles
        {
            add { add_BeforePocketHoles(value); }
            remove { remove_BeforePocketHoles(value); }
        }

        event IAddInInterfaceEvents_BeforeEngraveEventHandler IAddInInterfaceEvents_Event.BeforeEngrave
        {
            add { add_BeforeEngrave(value); }
            remove { remove_BeforeEngrave(value); }
        }

        event IAddInInterfaceEvents_BeforeCutSplineOrPolylineEventHandler IAddInInterfaceEvents_Event.BeforeCutSplineOrPolyline
        {
            add { add_BeforeCutSplineOrPolyline(value); }
            remove { remove_BeforeCutSplineOrPolyline(value); }
        }

        event IAddInInterfaceEvents_BeforeSurfaceMachiningEventHandler IAddInInterfaceEvents_Event.BeforeSurfaceMachining
        {
            add { add_BeforeSurfaceMachining(value); }
            remove { remove_BeforeSurfaceMachining(value); }
        }

        event IAddInInterfaceEvents_BeforeSolidMachiningEventHandler IAddInInterfaceEvents_Event.BeforeSolidMachining
        {
            add { add_BeforeSolidMachining(value); }
            remove { remove_BeforeSolidMachining(value); }
        }

        event IAddInInterfaceEvents_BeforeManualToolpathEventHandler IAddInInterfaceEvents_Event.BeforeManualToolpath
        {
            add { add_BeforeManualToolpath(value); }
            remove { remove_BeforeManualToolpath(value); }
        }

        event IAddInInterfaceEvents_BeforeCutBetweenTwoGeometriesEventHandler IAddInInterfaceEvents_Event.BeforeCutBetweenTwoGeometries
        {
            add { add_BeforeCutBetweenTwoGeometries(value); }
            remove { remove_BeforeCutBetweenTwoGeometries(value); }
        }

        event IAddInInterfaceEvents_BeforeCloseEventHandler IAddInInterfaceEvents_Event.BeforeClose
        {
            add { add_BeforeClose(value); }
            remove { remove_BeforeClose(value); }
        }

        event IAddInInterfaceEvents_BeforeTurningMachiningEventHandler IAddInInterfaceEvents_Event.BeforeTurningMachining
        {
            add { add_BeforeTurningMachining(value); }
            remove { remove_BeforeTurningMachining(value); }
        }

        event IAddInInterfaceEvents_BeforeExitEventHandler IAddInInterfaceEvents_Event.BeforeExit
        {
            add { add_BeforeExit(value); }
            remove { remove_BeforeExit(value); }
        }

        event IAddInInterfaceEvents_AfterCreateNcEventHandler IAddInInterfaceEvents_Event.AfterCreateNc
        {
            add { add_AfterCreateNc(value); }
            remove { remove_AfterCreateNc(value); }
        }

        event IAddInInterfaceEvents_BeforeReadingCadEventHandler IAddInInterfaceEvents_Event.BeforeReadingCad
        {
            add { add_BeforeReadingCad(value); }
            remove { remove_BeforeReadingCad(value); }
        }

        event IAddInInterfaceEvents_BeforeEditClampMoveEventHandler IAddInInterfaceEvents_Event.BeforeEditClampMove
        {
            add { add_BeforeEditClampMove(value); }
            remove { remove_BeforeEditClampMove(value); }
        }

        event IAddInInterfaceEvents_AfterSelectToolEventHandler IAddInInterfaceEvents_Event.AfterSelectTool
        {
            add { add_AfterSelectTool(value); }
            remove { remove_AfterSelectTool(value); }
        }

        event IAddInInterfaceEvents_BeforeEditToolEventHandler IAddInInterfaceEvents_Event.BeforeEditTool
        {
            add { add_BeforeEditTool(value); }
            remove { remove_BeforeEditTool(value); }
        }

        event IAddInInterfaceEvents_AfterEditToolEventHandler IAddInInterfaceEvents_Event.AfterEditTool
        {
            add { add_AfterEditTool(value); }
            remove { remove_AfterEditTool(value); }
        }

        event IAddInInterfaceEvents_BeforeCheckToolChangePositionEventHandler IAddInInterfaceEvents_Event.BeforeCheckToolChangePosition
        {
            add { add_BeforeCheckToolChangePosition(value); }
            remove { remove_BeforeCheckToolChangePosition(value); }
        }

        event IAddInInterfaceEvents_BeforeUnloadEventHandler IAddInInterfaceEvents_Event.BeforeUnload
        {
            add { add_BeforeUnload(value); }
            remove { remove_BeforeUnload(value); }
        }

        event IAddInInterfaceEvents_AfterMachiningEventHandler IAddInInterfaceEvents_Event.AfterMachining
        {
            add { add_AfterMachining(value); }
            remove { remove_AfterMachining(value); }
        }

        event IAddInInterfaceEvents_AfterTurningMachiningEventHandler IAddInInterfaceEvents_Event.AfterTurningMachining
        {
            add { add_AfterTurningMachining(value); }
            remove { remove_AfterTurningMachining(value); }
        }

        /// <summary>
        /// The four CallAddIn events use the same plain forwarding as every other event in this
        /// provider.
        /// </summary>
        event IAddInInterfaceEvents_CallAddInOpFunctionEventHandler IAddInInterfaceEvents_Event.CallAddInOpFunction
        {
            add { add_CallAddInOpFunction(value); }
            remove { remove_CallAddInOpFunction(value); }
        }

        event IAddInInterfaceEvents_CallAddInImporterEventHandler IAddInInterfaceEvents_Event.CallAddInImporter
        {
            add { add_CallAddInImporter(value); }
            remove { remove_CallAddInImporter(value); }
        }

        event IAddInInterfaceEvents_CallAddInImporterCheckEventHandler IAddInInterfaceEvents_Event.CallAddInImporterCheck
        {
            add { add_CallAddInImporterCheck(value); }
            remove { remove_CallAddInImporterCheck(value); }
        }

        event IAddInInterfaceEvents_CallAddInExporterEventHandler IAddInInterfaceEvents_Event.CallAddInExporter
        {
            add { add_CallAddInExporter(value); }
            remove { remove_CallAddInExporter(value); }
        }

        event IAddInInterfaceEvents_GetFeedsAndSpeedsButtonTextEventHandler IAddInInterfaceEvents_Event.GetFeedsAndSpeedsButtonText
        {
            add { add_GetFeedsAndSpeedsButtonText(value); }
            remove { remove_GetFeedsAndSpeedsButtonText(value); }
        }

        event IAddInInterfaceEvents_NewFeedsAndSpeedEventHandler IAddInInterfaceEvents_Event.NewFeedsAndSpeed
        {
            add { add_NewFeedsAndSpeed(value); }
            remove { remove_NewFeedsAndSpeed(value); }
        }

        event IAddInInterfaceEvents_Before3DMachiningEventHandler IAddInInterfaceEvents_Event.Before3DMachining
        {
            add { add_Before3DMachining(value); }
            remove { remove_Before3DMachining(value); }
        }

        event IAddInInterfaceEvents_BeforeSaveSolidPartEventHandler IAddInInterfaceEvents_Event.BeforeSaveSolidPart
        {
            add { add_BeforeSaveSolidPart(value); }
            remove { remove_BeforeSaveSolidPart(value); }
        }

        /// <summary>
        /// The constraint pairs keep the interface's order: each Before accessor pair comes
        /// directly ahead of its After partner.
        /// </summary>
        event IAddInInterfaceEvents_BeforeConstraintsEvaluateEventHandler IAddInInterfaceEvents_Event.BeforeConstraintsEvaluate
        {
            add { add_BeforeConstraintsEvaluate(value); }
            remove { remove_BeforeConstraintsEvaluate(value); }
        }

        event IAddInInterfaceEvents_AfterConstraintsEvaluateEventHandler IAddInInterfaceEvents_Event.AfterConstraintsEvaluate
        {
            add { add_AfterConstraintsEvaluate(value); }
            remove { remove_AfterConstraintsEvaluate(value); }
        }

        event IAddInInterfaceEvents_BeforeConstraintsAlgebraAppliedEventHandler IAddInInterfaceEvents_Event.BeforeConstraintsAlgebraApplied
        {
            add { add_BeforeConstraintsAlgebraApplied(value); }
            remove { remove_BeforeConstraintsAlgebraApplied(value); }
        }

        event IAddInInterfaceEvents_AfterConstraintsAlgebraAppliedEventHandler IAddInInterfaceEvents_Event.AfterConstraintsAlgebraApplied
        {
            add { add_AfterConstraintsAlgebraApplied(value); }
            remove { remove_AfterConstraintsAlgebraApplied(value); }
        }

        event IAddInInterfaceEvents_BeforeConstraintsApplyEventHandler IAddInInterfaceEvents_Event.BeforeConstraintsApply
        {
            add { add_BeforeConstraintsApply(value); }
            remove { remove_BeforeConstraintsApply(value); }
        }

        event IAddInInterfaceEvents_AfterConstraintsApplyEventHandler IAddInInterfaceEvents_Event.AfterConstraintsApply
        {
            add { add_AfterConstraintsApply(value); }
            remove { remove_AfterConstraintsApply(value); }
        }

        event IAddInInterfaceEvents_BeforeJetProfilingEventHandler IAddInInterfaceEvents_Event.BeforeJetProfiling
        {
            add { add_BeforeJetProfiling(value); }
            remove { remove_BeforeJetProfiling(value); }
        }

        event IAddInInterfaceEvents_BeforeJetClearAreaEventHandler IAddInInterfaceEvents_Event.BeforeJetClearArea
        {
            add { add_BeforeJetClearArea(value); }
            remove { remove_BeforeJetClearArea(value); }
        }

        /// <summary>
        /// The sixty-seventh and last pair. Removing it, or any other pair, would leave an event of
        /// IAddInInterfaceEvents_Event unimplemented, and the class would no longer compile.
        /// </summary>
        event IAddInInterfaceEvents_BeforeJetCutHolesEventHandler IAddInInterfaceEvents_Event.BeforeJetCutHoles
        {
            add { add_BeforeJetCutHoles(value); }
            remove { remove_BeforeJetCutHoles(value); }
        }
    }

}

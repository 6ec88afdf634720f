namespace CyroMex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Receives calls on the notification interface once advised. It has one delegate field per
    /// event, but the provider sets only one of them per instance, so every other method of a given
    /// helper finds a null delegate and returns without doing anything. ClassInterfaceType.None
    /// means COM callers see only the implemented event interface, not a generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IAddInNotificationsEvents_SinkHelper : IAddInNotificationsEvents
    {
        /// <summary>
        /// Filled by add_GeometriesUpdated and compared by remove_GeometriesUpdated. The fields are
        /// public so the provider can assign and read them directly.
        /// </summary>
        public IAddInNotificationsEvents_GeometriesUpdatedEventHandler m_GeometriesUpdatedDelegate;
        public IAddInNotificationsEvents_GeometriesModifiedEventHandler m_GeometriesModifiedDelegate;
        public IAddInNotificationsEvents_ToolPathsUpdatedEventHandler m_ToolPathsUpdatedDelegate;
        public IAddInNotificationsEvents_GeometryAddedEventHandler m_GeometryAddedDelegate;
        public IAddInNotificationsEvents_TextAddedEventHandler m_TextAddedDelegate;
        public IAddInNotificationsEvents_SplineAddedEventHandler m_SplineAddedDelegate;
        public IAddInNotificationsEvents_SurfaceAddedEventHandler m_SurfaceAddedDelegate;
        public IAddInNotificationsEvents_OnGeometryNameChangedEventHandler m_OnGeometryNameChangedDelegate;
        public IAddInNotificationsEvents_OnToolpathNameChangedEventHandler m_OnToolpathNameChangedDelegate;
        public IAddInNotificationsEvents_OnWorkPlaneNameChangedEventHandler m_OnWorkPlaneNameChangedDelegate;
        /// <summary>
        /// Set only on helpers created by add_OnCloseTempDrawing; like every other delegate field,
        /// it stays null on helpers made for a different event.
        /// </summary>
        public IAddInNotificationsEvents_OnCloseTempDrawingEventHandler m_OnCloseTempDrawingDelegate;
        /// <summary>
        /// Token returned by IConnectionPoint.Advise for this helper. A remove method passes it
        /// back to Unadvise to detach exactly this sink. It is zero until Advise has returned.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the host with no arguments and forwarded to the stored handler. On a helper
        /// made for another event the delegate is null, so the call is dropped.
        /// </summary>
        public void GeometriesUpdated()
        {
            if (m_GeometriesUpdatedDelegate != null)
            {
                m_GeometriesUpdatedDelegate();
                return;
            }
        }

        /// <summary>
        /// Passes the command value and the three path collections to the handler unchanged and in
        /// the same order, so the handler's parameters must follow the order a, b, c, d used here.
        /// </summary>
        public void GeometriesModified(AcamCommand a, Paths b, Paths c, Paths d)
        {
            if (m_GeometriesModifiedDelegate != null)
            {
                m_GeometriesModifiedDelegate(a, b, c, d);
                return;
            }
        }

        /// <summary>
        /// Same null-checked forward as GeometriesUpdated, for the toolpath notification; no
        /// argument is carried.
        /// </summary>
        public void ToolPathsUpdated()
        {
            if (m_ToolPathsUpdatedDelegate != null)
            {
                m_ToolPathsUpdatedDelegate();
                return;
            }
        }

        /// <summary>
        /// Forwards the single Path object as received; nothing is copied or checked here.
        /// </summary>
        public void GeometryAdded(Path a)
        {
            if (m_GeometryAddedDelegate != null)
            {
                m_GeometryAddedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Forwards the Text object as received, or does nothing when this helper holds no
        /// TextAdded handler.
        /// </summary>
        public void TextAdded(Text a)
        {
            if (m_TextAddedDelegate != null)
            {
                m_TextAddedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Forwards the Spline object as received, or does nothing when this helper holds no
        /// SplineAdded handler.
        /// </summary>
        public void SplineAdded(Spline a)
        {
            if (m_SplineAddedDelegate != null)
            {
                m_SplineAddedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Forwards the Surface object as received, or does nothing when this helper holds no
        /// SurfaceAdded handler.
        /// </summary>
        public void SurfaceAdded(Surface a)
        {
            if (m_SurfaceAddedDelegate != null)
            {
                m_SurfaceAddedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Forwards the Path and both strings as received. The order of the strings is fixed by the
        /// host's call, and this method keeps that order.
        /// </summary>
        public void OnGeometryNameChanged(Path a, string b, string c)
        {
            if (m_OnGeometryNameChangedDelegate != null)
            {
                m_OnGeometryNameChangedDelegate(a, b, c);
                return;
            }
        }

        /// <summary>
        /// Same shape as OnGeometryNameChanged but reached only through the toolpath slot, so a
        /// handler added for geometry renames is never called from here.
        /// </summary>
        public void OnToolpathNameChanged(Path a, string b, string c)
        {
            if (m_OnToolpathNameChangedDelegate != null)
            {
                m_OnToolpathNameChangedDelegate(a, b, c);
                return;
            }
        }

        /// <summary>
        /// Forwards the WorkPlane object and the two strings; the helper neither compares nor
        /// validates the strings.
        /// </summary>
        public void OnWorkPlaneNameChanged(WorkPlane a, string b, string c)
        {
            if (m_OnWorkPlaneNameChangedDelegate != null)
            {
                m_OnWorkPlaneNameChangedDelegate(a, b, c);
                return;
            }
        }

        /// <summary>
        /// Forwards the integer argument untouched; any meaning of its value is left to the
        /// handler.
        /// </summary>
        public void OnCloseTempDrawing(int a)
        {
            if (m_OnCloseTempDrawingDelegate != null)
            {
                m_OnCloseTempDrawingDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates helpers, and the provider creates one per
        /// subscription. Every delegate starts null and the cookie starts at zero; the provider
        /// later assigns the real cookie and exactly one delegate.
        /// </summary>
        internal IAddInNotificationsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_GeometriesUpdatedDelegate = null;
            this.m_GeometriesModifiedDelegate = null;
            this.m_ToolPathsUpdatedDelegate = null;
            this.m_GeometryAddedDelegate = null;
            this.m_TextAddedDelegate = null;
            this.m_SplineAddedDelegate = null;
            this.m_SurfaceAddedDelegate = null;
            this.m_OnGeometryNameChangedDelegate = null;
            this.m_OnToolpathNameChangedDelegate = null;
            this.m_OnWorkPlaneNameChangedDelegate = null;
            this.m_OnCloseTempDrawingDelegate = null;
        }
    }
}

namespace CyroMex
{
    /// <summary>
    /// With ClassInterfaceType.None, no class interface is generated, so COM callers reach this
    /// sink only through IDragEvents. Each instance is created with exactly one of its three
    /// delegates set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IDragEvents_SinkHelper : IDragEvents
    {
        public IDragEvents_OnDragEventHandler m_OnDragDelegate;

        public IDragEvents_OnDrag2EventHandler m_OnDrag2Delegate;

        public IDragEvents_OnDragRotateEventHandler m_OnDragRotateDelegate;

        /// <summary>
        /// The cookie returned by Advise for this helper, which remove methods pass to Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Returns the handler's result, or 0 when no OnDrag handler is stored. That covers helpers
        /// made for the other drag events and the moment between Advise and delegate assignment.
        /// </summary>
        public int OnDrag(double dX, double dY)
        {
            if (m_OnDragDelegate != null)
            {
                return m_OnDragDelegate(dX, dY);
            }
            return 0;
        }

        /// <summary>
        /// The COM side passes the point coordinates by reference, but the handler receives them as
        /// out parameters. The handler therefore must assign rX1 and rY1 and cannot read their
        /// incoming values. With no handler, both are left unchanged and 0 is returned.
        /// </summary>
        public int OnDrag2(double dX, double dY, ref double rX1, ref double rY1)
        {
            if (m_OnDrag2Delegate != null)
            {
                return m_OnDrag2Delegate(dX, dY, out rX1, out rY1);
            }
            return 0;
        }

        /// <summary>
        /// The angle is passed by reference, so the handler can both read the incoming angle and
        /// change it for the caller.
        /// </summary>
        public int OnDragRotate(ref double pAngle)
        {
            if (m_OnDragRotateDelegate != null)
            {
                return m_OnDragRotateDelegate(ref pAngle);
            }
            return 0;
        }

        /// <summary>
        /// Internal, so only this assembly can create helpers. The cookie starts at 0 and every
        /// delegate starts null until the provider fills them after Advise.
        /// </summary>
        internal IDragEvents_SinkHelper()
            : base()
        {
            m_dwCookie = 0;
            m_OnDragDelegate = null;
            m_OnDrag2Delegate = null;
            m_OnDragRotateDelegate = null;
        }
    }

}

namespace CyroMex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Receives a command's two callbacks from the host and forwards them to delegates. As with the
    /// notification helper, a field left null makes its method a no-op.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ICommandItemEvents_SinkHelper : ICommandItemEvents
    {
        public ICommandItemEvents_OnCommandEventHandler m_OnCommandDelegate;
        public ICommandItemEvents_OnUpdateEventHandler m_OnUpdateDelegate;
        /// <summary>
        /// Advise cookie for this helper; it stays zero until someone assigns it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards the command call when a handler is stored; otherwise it returns having done
        /// nothing.
        /// </summary>
        public void OnCommand()
        {
            if (m_OnCommandDelegate != null)
            {
                m_OnCommandDelegate();
                return;
            }
        }

        /// <summary>
        /// Returns whatever the handler returns, so the handler decides the reply the host
        /// receives.
        /// </summary>
        public AcamOnUpdateReturn OnUpdate()
        {
            if (m_OnUpdateDelegate != null)
            {
                return m_OnUpdateDelegate();
            }
            // With no handler stored, the host receives the default value of AcamOnUpdateReturn.
            return default(AcamOnUpdateReturn);
        }

        /// <summary>
        /// Both delegates start null and the cookie starts at zero, so both callbacks are no-ops
        /// until their fields are set.
        /// </summary>
        internal ICommandItemEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnCommandDelegate = null;
            this.m_OnUpdateDelegate = null;
        }
    }
}

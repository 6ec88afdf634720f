/*
 * Declares a COM callback interface with two calls, plus delegate types that let .NET handlers
 * subscribe to each call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace CyroMex {
    [ComImport]
    [Guid("2AFB8D37-E60B-474D-A203-12A2E192A108")]
    [TypeLibType(4288)]
    public interface ICommandItemEvents {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCommand();
        /// <summary>
        /// The AcamOnUpdateReturn value is passed back to the COM caller, so the handler's result
        /// becomes the reply.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AcamOnUpdateReturn OnUpdate();
    }

    [ComVisible(false)]
    public delegate void ICommandItemEvents_OnCommandEventHandler();

    [ComVisible(false)]
    public delegate AcamOnUpdateReturn ICommandItemEvents_OnUpdateEventHandler();
}

/*
 * Declares a COM interface that sends axis and slave-head settings to the server and reads back
 * the primary axis as an enum.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    [ComImport, TypeLibType(0x10c0), Guid("DED8D23F-2F81-4E8F-8C87-2567B7747552")]
    public interface IMachineConfiguration
    {
        /// <summary>
        /// The six doubles are two points, each given as X, Y, Z.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void SetCardanicAxis([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void AddSlaveHeadPosition([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// Takes no arguments, while AddSlaveHeadPosition takes one X, Y, Z point per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void ClearSlaveHeadPositions();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        AcamMCAxis GetPrimaryAxis();
    }
}

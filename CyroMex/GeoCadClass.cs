/*
 * Imports a COM class that takes three-dimensional lines and arcs as coordinate doubles,
 * optionally tagged with a named attribute, and returns the collected result as a Paths interface.
 * The managed class keeps no state, so every call goes to one COM object, and the setting passed
 * through SetCadInputSettings is held on that side too.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
   
    /// <summary>
    /// The Guid is the class identifier that new uses to create the COM object, with no generated
    /// class interface.
    /// </summary>
    [ComImport, Guid("2EBF8F65-48A8-11D2-9872-00104B4AF281"), ClassInterface(ClassInterfaceType.None)]
    public class GeoCadClass : IGeoCad, GeoCad
    {
        [DispId(0x1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddLine([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);

        [DispId(0x2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddArc([In] double CenX, [In] double CenY, [In] double CenZ, [In] double AxisX, [In] double AxisY, [In] double AxisZ, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);

        [DispId(0x3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths Finish();

        /// <summary>
        /// Differs from Finish only in the Tol double it passes, and it also returns a wrapped
        /// Paths interface.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths Finish2DLinesOnly([In] double Tol);

        /// <summary>
        /// AttributeName goes over as a BSTR and AttributeValue as a VARIANT, so any boxed value
        /// can be passed as the attribute.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddLineWithAttribute([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [In, MarshalAs(UnmanagedType.BStr)] string AttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue);

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddArcWithAttribute([In] double CenX, [In] double CenY, [In] double CenZ, [In] double AxisX, [In] double AxisY, [In] double AxisZ, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [In, MarshalAs(UnmanagedType.BStr)] string AttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue);

        /// <summary>
        /// DP is passed as an IDispatch pointer, so the object given must be exposable to COM
        /// through that interface.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCadInputSettings([In, MarshalAs(UnmanagedType.IDispatch)] object DP);
    }
}

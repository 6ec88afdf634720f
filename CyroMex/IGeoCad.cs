namespace CyroMex
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Only Finish and Finish2DLinesOnly return anything; every Add call returns void. Geometry
    /// passed in through the Add calls therefore comes back only as the Paths one of those two
    /// methods yields.
    /// </summary>
    [TypeLibType(4288)]
    [ComImport]
    [Guid(@"2EBF8F64-48A8-11D2-9872-00104B4AF281")]
    public interface IGeoCad
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void AddLine([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);

        /// <summary>
        /// The arc is given by a centre, an axis vector, a start point and an end point, twelve
        /// doubles in all. Nothing is checked on the .NET side, so a zero axis or points that do
        /// not lie on one circle reach the server unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void AddArc([In] double CenX, [In] double CenY, [In] double CenZ, [In] double AxisX, [In] double AxisY, [In] double AxisZ, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths Finish();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        Paths Finish2DLinesOnly([In] double Tol);

        /// <summary>
        /// AttributeValue is marshaled as a VARIANT, so an int, double or string can be attached,
        /// and null arrives as VT_EMPTY; AttributeName goes as a BSTR.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddLineWithAttribute([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [MarshalAs(UnmanagedType.BStr), In] string AttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AddArcWithAttribute([In] double CenX, [In] double CenY, [In] double CenZ, [In] double AxisX, [In] double AxisY, [In] double AxisZ, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [MarshalAs(UnmanagedType.BStr), In] string AttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue);

        /// <summary>
        /// DP is passed as a bare IDispatch, so the compiler does not check its type; the server
        /// binds to it late.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCadInputSettings([MarshalAs(UnmanagedType.IDispatch), In] object DP);
    }
}

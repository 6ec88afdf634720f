/*
 * Declares COM interfaces through which .NET code calls the host application. Each interface is
 * bound by its Guid, and every method is marked InternalCall, so the runtime forwards the call to
 * the COM object instead of running a .NET body. Calls return further interop objects, so a caller
 * moves from one to the next. For example, ILaserData.ManualToolPath returns a
 * LaserManualToolPath; its Add calls return nothing, and only its Finish returns Paths.
 * Collections such as ILayers expose both an enumerator and an Item member, so foreach and
 * indexing both reach the server's objects. No field is declared anywhere here, so every piece of
 * state lives in the COM server.
 */
namespace CyroMex
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 4800 adds the restricted flag to the dual, dispatchable, non-extensible set.
    /// None of the moves takes start coordinates, so each one relies on the position left by the
    /// previous call, beginning with the point given to ILaserData.ManualToolPath.
    /// </summary>
    [ComImport]
    [TypeLibType(4800)]
    [Guid(@"B83AD176-740A-46CF-BC50-926903796D07")]
    public interface ILaserManualToolPath
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add2DLine([In] double X, [In] double Y);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add3DLine([In] double X, [In] double Y, [In] double Z);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add2DRapid([In] double X, [In] double Y);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add3DRapid([In] double X, [In] double Y, [In] double Z);

        /// <summary>
        /// A radius and an end point allow two arcs in each direction. CW picks the direction, and
        /// Over180 picks whether the arc is the one longer than a half circle.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add2DArcPointRadius([In] double X, [In] double Y, [In] double Radius, [In] bool CW, [In] bool Over180);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Add3DArcPointRadius([In] double X, [In] double Y, [In] double Z, [In] double Radius, [In] bool CW, [In] bool Over180);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Add2DArc2Point([In] double X2, [In] double Y2, [In] double X3, [In] double Y3);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add3DArc2Point([In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double Z3);

        /// <summary>
        /// Only an end point is given, so the direction at the start of the arc has to come from
        /// the move before it.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add2DTanArcPoint([In] double X, [In] double Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void Add3DTanArcPoint([In] double X, [In] double Y, [In] double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Add2DArcPointCenter([In] double X, [In] double Y, [In] double XCen, [In] double YCen, [In] bool CW);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add3DArcPointCenter([In] double X, [In] double Y, [In] double Z, [In] double XCen, [In] double YCen, [In] bool CW);

        /// <summary>
        /// The centre and the included angle fix the end point from the current position. The 3D
        /// form adds only EndZ, not a full 3D centre.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Add2DArcCenterIncludedAngle([In] double XCen, [In] double YCen, [In] double Angle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void Add3DArcCenterIncludedAngle([In] double XCen, [In] double YCen, [In] double Angle, [In] double EndZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths Finish();

        /// <summary>
        /// The vector forms send a tool direction with each point, six doubles per call.
        /// SetStartToolVector supplies the direction for the start position, which otherwise has
        /// only coordinates.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add3DLineAndToolVector([In] double X, [In] double Y, [In] double Z, [In] double XVector, [In] double YVector, [In] double ZVector);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStartToolVector([In] double XVector, [In] double YVector, [In] double ZVector);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add3DRapidAndToolVector([In] double X, [In] double Y, [In] double Z, [In] double XVector, [In] double YVector, [In] double ZVector);
    }
}

/*
 * Binds a COM class to IMillManualToolPath and MillManualToolPath, the interface type that
 * MillDataClass.ManualToolPath returns. Each Add method passes one move to the external COM object
 * as plain doubles and bools. Finish returns a Paths collection, and SetAttributeForNextElement
 * passes a named VARIANT value. DispIds run without gaps from 1 to 24 in declaration order.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach these members only through the two
    /// implemented interfaces. The Guid is the class id used when the class is created with new.
    /// </summary>
    [ComImport, Guid("B8038581-A9A6-11D2-9919-00104B4AF281"), ClassInterface(ClassInterfaceType.None)]
    public class MillManualToolPathClass : IMillManualToolPath, MillManualToolPath
    {
        /// <summary>
        /// The 2D variants take only X and Y, and each 3D variant adds Z, for example Add2DLine(X,
        /// Y) against Add3DLine(X, Y, Z).
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add2DLine([In] double X, [In] double Y);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add3DLine([In] double X, [In] double Y, [In] double Z);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add2DRapid([In] double X, [In] double Y);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add3DRapid([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// CW and Over180 are bools marshaled as VARIANT_BOOL by default, so true is sent as -1.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add2DArcPointRadius([In] double X, [In] double Y, [In] double Radius, [In] bool CW, [In] bool Over180);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add3DArcPointRadius([In] double X, [In] double Y, [In] double Z, [In] double Radius, [In] bool CW, [In] bool Over180);
        /// <summary>
        /// Only two points are passed, numbered 2 and 3. The 3D form adds a single Z3 and no Z for
        /// the point numbered 2.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add2DArc2Point([In] double X2, [In] double Y2, [In] double X3, [In] double Y3);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add3DArc2Point([In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double Z3);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add2DTanArcPoint([In] double X, [In] double Y);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add3DTanArcPoint([In] double X, [In] double Y, [In] double Z);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add2DArcPointCenter([In] double X, [In] double Y, [In] double XCen, [In] double YCen, [In] bool CW);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add3DArcPointCenter([In] double X, [In] double Y, [In] double Z, [In] double XCen, [In] double YCen, [In] bool CW);
        /// <summary>
        /// The arc is given by a center and an angle, with no end X or Y, and the 3D form adds only
        /// EndZ.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add2DArcCenterIncludedAngle([In] double XCen, [In] double YCen, [In] double Angle);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add3DArcCenterIncludedAngle([In] double XCen, [In] double YCen, [In] double Angle, [In] double EndZ);
        /// <summary>
        /// Finish is the only member here that returns a value: a Paths collection passed as an
        /// interface pointer.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths Finish();
        /// <summary>
        /// Each AndToolVector method repeats the arguments of its plain counterpart and appends
        /// XVector, YVector and ZVector. For example, Add3DLine(X, Y, Z) becomes
        /// Add3DLineAndToolVector(X, Y, Z, XVector, YVector, ZVector).
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add3DLineAndToolVector([In] double X, [In] double Y, [In] double Z, [In] double XVector, [In] double YVector, [In] double ZVector);
        /// <summary>
        /// Takes the three vector components without any position.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetStartToolVector([In] double XVector, [In] double YVector, [In] double ZVector);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add3DRapidAndToolVector([In] double X, [In] double Y, [In] double Z, [In] double XVector, [In] double YVector, [In] double ZVector);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add3DArcPointRadiusAndToolVector([In] double X, [In] double Y, [In] double Z, [In] double Radius, [In] bool CW, [In] bool Over180, [In] double XVector, [In] double YVector, [In] double ZVector);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add3DArc2PointAndToolVector([In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double Z3, [In] double XVector, [In] double YVector, [In] double ZVector);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add3DArcPointCenterAndToolVector([In] double X, [In] double Y, [In] double Z, [In] double XCen, [In] double YCen, [In] bool CW, [In] double XVector, [In] double YVector, [In] double ZVector);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add3DArcCenterIncludedAngleAndToolVector([In] double XCen, [In] double YCen, [In] double Angle, [In] double EndZ, [In] double XVector, [In] double YVector, [In] double ZVector);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add3DTanArcPointAndToolVector([In] double X, [In] double Y, [In] double Z, [In] double XVector, [In] double YVector, [In] double ZVector);
        /// <summary>
        /// Index is a BSTR name and newVal is a VARIANT, so any value that marshals to a VARIANT
        /// can be passed.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAttributeForNextElement([In, MarshalAs(UnmanagedType.BStr)] string Index, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
    }
}

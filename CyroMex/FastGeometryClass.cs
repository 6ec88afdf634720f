/*
 * Binds a managed class to a COM class, so that code can create the object with new and call its
 * geometry methods through the runtime. The class has no fields and no method bodies, and every
 * call goes into the one COM object, so whatever one call leaves for the next is kept there. The
 * Path results come back as COM interfaces wrapped by the runtime.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
namespace CyroMex
{
    /// <summary>
    /// ComImport with this Guid makes new create the COM object registered under that class
    /// identifier, and ClassInterfaceType.None gives it no generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("1BCB8441-CF13-11D2-B4BA-00C0DF227F4A")]
    public class FastGeometryClass : IFastGeometry
    {
        /// <summary>
        /// Each member's DispId, numbered 1 to 9 here, is the dispatch identifier the COM object
        /// uses to pick the method, so changing one would reach a different member.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void KnownArc([In] double Radius, [In] bool CW, [In, MarshalAs(UnmanagedType.Struct), Optional] object XCenter, [In, MarshalAs(UnmanagedType.Struct), Optional] object YCenter, [In, MarshalAs(UnmanagedType.Struct), Optional] object DirIn, [In, MarshalAs(UnmanagedType.Struct), Optional] object DirOut);
        /// <summary>
        /// Each Optional object parameter is marshaled as a VARIANT. When a C# caller leaves one
        /// out, Type.Missing is passed, and it reaches COM as a missing parameter rather than as
        /// zero.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LineToLineBlend([In] double Radius, [In, Optional, MarshalAs(UnmanagedType.Struct)] object XIntersection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YIntersection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DirIn, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DirOut, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Length, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Choice);
        /// <summary>
        /// It takes the same six optional arguments as the blend call but has two leading doubles,
        /// so every later positional argument moves along by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void LineToLineChamfer([In] double Dist1, [In] double Dist2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object XIntersection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YIntersection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DirIn, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DirOut, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Length, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Choice);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void ArcToArc([In] double Radius, [In] bool CW, [In] bool Over180);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void LineToArc([In] double Radius, [In] bool CW, [In] bool Over180, [In] double LineDirection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object XPointOnLine, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YPointOnLine);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ArcToLine([In] double Radius, [In] bool CW, [In] bool Over180, [In] double LineDirection);
        /// <summary>
        /// Every parameter is optional, so the method can be called with no arguments at all.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Point([In, Optional, MarshalAs(UnmanagedType.Struct)] object XIntersection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YIntersection, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DirIn, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DirOut, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Length, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Choice);
        /// <summary>
        /// The Interface return marshaling wraps the returned COM pointer in a runtime callable
        /// wrapper typed as Path.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Path CloseAndFinish();
        /// <summary>
        /// EndDirection is the only argument, and leaving it out passes Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path Finish([In, Optional, MarshalAs(UnmanagedType.Struct)] object EndDirection);
    }
}

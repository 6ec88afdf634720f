/*
 * Declares a runtime-callable wrapper for a COM class: no method has a managed body, so the CLR
 * routes each call to the COM object created for the class identifier below and converts the
 * arguments as their MarshalAs attributes direct. Several methods return further COM interfaces
 * (Path, PolyLine, Geo2D, GeoCad), so callers create shapes here and then work with the returned
 * objects; any required call order is set by the COM server rather than by these declarations.
 */
namespace CyroMex {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes new PathsBuilderClass() ask COM to create the object
    /// registered under that CLSID, and construction fails if no server is registered;
    /// ClassInterfaceType.None means no class interface is generated, so the members are reached
    /// through IPathsBuilder and PathsBuilder.
    /// </summary>
    [ComImport()]
    [Guid("8BFD0C6C-16E0-4233-834A-FC29F7BAA5B6")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PathsBuilderClass : IPathsBuilder, PathsBuilder {
        
        /// <summary>
        /// Each DispId must match the dispatch identifier the COM server uses, because late-bound
        /// callers invoke members by that number rather than by name, so changing an identifier or
        /// the parameter order breaks those calls; the four coordinates cross as 8-byte doubles in
        /// the order given.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path Create2DLine([In()] [MarshalAs(UnmanagedType.R8)] double X1, [In()] [MarshalAs(UnmanagedType.R8)] double Y1, [In()] [MarshalAs(UnmanagedType.R8)] double X2, [In()] [MarshalAs(UnmanagedType.R8)] double Y2);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Finish();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void JoinGeosQuick([In()] [MarshalAs(UnmanagedType.R8)] double Tolerance);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path SplineToPath([In()] [MarshalAs(UnmanagedType.Interface)] Spline Spline, [In()] [MarshalAs(UnmanagedType.R8)] double Tolerance);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path CreateCircle([In()] [MarshalAs(UnmanagedType.R8)] double Diameter, [In()] [MarshalAs(UnmanagedType.R8)] double CenterX, [In()] [MarshalAs(UnmanagedType.R8)] double CenterY);
        
        /// <summary>
        /// OtherBuilder is marshaled as a COM interface pointer, so any object implementing
        /// PathsBuilder can be passed, and a managed implementation reaches the server through a
        /// COM-callable wrapper.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveToPathsBuilder([In()] [MarshalAs(UnmanagedType.Interface)] PathsBuilder OtherBuilder);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PolyLine Create3DPolyline([In()] [MarshalAs(UnmanagedType.R8)] double X, [In()] [MarshalAs(UnmanagedType.R8)] double Y, [In()] [MarshalAs(UnmanagedType.R8)] double Z);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Geo2D Create2DGeometry([In()] [MarshalAs(UnmanagedType.R8)] double X, [In()] [MarshalAs(UnmanagedType.R8)] double Y);
        
        /// <summary>
        /// CW has no MarshalAs, so COM interop passes the bool as a VARIANT_BOOL, where true is -1
        /// and false is 0.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path CreateCircle2([In()] [MarshalAs(UnmanagedType.R8)] double Diameter, [In()] [MarshalAs(UnmanagedType.R8)] double CenterX, [In()] [MarshalAs(UnmanagedType.R8)] double CenterY, [In()] bool CW, [In()] [MarshalAs(UnmanagedType.R8)] double StartDir);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path CreateRectangle([In()] [MarshalAs(UnmanagedType.R8)] double X1, [In()] [MarshalAs(UnmanagedType.R8)] double Y1, [In()] [MarshalAs(UnmanagedType.R8)] double X2, [In()] [MarshalAs(UnmanagedType.R8)] double Y2);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GeoCad CreateCadGeometry();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clip([In()] [MarshalAs(UnmanagedType.Interface)] Path pVal);
    }
}

/*
 * Wraps a COM polyline object, with the CLR forwarding both members to the object created from the
 * class identifier below. AddLine takes X, Y and Z as doubles and returns nothing, while Finish
 * returns a Path interface, the same type that other wrappers here, such as PathsClass.Add, accept
 * as input.
 */
namespace CyroMex {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("2EBF8F67-48A8-11D2-9872-00104B4AF281")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PolyLineClass : IPolyLine, PolyLine {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddLine([In()] [MarshalAs(UnmanagedType.R8)] double X, [In()] [MarshalAs(UnmanagedType.R8)] double Y, [In()] [MarshalAs(UnmanagedType.R8)] double Z);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path Finish();
    }
}

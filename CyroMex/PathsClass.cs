/*
 * Wraps a COM collection of Path objects for managed code, with the CLR forwarding every extern
 * member to the COM object created from the class identifier below. Item is the default member,
 * and GetEnumerator turns the server's enumerator into an IEnumerator, so the collection can be
 * indexed and walked with foreach. Other members return new Paths collections, take another Paths
 * as input, or hand results back through out parameters that the server fills before the call
 * returns.
 */
namespace CyroMex {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// DefaultMember("Item") lets languages such as Visual Basic treat Item as the default
    /// property, so paths(i) calls Item(i); ClassInterfaceType.None leaves IPaths and Paths as the
    /// way in, and IEnumerable is what lets foreach use GetEnumerator.
    /// </summary>
    [ComImport()]
    [Guid("AFA20681-8305-11D2-98D1-00104B4AF281")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PathsClass : IPaths, Paths, IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM identifier for the new-enumerator member, and
        /// TypeLibFunc(1) marks it restricted so it is hidden from ordinary browsing; the custom
        /// marshaler wraps the IEnumVARIANT the server returns in a managed IEnumerator, so Current
        /// yields each element as an object that foreach then casts to the loop's declared type.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the standard COM value identifier, which pairs with DefaultMember so
        /// late-bound callers reach Item without naming it; Index travels as a 32-bit integer, and
        /// its base and valid range are decided by the server.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path Item([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] Path Path);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveL([In()] [MarshalAs(UnmanagedType.R8)] double X, [In()] [MarshalAs(UnmanagedType.R8)] double Y);
        
        /// <summary>
        /// XNew and YNew are out doubles that the server writes before returning, so C# callers
        /// must pass them with out; Events goes as an interface pointer, letting the server call
        /// back into the object supplied, and the int result is a 32-bit value whose meaning the
        /// server defines.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int DragMove([In()] [MarshalAs(UnmanagedType.BStr)] string Prompt, [In()] [MarshalAs(UnmanagedType.R8)] double XBase, [In()] [MarshalAs(UnmanagedType.R8)] double YBase, [In()] [MarshalAs(UnmanagedType.I4)] int Flags, [In()] [MarshalAs(UnmanagedType.Interface)] IDragEvents Events, [MarshalAs(UnmanagedType.R8)] out double XNew, [MarshalAs(UnmanagedType.R8)] out double YNew);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int DragRotate([In()] [MarshalAs(UnmanagedType.BStr)] string Prompt, [In()] [MarshalAs(UnmanagedType.R8)] double XBase, [In()] [MarshalAs(UnmanagedType.R8)] double YBase, [MarshalAs(UnmanagedType.R8)] out double Angle);
        
        /// <summary>
        /// The four extents come back through out parameters rather than a return value, each
        /// written by COM as an 8-byte double.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetExtentL([MarshalAs(UnmanagedType.R8)] out double MinX, [MarshalAs(UnmanagedType.R8)] out double MinY, [MarshalAs(UnmanagedType.R8)] out double MaxX, [MarshalAs(UnmanagedType.R8)] out double MaxY);
        
        /// <summary>
        /// The result is marshaled as I2, a 16-bit value, which is why it is declared as short
        /// rather than int.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short Redraw();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.Interface)] Path Path);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths Duplicate();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int DragRotate2([In()] [MarshalAs(UnmanagedType.BStr)] string Prompt, [In()] [MarshalAs(UnmanagedType.R8)] double XBase, [In()] [MarshalAs(UnmanagedType.R8)] double YBase, [In()] [MarshalAs(UnmanagedType.Interface)] IDragEvents Events, [MarshalAs(UnmanagedType.R8)] out double Angle);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void JoinGeosQuick([In()] [MarshalAs(UnmanagedType.R8)] double Tolerance);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths BreakPath([In()] [MarshalAs(UnmanagedType.Interface)] Path Path);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetExtentXYG([MarshalAs(UnmanagedType.R8)] out double MinX, [MarshalAs(UnmanagedType.R8)] out double MinY, [MarshalAs(UnmanagedType.R8)] out double MaxX, [MarshalAs(UnmanagedType.R8)] out double MaxY);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths GetSawNestPaths();
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths GetSawPlacePaths();
        
        /// <summary>
        /// First and Last are 32-bit integers passed by value, while the source collection goes as
        /// an interface pointer, so any Paths implementation can supply the paths.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Append([In()] [MarshalAs(UnmanagedType.Interface)] Paths Paths, [In()] [MarshalAs(UnmanagedType.I4)] int First, [In()] [MarshalAs(UnmanagedType.I4)] int Last);
        
        /// <summary>
        /// FileName is sent as a BSTR, the length-prefixed COM string, and the result comes back as
        /// a 32-bit integer.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int RunQuery([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int DragMove2([In()] [MarshalAs(UnmanagedType.BStr)] string Prompt, [In()] [MarshalAs(UnmanagedType.R8)] double XBase, [In()] [MarshalAs(UnmanagedType.R8)] double YBase, [MarshalAs(UnmanagedType.R8)] out double XNew, [MarshalAs(UnmanagedType.R8)] out double YNew);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path Create2DConvexHull([In()] [MarshalAs(UnmanagedType.R8)] double Tolerance);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int DragRotate3([In()] [MarshalAs(UnmanagedType.BStr)] string Prompt, [In()] [MarshalAs(UnmanagedType.R8)] double XBase, [In()] [MarshalAs(UnmanagedType.R8)] double YBase, [In()] [MarshalAs(UnmanagedType.Interface)] IDragEvents Events, [MarshalAs(UnmanagedType.R8)] out double Angle);
        
        /// <summary>
        /// AcamSkewCorner has no MarshalAs, so the enum crosses as its underlying integer value,
        /// followed by the target coordinates as doubles.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Skew([In()] AcamSkewCorner Corner, [In()] [MarshalAs(UnmanagedType.R8)] double TargetX, [In()] [MarshalAs(UnmanagedType.R8)] double TargetY);
    }
}

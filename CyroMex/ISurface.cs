/*
 * Declares the COM dual interface through which managed code drives a surface object in the native
 * server. It covers moving, rotating, scaling and mirroring the surface, querying points on it,
 * trimming, offsetting, faceting, and managing its attributes. Every member is an InternalCall
 * stub, so the runtime forwards each call through COM and no managed body runs. Arguments and
 * results cross the boundary according to the MarshalAs and In/Out annotations: Layer, Surface,
 * Path and Drawing travel as COM interface pointers, and strings as BSTRs. A failing HRESULT from
 * the server surfaces as a managed exception.
 */
namespace CyroMex
{
    /// <summary>
    /// TypeLibType 4288 combines the FDispatchable, FNonExtensible and FDual flags. With no
    /// InterfaceType attribute the runtime treats the interface as dual, so declaration order fixes
    /// each method's vtable slot after the IDispatch slots. Reordering, inserting or removing
    /// members shifts every later early-bound call onto the wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(4288)]
    [System.Runtime.InteropServices.Guid("0691D8C4-4AE8-11D2-9876-00104B4AF281")]
    [System.Runtime.InteropServices.ComImport]
    public interface ISurface
    {
        /// <summary>
        /// DispId 2 serves late-bound IDispatch callers, while early-bound C# calls use the vtable
        /// slot; both must agree with the server's type library for the two paths to reach the same
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void MoveG([System.Runtime.InteropServices.In] double X, [System.Runtime.InteropServices.In] double Y, [System.Runtime.InteropServices.In] double Z);
        /// <summary>
        /// Takes seven doubles in fixed positional order: the angle first, then the X1..Z1 triple,
        /// then the X2..Z2 triple. Because every argument has the same type, a call with swapped
        /// arguments still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void RotateG([System.Runtime.InteropServices.In] double Angle, [System.Runtime.InteropServices.In] double X1, [System.Runtime.InteropServices.In] double Y1, [System.Runtime.InteropServices.In] double Z1, [System.Runtime.InteropServices.In] double X2, [System.Runtime.InteropServices.In] double Y2, [System.Runtime.InteropServices.In] double Z2);
        /// <summary>
        /// The three per-axis factors come before the three base coordinates. As with RotateG,
        /// every argument is a double, so a misordered call is not caught by the compiler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void ScaleG([System.Runtime.InteropServices.In] double FactorX, [System.Runtime.InteropServices.In] double FactorY, [System.Runtime.InteropServices.In] double FactorZ, [System.Runtime.InteropServices.In] double BaseX, [System.Runtime.InteropServices.In] double BaseY, [System.Runtime.InteropServices.In] double BaseZ);
        /// <summary>
        /// UnmanagedType.Interface passes the WorkPlane as a COM interface pointer rather than
        /// wrapping it in a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void MirrorG([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WorkPlane Wp);
        /// <summary>
        /// Layer access is split into a GetLayer and SetLayer pair rather than a property. The
        /// returned Layer is a runtime callable wrapper around the server's object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Layer GetLayer();
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void SetLayer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Layer Layer);
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        short Redraw();
        /// <summary>
        /// UnmanagedType.Struct marshals the return as a VARIANT, so the result arrives as a boxed
        /// object whose runtime type depends on what the server stores in it. Callers must test or
        /// cast it. The AcamSplineEvaluate flags travel by value as the enum's underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(38)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Evaluate([System.Runtime.InteropServices.In] double S, [System.Runtime.InteropServices.In] double T, [System.Runtime.InteropServices.In] AcamSplineEvaluate Flags);
        /// <summary>
        /// The bool return uses default COM bool marshaling, a VARIANT_BOOL. It takes the same S
        /// and T pair of doubles that Evaluate takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        bool IsPointTrimmed([System.Runtime.InteropServices.In] double S, [System.Runtime.InteropServices.In] double T);
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(40)]
        void Reverse();
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(41)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Surface Copy();
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(42)]
        void SetToolSideAuto();
        /// <summary>
        /// The two input points go in by value and five results come back through out parameters,
        /// which the marshaler copies back after the native call. The bool return arrives as a
        /// VARIANT_BOOL alongside them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(46)]
        bool IntersectLine([System.Runtime.InteropServices.In] double X1, [System.Runtime.InteropServices.In] double Y1, [System.Runtime.InteropServices.In] double Z1, [System.Runtime.InteropServices.In] double X2, [System.Runtime.InteropServices.In] double Y2, [System.Runtime.InteropServices.In] double Z2, out double XP, out double YP, out double ZP, out double S, out double T);
        /// <summary>
        /// Tolerance is a double and Type is an AcamFacetType passed as its integer value. The call
        /// returns nothing, so its effect is visible only through later calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(47)]
        void GenerateFacets([System.Runtime.InteropServices.In] double Tolerance, [System.Runtime.InteropServices.In] AcamFacetType Type);
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(49)]
        void MoveToDrawing([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Drawing NewDrawing);
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(50)]
        void TrimWithPath([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Path Path);
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(51)]
        void FinishTrimming();
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1004)]
        int GetAttributeCount();
        /// <summary>
        /// Attribute names are reached by integer position through GetAttributeName, with
        /// GetAttributeCount giving the count to loop against. The name comes back as a BSTR
        /// converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1005)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttributeName([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Although the parameter is called Index, it is a string marshaled as a BSTR, not the int
        /// position that GetAttributeName takes. Callers must pass a string here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1006)]
        void DeleteAttribute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Index);
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1007)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Splines SplinesFromEdges();
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1008)]
        void Extend([System.Runtime.InteropServices.In] double Distance);
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1009)]
        void UnTrim();
        /// <summary>
        /// Offset returns a Surface while Extend returns void, so only Offset gives the caller an
        /// object to keep from the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1010)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Surface Offset([System.Runtime.InteropServices.In] double Distance);
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1011)]
        void Delete();
        /// <summary>
        /// Has the same out-parameter shape as IntersectLine, but with a single input point. The
        /// bool and all five outs come back in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1012)]
        bool GetClosestPoint([System.Runtime.InteropServices.In] double X, [System.Runtime.InteropServices.In] double Y, [System.Runtime.InteropServices.In] double Z, out double XP, out double YP, out double ZP, out double S, out double T);
        /// <summary>
        /// The other surface is passed as an interface pointer, so the server decides sameness
        /// rather than a comparison of managed references.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1017)]
        bool IsSame([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Surface Surface2);
        /// <summary>
        /// TypeLibFunc(1) is the FRestricted flag, which marks SetEmpty in the type library as not
        /// for macro-language callers. C# can still call it through its vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(1)]
        [System.Runtime.InteropServices.DispId(1018)]
        void SetEmpty([System.Runtime.InteropServices.In] bool Val);
    }
}

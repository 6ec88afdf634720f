/*
 * Makes a solid part held by an external COM server usable from managed code. The Guid is the
 * coclass CLSID. Every method is an extern InternalCall with no managed body, so the runtime
 * forwards each call to the COM object through whichever of the five implemented interfaces
 * declares that member. The class keeps no managed state: extents, facets, face selection and undo
 * data all live in the COM object. Any order that the facet or face-list calls need is enforced by
 * that object, not here.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no separate class interface is exposed, so each method maps
    /// onto a member of one of the listed interfaces. Creating the class with new asks COM for an
    /// instance of this CLSID.
    /// </summary>
    [ComImport, Guid("56CAB1BB-9B51-4AF6-8949-B9D411D7EBA2")]
    [ClassInterface(ClassInterfaceType.None), ComConversionLoss]
    public class SolidPartClass : ISolidPart, SolidPart, ISolidPartEx, IPartFacets, ISolidPartFaceList
    {
        /// <summary>
        /// The dispatch IDs give IDispatch callers fixed numbers. The attribute trio uses 12 to 14
        /// here, while SplineClass and SurfaceClass use 0x3ec onward, so late-bound code must use
        /// the IDs of the interface it actually holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int GetAttributeCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAttributeName([In] int Index);
        /// <summary>
        /// Index is a BSTR here, unlike the int Index that GetAttributeName takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void DeleteAttribute([In, MarshalAs(UnmanagedType.BStr)] string Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void DrawOpengl([In] double Tolerance, [In] int Flags);
        /// <summary>
        /// The point and the direction arrive as six separate doubles. The COM side writes the
        /// three out doubles back, and C# requires the caller to supply variables for them whatever
        /// bool comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        public virtual extern bool TestPick([In] double XPoint, [In] double YPoint, [In] double ZPoint, [In] double XDir, [In] double YDir, [In] double ZDir, out double pXClosest, out double pYClosest, out double pZClosest);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        public virtual extern bool IsSame([In, MarshalAs(UnmanagedType.Interface)] SolidPart Part2);
        /// <summary>
        /// SpecialName together with the get_ prefix makes this the getter of a parameterized
        /// Facets property keyed by Tolerance. Its VARIANT result arrives boxed as object, so
        /// callers must check its runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Facets([In] double Tolerance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        public virtual extern void DrawOpenglFaces([In] double Tolerance, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        public virtual extern void DrawOpenglEdges([In] double Tolerance, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Layer GetLayer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        public virtual extern void SetLayer([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        public virtual extern void MoveToDrawing([In, MarshalAs(UnmanagedType.Interface)] Drawing NewDrawing);
        /// <summary>
        /// Copy returns the new part as the result, whereas CopyEx further down returns it through
        /// an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SolidPart Copy();
        /// <summary>
        /// TypeLibFunc(0x40) is TypeLibFuncFlags.FHidden. The methods from here down carry no
        /// DispId and are hidden from type-library browsers, but managed code calls them like any
        /// other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void GetNumberOfItems(out int pNumberOfItems);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void GetMaxNumberOfPointsInItem(out int pMaxNumberOfPointsInItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void GetNumberOfPointsInItem([In] int ItemNumber, out int pNumberOfPointsInItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void GetItemCoords([In] int ItemNumber, out double pCoords);
        /// <summary>
        /// A ref double passes the address of the caller's variable, so the COM side reads the
        /// coordinates through that pointer rather than from a copied array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void PutItemCoords([In] int ItemNumber, [In] ref double pCoords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void SetExtents();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void SaveForUndo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void CopyEx([MarshalAs(UnmanagedType.Interface)] out SolidPart pNewPart);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void Rotate([In] double Angle, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void GetExtentInViewport([In] ref double Tmat, out double pExtent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void Move([In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void GetNativeObject([MarshalAs(UnmanagedType.IDispatch)] out object pObject);
        /// <summary>
        /// FacetsStart, FacetsGetNext and FacetsFree share no managed state, so any cursor that
        /// links them is kept inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void FacetsStart([In] double Tolerance, out int pNumberofFacets);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void FacetsGetNext(out double pCoords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void FacetsFree();
        /// <summary>
        /// pFaces is a raw IntPtr that the marshaler passes through unchanged, so whatever buffer
        /// it points at is supplied and owned by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void IDsOfSelectedFaces(out int pNumberOfFaces, [Out] IntPtr pFaces);
        /// <summary>
        /// NumberOfFaces travels with a ref to one int. For a blittable int the runtime passes that
        /// int's address directly, and this is the only pointer the COM side receives. The same
        /// holds in the three methods that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void GetFaceListExtent([In] int NumberOfFaces, [In] ref int pFaces, out double pCoords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void GetFaceListFacets([In] int NumberOfFaces, [In] ref int pFaces, [MarshalAs(UnmanagedType.Interface)] out IPartFacets pPartFacets);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void SelectFaceList([In] int NumberOfFaces, [In] ref int pFaces, [In] bool Selected);
        /// <summary>
        /// pFlags is passed by address just like pFaces. The AlphacamObjects argument goes across
        /// as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void GetFaceListObjects([In] int NumberOfFaces, [In] ref int pFaces, [In] ref int pFlags, [In, MarshalAs(UnmanagedType.Interface)] AlphacamObjects pAlphacamObjects);
    }
}

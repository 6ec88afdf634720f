/*
 * Binds a COM class to the IMillData and MillData interfaces. Every member is extern, so each call
 * is forwarded by the runtime to the external COM object using the listed DispId and marshaling.
 * The members include argumentless methods returning a Paths collection, setters that pass points,
 * Path, Paths or Surface objects, get/set pairs for lead, tag and target data, setters taking
 * function names, and attribute access by index and by name. ManualToolPath hands back a
 * MillManualToolPath, the interface that MillManualToolPathClass implements.
 */
namespace CyroMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Creating the class with new uses this Guid as the COM class id. ClassInterfaceType.None
    /// exposes no class interface, so COM clients see only IMillData and MillData.
    /// </summary>
    [ComImport, Guid("CBA3E9D7-4A22-11D2-9874-00104B4AF281"), ClassInterface(ClassInterfaceType.None)]
    public class MillDataClass : IMillData, MillData
    {
        /// <summary>
        /// DispIds here mix hex and decimal: 0x30 is 48 and 0x31 is 49, so SetSideProfile's decimal
        /// 50 sits between them and Pocket's 0x33 (51).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths RoughFinish();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths DrillTap();
        /// <summary>
        /// Passes one Path with a reference point given as two doubles, with no Z component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern void SetSideProfile([In, MarshalAs(UnmanagedType.Interface)] Path Path, [In] double RefPtX, [In] double RefPtY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths Pocket();
        /// <summary>
        /// Returns a MillManualToolPath, which MillManualToolPathClass implements; its Finish
        /// returns Paths like the machining methods here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MillManualToolPath ManualToolPath([In] double StartX, [In] double StartY, [In] double StartZ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths Engrave();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths CutPolylines();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths MachineSurfaces();
        /// <summary>
        /// Two XYZ points are passed as six doubles in the order X1, Y1, Z1, X2, Y2, Z2, and
        /// SetAxis at 0x99 uses the same layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        public virtual extern void SetSurfaceMCPoints([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        public virtual extern void SetSurfaceMCBoundary([In, MarshalAs(UnmanagedType.Interface)] Paths Paths);
        /// <summary>
        /// Takes two Surface interface pointers followed by the same six-coordinate layout as
        /// SetSurfaceMCPoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        public virtual extern void SetSurfaceMCIntersectionData([In, MarshalAs(UnmanagedType.Interface)] Surface Surface1, [In, MarshalAs(UnmanagedType.Interface)] Surface Surface2, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        /// <summary>
        /// Count and names are read by int index, but DeleteAttribute at 0x66 takes a BSTR, which
        /// is the type GetAttributeName returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x61)]
        public virtual extern int GetAttributeCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAttributeName([In] int Index);
        /// <summary>
        /// FRestricted marks this method and RotateYAxisWorkArea as restricted in the type library.
        /// Their DispIds, 0x63 (99) and 100, are consecutive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetWorkAreaForYAxis([In, MarshalAs(UnmanagedType.Interface)] Path Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void RotateYAxisWorkArea([In] double Angle);
        /// <summary>
        /// SetSurfaceDriveCurve (0x65) takes one Path, while SetSurfaceDriveCurves (160) takes a
        /// Paths collection. They are separate dispatch members, not overloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void SetSurfaceDriveCurve([In, MarshalAs(UnmanagedType.Interface)] Path Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        public virtual extern void DeleteAttribute([In, MarshalAs(UnmanagedType.BStr)] string Index);
        /// <summary>
        /// The bool is marshaled as a COM VARIANT_BOOL by default, so true arrives as -1 rather
        /// than 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        public virtual extern void CalculateFeedsAndSpeed([In] bool Drill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7c)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths MachineSolid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81)]
        public virtual extern void SetStlOrSolidAsMaterial();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths Saw();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x99)]
        public virtual extern void SetAxis([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(160)]
        public virtual extern void SetSurfaceDriveCurves([In, MarshalAs(UnmanagedType.Interface)] Paths Path);
        /// <summary>
        /// Geo is marshaled as an IDispatch pointer, so the argument must be exposable through
        /// IDispatch. Flag is a plain int, whereas AddGeometry and RemoveGeometry take an
        /// AcamAssociateType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa2)]
        public virtual extern void AssociateGeometry([In, MarshalAs(UnmanagedType.IDispatch)] object Geo, [In] int Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa3)]
        public virtual extern void AssociateToolPaths([In, MarshalAs(UnmanagedType.Interface)] Paths Path);
        /// <summary>
        /// This method and the later Set...Function members pass just a function name as a BSTR,
        /// and any lookup of that name is left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa4)]
        public virtual extern void SetUpdateFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa5)]
        public virtual extern void SetEditFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        /// <summary>
        /// get_AttributeOp and set_AttributeOp share DispId 0xa6 and carry SpecialName, which makes
        /// them the getter and setter of one property indexed by a BSTR. The value travels as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xa6)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_AttributeOp([In, MarshalAs(UnmanagedType.BStr)] string Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xa6)]
        public virtual extern void set_AttributeOp([In, MarshalAs(UnmanagedType.BStr)] string Index, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa7)]
        public virtual extern void SetSelectForStyleFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa8)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlphacamObjects GetGeometries();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa9)]
        public virtual extern void SetBeforeAddGeometriesFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(170)]
        public virtual extern void SetBeforeRemoveGeometryFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xab)]
        public virtual extern void SetBeforeChangeToolFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xac)]
        public virtual extern void SetBeforeMoveToOwnOpFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xad)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths MachineSolidsAndSurfaces();
        /// <summary>
        /// RemoveGeometry (0xb1, 177) and AddGeometry (0xb2, 178) take the same IDispatch object
        /// and AcamAssociateType arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb1)]
        public virtual extern void RemoveGeometry([In, MarshalAs(UnmanagedType.IDispatch)] object Geo, [In] AcamAssociateType Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb2)]
        public virtual extern void AddGeometry([In, MarshalAs(UnmanagedType.IDispatch)] object Geo, [In] AcamAssociateType Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb8)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlphacamObjects GetMaterials();
        /// <summary>
        /// Lead, 3D lead and tag data each come as a Get/Set pair, so the object returned by the
        /// Get call has the type its Set call expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb9)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LeadData GetLeadData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xba)]
        public virtual extern void SetLeadData([In, MarshalAs(UnmanagedType.Interface)] LeadData LD);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbb)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LeadData3D GetLeadData3D();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbc)]
        public virtual extern void SetLeadData3D([In, MarshalAs(UnmanagedType.Interface)] LeadData3D LD);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbd)]
        public virtual extern void ProgramStop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc4)]
        public virtual extern void SetBitmap([In, MarshalAs(UnmanagedType.BStr)] string BmpFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc6)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TagData GetTagData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc7)]
        public virtual extern void SetTagData([In, MarshalAs(UnmanagedType.Interface)] TagData TD);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(200)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGeoLayer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        public virtual extern void DeleteAttributeOp([In, MarshalAs(UnmanagedType.BStr)] string Index);
        /// <summary>
        /// Takes an operation name as a BSTR and returns a Path. SetParentOperation at 210 takes a
        /// Path and a bool, and the bool goes as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path CreateDummyOperation([In, MarshalAs(UnmanagedType.BStr)] string OpName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        public virtual extern void SetParentOperation([In, MarshalAs(UnmanagedType.Interface)] Path ToolPathInParentOp, [In] bool HideToolPaths);
        /// <summary>
        /// Target position and relative target position each have a getter with three out doubles
        /// and a setter taking three doubles, and MoveMaterial between them takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        public virtual extern void GetTargetPosition(out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        public virtual extern void SetTargetPosition([In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        public virtual extern void MoveMaterial();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        public virtual extern void GetTargetRelativePosition(out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        public virtual extern void SetTargetRelativePosition([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// The three JetMC methods use consecutive DispIds 0xe4, 0xe5 and 230 (228, 229 and 230)
        /// and return Paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths JetMCProfiling();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths JetMCClearArea();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(230)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths JetMCCutHoles();

        /// <summary>
        /// Feed and speed values are single-precision floats, OffsetNumber and ToolNumber are ints,
        /// and Coolant uses the AcamCoolant enum.
        /// </summary>
        public virtual extern float DownFeed { get; set; }
        public virtual extern float CutFeed { get; set; }
        public virtual extern float SpindleSpeed { get; set; }
        public virtual extern AcamCoolant Coolant { get; set; }
        public virtual extern int OffsetNumber { get; set; }
        public virtual extern int ToolNumber { get; set; }
    }
}

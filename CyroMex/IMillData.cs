/*
 * Declares the dual COM interface through which operations are set up and run on the server's
 * machining data. Operation calls such as RoughFinish, Pocket, Saw or JetMCCutHoles take no
 * arguments and return Paths, so their input is whatever earlier Set calls, associations and
 * properties left on the server object. Other calls exchange interface pointers to Path, Paths,
 * Surface, LeadData and TagData, or pass function names as strings. Members are declared in
 * ascending DispId order, in mixed hex and decimal forms, and since declaration order sets the
 * vtable slots, that order must stay as written.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    /// <summary>
    /// 0x10c0 is 4288: dual, dispatchable and non-extensible.
    /// </summary>
    [Guid("CBA3E9D6-4A22-11D2-9874-00104B4AF281"), TypeLibType(0x10c0), ComImport]
    public interface IMillData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)][return: MarshalAs(UnmanagedType.Interface)]
        Paths RoughFinish();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)][return: MarshalAs(UnmanagedType.Interface)]
        Paths DrillTap();
        /// <summary>
        /// Passes the Path as a COM interface pointer together with a reference point, and nothing
        /// is returned.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSideProfile([In, MarshalAs(UnmanagedType.Interface)] Path Path, [In] double RefPtX, [In] double RefPtY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)][return: MarshalAs(UnmanagedType.Interface)]
        Paths Pocket();
        /// <summary>
        /// Has the same shape as ILaserData.ManualToolPath, but returns a MillManualToolPath.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        MillManualToolPath ManualToolPath([In] double StartX, [In] double StartY, [In] double StartZ);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)]
        Paths Engrave();
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Paths CutPolylines();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        Paths MachineSurfaces();
        /// <summary>
        /// Takes two X, Y, Z points in six doubles; SetAxis and SetCardanicAxis use the same
        /// layout.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSurfaceMCPoints([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        /// <summary>
        /// Takes a whole Paths collection, not a single Path.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSurfaceMCBoundary([In, MarshalAs(UnmanagedType.Interface)] Paths Paths);
        /// <summary>
        /// Two Surface pointers are followed by two X, Y, Z points.
        /// </summary>
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSurfaceMCIntersectionData([In, MarshalAs(UnmanagedType.Interface)] Surface Surface1, [In, MarshalAs(UnmanagedType.Interface)] Surface Surface2, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int Index);
        /// <summary>
        /// TypeLibFunc(1) marks this member and RotateYAxisWorkArea as FRestricted, yet both remain
        /// callable through this interface.
        /// </summary>
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)]
        void SetWorkAreaForYAxis([In, MarshalAs(UnmanagedType.Interface)] Path Path);
        [DispId(100), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        void RotateYAxisWorkArea([In] double Angle);
        /// <summary>
        /// Takes one Path, while SetSurfaceDriveCurves, DispId 160, takes a Paths collection under
        /// a parameter named Path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void SetSurfaceDriveCurve([In, MarshalAs(UnmanagedType.Interface)] Path Path);
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttribute([In, MarshalAs(UnmanagedType.BStr)] string Index);
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)]
        void CalculateFeedsAndSpeed([In] bool Drill);
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Paths MachineSolid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81)]
        void SetStlOrSolidAsMaterial();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a)][return: MarshalAs(UnmanagedType.Interface)]
        Paths Saw();
        [DispId(0x99), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAxis([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        [DispId(160), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSurfaceDriveCurves([In, MarshalAs(UnmanagedType.Interface)] Paths Path);
        /// <summary>
        /// Geo crosses as a bare IDispatch with an int Flag, whereas AddGeometry and RemoveGeometry
        /// take the enum AcamAssociateType instead.
        /// </summary>
        [DispId(0xa2), MethodImpl(MethodImplOptions.InternalCall)]
        void AssociateGeometry([In, MarshalAs(UnmanagedType.IDispatch)] object Geo, [In] int Flag);
        [DispId(0xa3), MethodImpl(MethodImplOptions.InternalCall)]
        void AssociateToolPaths([In, MarshalAs(UnmanagedType.Interface)] Paths Path);
        /// <summary>
        /// This and the later Set...Function calls send only a function name as a BSTR, and nothing
        /// on the .NET side checks that such a function exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa4)]
        void SetUpdateFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        [DispId(0xa5), MethodImpl(MethodImplOptions.InternalCall)]
        void SetEditFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        /// <summary>
        /// SpecialName with the shared DispId 0xa6 makes get_AttributeOp and set_AttributeOp the
        /// get and put of one indexed property, which C# sees as two methods taking the attribute
        /// name. The value crosses as a VARIANT.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0xa6)][return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeOp([In, MarshalAs(UnmanagedType.BStr)] string Index);
        [DispId(0xa6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AttributeOp([In, MarshalAs(UnmanagedType.BStr)] string Index, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(0xa7), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSelectForStyleFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        /// <summary>
        /// Returns a collection interface rather than Paths, and GetMaterials returns the same
        /// type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0xa8)]
        AlphacamObjects GetGeometries();
        [DispId(0xa9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBeforeAddGeometriesFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xaa)]
        void SetBeforeRemoveGeometryFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xab)]
        void SetBeforeChangeToolFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        [DispId(0xac), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBeforeMoveToOwnOpFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0xad), MethodImpl(MethodImplOptions.InternalCall)]
        Paths MachineSolidsAndSurfaces();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xb1)]
        void RemoveGeometry([In, MarshalAs(UnmanagedType.IDispatch)] object Geo, [In] AcamAssociateType Type);
        [DispId(0xb2), MethodImpl(MethodImplOptions.InternalCall)]
        void AddGeometry([In, MarshalAs(UnmanagedType.IDispatch)] object Geo, [In] AcamAssociateType Type);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0xb8), MethodImpl(MethodImplOptions.InternalCall)]
        AlphacamObjects GetMaterials();
        /// <summary>
        /// GetLeadData/SetLeadData and the 3D pair exchange interface pointers, so the server
        /// object read from GetLeadData can be passed back to SetLeadData.
        /// </summary>
        [DispId(0xb9), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        LeadData GetLeadData();
        [DispId(0xba), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLeadData([In, MarshalAs(UnmanagedType.Interface)] LeadData LD);
        [DispId(0xbb), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        LeadData3D GetLeadData3D();
        [DispId(0xbc), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLeadData3D([In, MarshalAs(UnmanagedType.Interface)] LeadData3D LD);
        [DispId(0xbd), MethodImpl(MethodImplOptions.InternalCall)]
        void ProgramStop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc4)]
        void SetBitmap([In, MarshalAs(UnmanagedType.BStr)] string BmpFileName);
        /// <summary>
        /// GetTagData and SetTagData follow the same get-and-set pattern as the lead data pair.
        /// </summary>
        [DispId(0xc6), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        TagData GetTagData();
        [DispId(0xc7), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTagData([In, MarshalAs(UnmanagedType.Interface)] TagData TD);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(200), MethodImpl(MethodImplOptions.InternalCall)]
        string GetGeoLayer();
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttributeOp([In, MarshalAs(UnmanagedType.BStr)] string Index);
        /// <summary>
        /// Takes an operation name as a BSTR and returns a Path interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)][return: MarshalAs(UnmanagedType.Interface)]
        Path CreateDummyOperation([In, MarshalAs(UnmanagedType.BStr)] string OpName);
        /// <summary>
        /// Pairs a tool path pointer with a bool, and the bool crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        void SetParentOperation([In, MarshalAs(UnmanagedType.Interface)] Path ToolPathInParentOp, [In] bool HideToolPaths);
        /// <summary>
        /// The server writes the three out doubles, so the caller passes variables, not values;
        /// GetTargetRelativePosition works the same way.
        /// </summary>
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)]
        void GetTargetPosition(out double X, out double Y, out double Z);
        /// <summary>
        /// The Set and Get forms take the same X, Y, Z order, so values read can be written back
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        void SetTargetPosition([In] double X, [In] double Y, [In] double Z);
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveMaterial();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        void GetTargetRelativePosition(out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        void SetTargetRelativePosition([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// Like the other operation calls, the three JetMC methods take nothing and return Paths.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)]
        Paths JetMCProfiling();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        Paths JetMCClearArea();
        [DispId(230), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Paths JetMCCutHoles();

        /// <summary>
        /// These properties are declared after every method, so their get and set accessors take
        /// the slots following JetMCCutHoles, in this order.
        /// </summary>
        float DownFeed { get; set; }
        float CutFeed { get; set; }
        float SpindleSpeed { get; set; }
        /// <summary>
        /// Coolant is an enum and crosses as its underlying integer.
        /// </summary>
        AcamCoolant Coolant { get; set; }
        int OffsetNumber { get; set; }
        int ToolNumber { get; set; }
    }
}

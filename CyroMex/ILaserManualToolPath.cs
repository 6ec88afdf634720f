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
    /// TypeLibType 4288 combines the dispatchable, dual and non-extensible flags, so callers can
    /// reach members through the vtable or through IDispatch by DispId. In a ComImport interface,
    /// the order in which members are declared sets their vtable slots, so members here must not be
    /// reordered and nothing may be inserted between them.
    /// </summary>
    [ComImport]
    [Guid(@"77E7C432-8777-11D2-98D8-00104B4AF281")]
    [DefaultMember(@"Item")]
    [TypeLibType(4288)]
    public interface ILayers: IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the IEnumVARIANT the
        /// server returns in an IEnumerator, which is what lets foreach walk the layers. The new
        /// modifier hides IEnumerable.GetEnumerator so that this COM-backed version is the one
        /// bound.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = @"System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the default-value member, matching DefaultMember("Item"), so late-bound
        /// callers can index the collection directly. Index is marshaled as a VARIANT, so a number
        /// or a string both cross unchanged; the server decides which kinds it accepts and what
        /// happens when an index is unknown.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer Item([MarshalAs(UnmanagedType.Struct), In] object Index);
    }

    /// <summary>
    /// Carries the same dual, dispatchable, non-extensible flags as ILayers. Early-bound calls are
    /// routed by declaration order, so that order must stay as written.
    /// </summary>
    [ComImport]
    [TypeLibType(4288)]
    [Guid(@"E1881172-47BA-11D2-986F-00104B4AF281")]
    public interface ILayer
    {
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer GetNext();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();

        /// <summary>
        /// GetAttributeName takes an int position, but DeleteAttribute takes a BSTR, so a name read
        /// here can be passed straight to DeleteAttribute.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int Index);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttribute([MarshalAs(UnmanagedType.BStr), In] string Index);

        /// <summary>
        /// In COM interop a bool return defaults to VARIANT_BOOL marshaling, so the server's
        /// VARIANT_TRUE (-1) and VARIANT_FALSE (0) arrive as true and false.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetUseDefaultColours();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UseDefaultColours();

        /// <summary>
        /// OtherLayer crosses as a COM interface pointer to the server's own object, not as a copy.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SwapOrder([In, MarshalAs(UnmanagedType.Interface)] Layer OtherLayer);
    }

    /// <summary>
    /// Only Finish and Finish2DLinesOnly return anything; every Add call returns void. Geometry
    /// passed in through the Add calls therefore comes back only as the Paths one of those two
    /// methods yields.
    /// </summary>
    [TypeLibType(4288)]
    [ComImport]
    [Guid(@"2EBF8F64-48A8-11D2-9872-00104B4AF281")]
    public interface IGeoCad
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void AddLine([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);

        /// <summary>
        /// The arc is given by a centre, an axis vector, a start point and an end point, twelve
        /// doubles in all. Nothing is checked on the .NET side, so a zero axis or points that do
        /// not lie on one circle reach the server unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void AddArc([In] double CenX, [In] double CenY, [In] double CenZ, [In] double AxisX, [In] double AxisY, [In] double AxisZ, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths Finish();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        Paths Finish2DLinesOnly([In] double Tol);

        /// <summary>
        /// AttributeValue is marshaled as a VARIANT, so an int, double or string can be attached,
        /// and null arrives as VT_EMPTY; AttributeName goes as a BSTR.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddLineWithAttribute([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [MarshalAs(UnmanagedType.BStr), In] string AttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AddArcWithAttribute([In] double CenX, [In] double CenY, [In] double CenZ, [In] double AxisX, [In] double AxisY, [In] double AxisZ, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [MarshalAs(UnmanagedType.BStr), In] string AttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue);

        /// <summary>
        /// DP is passed as a bare IDispatch, so the compiler does not check its type; the server
        /// binds to it late.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCadInputSettings([MarshalAs(UnmanagedType.IDispatch), In] object DP);
    }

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

    /// <summary>
    /// CutPolylines, CutPath, ClearArea and CutHoles take no arguments and each return Paths, so
    /// their input is whatever the server object already holds. CutBetweenContours instead takes
    /// two Path objects and returns a single Path.
    /// </summary>
    [TypeLibType(4800)]
    [Guid(@"A04EAD00-CE41-11D2-B4B9-00C0DF227F4A")]
    [ComImport]
    public interface ILaserData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(63)]
        Paths CutPolylines();

        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Paths CutPath();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths ClearArea();

        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CutHoles();

        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Path CutBetweenContours([In, MarshalAs(UnmanagedType.Interface)] Path ProgrammingGeometry, [In, MarshalAs(UnmanagedType.Interface)] Path AuxiliaryGeometry);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1004)]
        int GetAttributeCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int Index);

        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttribute([MarshalAs(UnmanagedType.BStr), In] string Index);

        /// <summary>
        /// The three doubles fix where the returned manual tool path begins; later moves add only
        /// end positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1007)]
        LaserManualToolPath ManualToolPath([In] double StartX, [In] double StartY, [In] double StartZ);
    }

    /// <summary>
    /// GetAcamModuleLicense and GetAcamOptionLicense both return an int, the same type
    /// ReleaseLicense takes as Handle.
    /// </summary>
    [ComImport]
    [Guid(@"214DE706-D211-4A06-84C3-6CB3044A4685")]
    [TypeLibType(4288)]
    public interface ILicense
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int GetAcamModuleLicense([MarshalAs(UnmanagedType.BStr), In] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ReleaseLicense([In] int Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool IsFeatureLicensed([MarshalAs(UnmanagedType.BStr), In] string Name);

        /// <summary>
        /// AcamLicenseError is an enum, so it crosses the boundary as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        AcamLicenseError GetLastError();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int GetAcamOptionLicense([MarshalAs(UnmanagedType.BStr), In] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLicenseServerName();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUpdateExpiryMonth();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool IsOptionLicensed([In] int AccessCode);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLicenseDaysToExpire();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool GetMaintenanceExpired();

        /// <summary>
        /// Takes the same int access code as IsOptionLicensed, plus a BSTR name passed alongside
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool IsNamedOptionLicensed([In] int AccessCode, [MarshalAs(UnmanagedType.BStr), In] string Name);
    }

    /// <summary>
    /// Declares only DispId 2, so this is the single member reachable through the interface; it
    /// returns a Drawing interface pointer.
    /// </summary>
    [ComImport]
    [Guid(@"0B030BFF-A2F4-4257-8562-CCA102D80689")]
    [TypeLibType(4800)]
    public interface IMDUToolStation
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Drawing GetSolidGeometry();
    }

    [ComImport]
    [TypeLibType(4800)]
    [Guid(@"F4B3BDFD-1862-4206-825D-E29A6904BA4D")]
    [DefaultMember(@"Item")]
    public interface IMDUToolLocationPoints: IEnumerable
    {
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = @"System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Unlike ILayers.Item, Index here is a plain int rather than a VARIANT, so only numeric
        /// positions can be passed.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MDUToolLocationPoint Item([In] int Index);
    }

    /// <summary>
    /// ILeadData and ILeadData3D each declare ShowDialogBox, under different Guids and different
    /// DispIds (19 and 25). A late-bound call must therefore use the DispId of the interface
    /// actually held.
    /// </summary>
    [TypeLibType(4288)]
    [Guid(@"C2B55B33-7079-4495-926A-4F1A7961C52A")]
    [ComImport]
    public interface ILeadData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool ShowDialogBox();

    }

    [TypeLibType(4288)]
    [Guid(@"DD1DDF49-CBEF-4FBC-8E7E-28D8D700539C")]
    [ComImport]
    public interface ILeadData3D
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        bool ShowDialogBox();

    }
}

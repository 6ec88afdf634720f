/*
 * Declares the COM drawing interface through which .NET code reaches a drawing object: building
 * geometry, surfaces and text, prompting for picks, saving and exporting, views, work planes,
 * layers and undo. The interface holds no state and has no bodies; each call is forwarded to the
 * COM object, with strings sent as BSTRs, object parameters as VARIANTs and typed results as
 * interface pointers. As an imported dual interface, the declaration order of members fixes the
 * vtable slot each early-bound call uses, and each DispId fixes the identifier for late-bound
 * calls, so members must not be reordered, inserted between others or renumbered. Many members
 * come as numbered or Ex variants that repeat an earlier parameter list and then extend or change
 * it.
 */
namespace CyroMex {
	using System.Runtime.InteropServices;
	using System;
	
	
	/// <summary>
	/// ComImport tells the runtime that the COM object defines this interface, so the runtime
	/// supplies no implementation. When code casts a COM wrapper to IDrawing, the runtime queries
	/// the object for the Guid below as the interface identifier. If the Guid were changed, that
	/// query would fail and the cast would throw InvalidCastException.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(4288)]
	[System.Runtime.InteropServices.Guid("1A172592-4565-11D2-9866-00104B4AF281")]
	[System.Runtime.InteropServices.ComImport()]
	public interface IDrawing {

	    /// <summary>
	    /// Late-bound callers such as IDispatch clients or C# dynamic reach a member through its
	    /// DispId. Early-bound calls use the member's position instead. As the first declared
	    /// member, ZoomAll takes the first slot after the IUnknown and IDispatch methods.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(9)]
	    void ZoomAll();

	    /// <summary>
	    /// A null interface pointer from the COM side arrives as a C# null, so check the result
	    /// before calling members on it.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(10)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Path GetFirstGeo();

	    [System.Runtime.InteropServices.DispId(11)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Path GetLastGeo();

	    /// <summary>
	    /// Returns a 32-bit int, whereas the group-number getters further down return short.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(12)]
	    int GetGeoCount();

	    /// <summary>
	    /// Params and Extra are marshaled as VARIANTs. Any .NET value that converts to a VARIANT
	    /// compiles here, arrays included, which travel as SAFEARRAYs. The interface states no
	    /// expected layout, so a wrong shape shows up only at call time, as a COMException raised
	    /// from the failing result code.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(13)]
	    void AddBsplineSurfaceSW([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Params, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Extra);

	    /// <summary>
	    /// Takes only the Params VARIANT, while the surface form above also takes Extra. It returns
	    /// nothing, so the call yields no handle to the new curve.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(14)]
	    void AddBsplineCurveSW([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Params);

	    [System.Runtime.InteropServices.DispId(15)]
	    void CreateDefaultWorkVolume();

	    /// <summary>
	    /// Has the same single-VARIANT signature as AddBsplineCurveSW but its own DispId, so the
	    /// two are separate calls on the COM side.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(16)]
	    void AddBsplineCurve2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Params);

	    /// <summary>
	    /// Returns nothing, while AddBsplineSurface3 further down takes the same single VARIANT and
	    /// returns the Surface.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(17)]
	    void AddBsplineSurface2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Params);

	    /// <summary>
	    /// Facet settings travel as one VARIANT, with the same marshaling as the B-spline
	    /// parameters above.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(18)]
	    void SetSurfaceFacets([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Params);

	    /// <summary>
	    /// Level is a plain int with no enum, so the compiler accepts any 32-bit value.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(19)]
	    void SetSurfaceValidateLevel([System.Runtime.InteropServices.InAttribute()] int Level);

	    /// <summary>
	    /// Takes no arguments and returns nothing. SurfaceFromGeoSections2 adds a Tolerance and
	    /// returns the resulting Surface.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(20)]
	    void SurfaceFromGeoSections();

	    /// <summary>
	    /// Returns a short whose values the interface leaves unnamed, so callers compare raw
	    /// numbers. Name crosses as a BSTR and the two flags as VARIANT_BOOL. SaveEmfFile and both
	    /// Ex forms begin with these same three parameters.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(21)]
	    short SaveWmfFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool DrawAxes, [System.Runtime.InteropServices.InAttribute()] bool DrawBackground);

	    [System.Runtime.InteropServices.DispId(22)]
	    void Save();

	    /// <summary>
	    /// SaveAsEx takes the same Name and adds an AcamSaveAsVersion, so moving to it means
	    /// appending one argument.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(23)]
	    void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

	    /// <summary>
	    /// Name is followed by an X, Y, Z triple of doubles that are positional and untyped, so
	    /// their order must match exactly.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(24)]
	    void InsertDrawing([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);

	    [System.Runtime.InteropServices.DispId(25)]
	    void ListNC();

	    /// <summary>
	    /// OutputNCEx repeats these three arguments in the same order and appends ShowErrors.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(26)]
	    void OutputNC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamOutNc OutputTo, [System.Runtime.InteropServices.InAttribute()] bool VisibleOnly);

	    /// <summary>
	    /// Takes one X, Y, Z start point and returns a PolyLine. Create2DGeometry below takes only
	    /// X and Y and returns a different interface, Geo2D.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(27)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.PolyLine Create3DPolyline([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);

	    [System.Runtime.InteropServices.DispId(28)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Geo2D Create2DGeometry([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y);

	    /// <summary>
	    /// The nine doubles are three points in the order (X1,Y1,Z1), (X2,Y2,Z2), (X3,Y3,Z3). Every
	    /// argument is a double, so a misordered call still compiles, and named arguments keep such
	    /// calls readable. CreateWorkPlaneFromZAxis takes only the first two of these points.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(29)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.WorkPlane CreateWorkPlane([System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double Z1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] double Z2, [System.Runtime.InteropServices.InAttribute()] double X3, [System.Runtime.InteropServices.InAttribute()] double Y3, [System.Runtime.InteropServices.InAttribute()] double Z3);

	    /// <summary>
	    /// SetWorkPlane, GetWorkPlane and CancelWorkPlane are declared side by side, but nothing in
	    /// this declaration links them. Any state they share is held by the COM object.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(30)]
	    void SetWorkPlane([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.WorkPlane Wp);

	    [System.Runtime.InteropServices.DispId(31)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.WorkPlane GetWorkPlane();

	    [System.Runtime.InteropServices.DispId(32)]
	    void CancelWorkPlane();

	    [System.Runtime.InteropServices.DispId(33)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Layer GetFirstLayer();

	    /// <summary>
	    /// Returns a count as int. GetLayer takes no index, so the count cannot be used to fetch
	    /// layers by position through this interface.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(34)]
	    int GetLayerCount();

	    /// <summary>
	    /// Takes no argument and returns one Layer, so it cannot pick a layer by index or name.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(35)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Layer GetLayer();

	    [System.Runtime.InteropServices.DispId(36)]
	    void SetLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Layer Layer);

	    /// <summary>
	    /// Name is passed as a BSTR and the new Layer comes back as an interface pointer.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(37)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Layer CreateLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

	    /// <summary>
	    /// Redraw, Refresh and RedrawShadedViews are three separate members with their own DispIds
	    /// and slots.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(38)]
	    void Redraw();

	    /// <summary>
	    /// Sends a prompt string and receives one Path. A null pointer arrives as C# null.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(39)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Path UserSelectOneGeo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt);

	    /// <summary>
	    /// Reports only a bool and does not return the picked items. UserSelectMultiGeosCollection
	    /// takes the same Prompt and Flags and returns them as Paths. Flags is a raw int, so the
	    /// compiler checks no combination of values.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(40)]
	    bool UserSelectMultiGeos([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.InAttribute()] int Flags);

	    /// <summary>
	    /// NumQuads and NumArcsPerQuad are short, so an int variable needs an explicit cast and
	    /// must lie between -32768 and 32767. CreateEllipsePartial appends StartParam and EndParam
	    /// after these six arguments.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(41)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Path CreateEllipse([System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] short NumQuads, [System.Runtime.InteropServices.InAttribute()] short NumArcsPerQuad, [System.Runtime.InteropServices.InAttribute()] double CenterX, [System.Runtime.InteropServices.InAttribute()] double CenterY);

	    /// <summary>
	    /// NumQuads is short here as well, so int values need a cast.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(42)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Path CreateInvolute([System.Runtime.InteropServices.InAttribute()] double BaseCircleDiameter, [System.Runtime.InteropServices.InAttribute()] short NumQuads, [System.Runtime.InteropServices.InAttribute()] double CenterX, [System.Runtime.InteropServices.InAttribute()] double CenterY);

	    /// <summary>
	    /// NumSides is an int, unlike the short counts in the ellipse and involute calls.
	    /// InsideCircle sits between NumSides and the center coordinates, so positional calls must
	    /// keep that order.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(43)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Path CreatePolygon([System.Runtime.InteropServices.InAttribute()] double Diameter, [System.Runtime.InteropServices.InAttribute()] int NumSides, [System.Runtime.InteropServices.InAttribute()] bool InsideCircle, [System.Runtime.InteropServices.InAttribute()] double CenterX, [System.Runtime.InteropServices.InAttribute()] double CenterY);

	    /// <summary>
	    /// Takes no arguments and returns a Paths collection, so what it works on comes from state
	    /// in the COM object, not from the caller.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(44)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Paths Join();

	    /// <summary>
	    /// A single bool sets or clears a flag across the COM object's geometries.
	    /// SetToolPathsSelected is the matching call for tool paths.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(45)]
	    void SetGeosSelected([System.Runtime.InteropServices.InAttribute()] bool Selected);

	    /// <summary>
	    /// Takes no arguments, so its target is decided by state held in the COM object.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(46)]
	    void DeleteSelected();

	    /// <summary>
	    /// Takes only X and Y, with no Z, and returns a Path that may arrive as null.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(47)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Path FindGeoAtPointL([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y);

	    /// <summary>
	    /// Diameter comes first, then the center.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(48)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Path CreateCircle([System.Runtime.InteropServices.InAttribute()] double Diameter, [System.Runtime.InteropServices.InAttribute()] double CenterX, [System.Runtime.InteropServices.InAttribute()] double CenterY);

	    /// <summary>
	    /// Starts with CreateCircle's three arguments and appends CW and StartDir, so switching
	    /// from CreateCircle means adding two trailing values.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(49)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Path CreateCircle2([System.Runtime.InteropServices.InAttribute()] double Diameter, [System.Runtime.InteropServices.InAttribute()] double CenterX, [System.Runtime.InteropServices.InAttribute()] double CenterY, [System.Runtime.InteropServices.InAttribute()] bool CW, [System.Runtime.InteropServices.InAttribute()] double StartDir);

	    /// <summary>
	    /// Two end points in the order X1, Y1, X2, Y2, all doubles.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(50)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Path Create2DLine([System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2);

	    /// <summary>
	    /// Returns a Paths collection. CreateText2 takes identical arguments but returns a single
	    /// Text, so the two results are not interchangeable.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(51)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Paths CreateText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Height);

	    /// <summary>
	    /// Two corners in the order X1, Y1, X2, Y2, the same layout as Create2DLine.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(52)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Path CreateRectangle([System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2);

	    [System.Runtime.InteropServices.DispId(53)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.GeoCad CreateCadGeometry();

	    /// <summary>
	    /// The result is marshaled from an IDispatch pointer as a plain object, so it has no static
	    /// members here. Use it through C# dynamic or a cast to a known interface. A failed cast
	    /// throws InvalidCastException.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(54)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
	    object CreateNestData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

	    [System.Runtime.InteropServices.DispId(55)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Material CreateMaterial();

	    /// <summary>
	    /// SetMaterial takes a Material object, while SelectMaterial below takes a name string.
	    /// Both are separate COM calls.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(56)]
	    void SetMaterial([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Material Material);

	    [System.Runtime.InteropServices.DispId(57)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Material GetMaterial();

	    [System.Runtime.InteropServices.DispId(58)]
	    void SelectMaterial([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

	    /// <summary>
	    /// SetXORAnyColorMode further down is a separate member with the same single-bool
	    /// signature.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(59)]
	    void SetXORMode([System.Runtime.InteropServices.InAttribute()] bool On);

	    /// <summary>
	    /// MoveTo sets a point with no drawing argument. DrawTo, DrawToQuick and DrawToArc all
	    /// share its X, Y, Z parameter layout.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(60)]
	    void MoveTo([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);

	    [System.Runtime.InteropServices.DispId(61)]
	    void DrawTo([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);

	    /// <summary>
	    /// Takes a 3D point. RemoveCrossHairs takes no arguments.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(62)]
	    void DrawCrossHairs([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);

	    /// <summary>
	    /// X and Y come from two separate COM calls, and there is no Z getter beside them.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(63)]
	    double GetPickPointX();

	    [System.Runtime.InteropServices.DispId(64)]
	    double GetPickPointY();

	    /// <summary>
	    /// Returns an Element interface, which may arrive as null.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(65)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Element GetPickElem();

	    [System.Runtime.InteropServices.DispId(66)]
	    void RemoveCrossHairs();

	    /// <summary>
	    /// Eight positional bools in the order Geometry, Construction, ToolPaths, Dimensions,
	    /// Splines, Surfaces, UserLayers, Text. Because every argument is a bool, a misplaced value
	    /// still compiles, so named arguments are the way to keep calls correct. ClearEx repeats
	    /// these eight and appends Solid and STL.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(67)]
	    void Clear([System.Runtime.InteropServices.InAttribute()] bool Geometry, [System.Runtime.InteropServices.InAttribute()] bool Construction, [System.Runtime.InteropServices.InAttribute()] bool ToolPaths, [System.Runtime.InteropServices.InAttribute()] bool Dimensions, [System.Runtime.InteropServices.InAttribute()] bool Splines, [System.Runtime.InteropServices.InAttribute()] bool Surfaces, [System.Runtime.InteropServices.InAttribute()] bool UserLayers, [System.Runtime.InteropServices.InAttribute()] bool Text);

	    /// <summary>
	    /// The tool-path getters mirror GetFirstGeo, GetLastGeo and GetGeoCount, with the same
	    /// return types.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(68)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Path GetFirstToolPath();

	    [System.Runtime.InteropServices.DispId(69)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Path GetLastToolPath();

	    [System.Runtime.InteropServices.DispId(70)]
	    int GetToolPathCount();

	    /// <summary>
	    /// Returns a Path and also fills TopZ and BottomZ through out parameters, so one call
	    /// yields three values. As out parameters they need no initial value.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(71)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Path GetMaterialGeo(out double TopZ, out double BottomZ);

	    /// <summary>
	    /// The side choice is an AcamAutoToolSide enum, and the bool result is the call's only
	    /// feedback.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(72)]
	    bool SetToolSideAuto([System.Runtime.InteropServices.InAttribute()] CyroMex.AcamAutoToolSide Type);

	    /// <summary>
	    /// Has the same Prompt and Flags shape as UserSelectMultiGeos and returns only a bool.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(73)]
	    bool UserSelectMultiToolPaths([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.InAttribute()] int Flags);

	    [System.Runtime.InteropServices.DispId(74)]
	    void SetToolPathsSelected([System.Runtime.InteropServices.InAttribute()] bool Selected);

	    /// <summary>
	    /// The six out doubles are two corners, (X1,Y1,Z1) and (X2,Y2,Z2). ZoomToBox takes only the
	    /// X and Y of such a pair plus a margin. For example, extents 0,0,0 to 100,50,10 become the
	    /// arguments 0, 0, 100, 50 followed by MarginPerCent.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(75)]
	    void GetExtent(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

	    [System.Runtime.InteropServices.DispId(76)]
	    void ZoomToBox([System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] double MarginPerCent);

	    /// <summary>
	    /// Returns a short, range -32768 to 32767. GetNextOpGroupNumber further down returns int
	    /// instead.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(77)]
	    short GetNextGroupNumberForToolPaths();

	    [System.Runtime.InteropServices.DispId(78)]
	    short GetNextGroupNumberForGeometries();

	    /// <summary>
	    /// X and Y are ref parameters marked both In and Out. C# requires them to be assigned
	    /// before the call, their current values are sent to the COM object, and the results are
	    /// copied back. The AcamUser return is an enum, not a bool, so compare it against that
	    /// enum's members.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(79)]
	    CyroMex.AcamUser UserGet2DPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref double X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref double Y);

	    /// <summary>
	    /// Same as UserGet2DPoint with Z added as a third In/Out ref parameter.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(80)]
	    CyroMex.AcamUser UserGet3DPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref double X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref double Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref double Z);

	    /// <summary>
	    /// Returns a double area. The only input is an AcamColor for the hatch, so the set of tool
	    /// paths measured comes from state in the COM object.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(81)]
	    double GetAreaOfSelectedToolPaths([System.Runtime.InteropServices.InAttribute()] CyroMex.AcamColor HatchColor);

	    [System.Runtime.InteropServices.DispId(82)]
	    double GetAreaOfSelectedGeometries([System.Runtime.InteropServices.InAttribute()] CyroMex.AcamColor HatchColor);

	    /// <summary>
	    /// Returns a new Paths interface and takes no arguments.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(84)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Paths CreatePathCollection();

	    [System.Runtime.InteropServices.DispId(87)]
	    void UpdateRapids();

	    [System.Runtime.InteropServices.DispId(88)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Path UserSelectOneToolPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt);

	    /// <summary>
	    /// Takes the same Prompt and Flags as UserSelectMultiGeos but returns the picked Paths.
	    /// UserSelectMultiGeosCollection2 has an identical signature under a different DispId.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(89)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Paths UserSelectMultiGeosCollection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.InAttribute()] int Flags);

	    /// <summary>
	    /// Returned as an IDispatch-backed object, the same as CreateNestData and GetSheetDatabase.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(93)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
	    object GetNestInformation();

	    /// <summary>
	    /// A point X, Y and a GapTolerance produce a Path, which may arrive as null.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(96)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Path AutoClose([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double GapTolerance);

	    /// <summary>
	    /// Returns Paths. CreateTextAlongPath2 takes the same five arguments in the same order and
	    /// returns a Text.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(97)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Paths CreateTextAlongPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Path Path, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamJustifyType Justify, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] double CharacterGap);

	    [System.Runtime.InteropServices.DispId(98)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.FastGeometry CreateFastGeometry();

	    /// <summary>
	    /// Takes one starting Path. OrderManual below takes a whole Paths collection instead.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(99)]
	    void OrderSelectedGeometries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Path FirstPath);

	    [System.Runtime.InteropServices.DispId(100)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
	    object GetSheetDatabase();

	    [System.Runtime.InteropServices.DispId(101)]
	    void OrderManual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Paths Ordered);

	    /// <summary>
	    /// Returns the Spline interface directly. UserSelectMultiSplines only reports a bool.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(105)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Spline UserSelectOneSpline([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt);

	    [System.Runtime.InteropServices.DispId(106)]
	    bool UserSelectMultiSplines([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.InAttribute()] int Flags);

	    /// <summary>
	    /// Scale is marked Optional and marshaled as a VARIANT. It is the last parameter, so the
	    /// three required ones, DrawAxes, Mono and Orientation, always come first.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(107)]
	    void PrintOut([System.Runtime.InteropServices.InAttribute()] bool DrawAxes, [System.Runtime.InteropServices.InAttribute()] bool Mono, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamOrient Orientation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Scale);

	    /// <summary>
	    /// Returns a Surface, which may arrive as null. UserSelectMultiSurfaces only reports a
	    /// bool.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(109)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Surface UserSelectOneSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt);

	    [System.Runtime.InteropServices.DispId(110)]
	    bool UserSelectMultiSurfaces([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.InAttribute()] int Flags);

	    /// <summary>
	    /// SaveDxfFile and SaveIgesFile share Name and VisibleOnly and both return a short. Their
	    /// third arguments differ: a short DecimalPlaces here, an AcamUnits value for IGES.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(112)]
	    short SaveDxfFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool VisibleOnly, [System.Runtime.InteropServices.InAttribute()] short DecimalPlaces);

	    [System.Runtime.InteropServices.DispId(113)]
	    short SaveIgesFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool VisibleOnly, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamUnits Units);

	    /// <summary>
	    /// Every parameter is out, so the caller passes five uninitialized int variables and reads
	    /// Left, Top, Right, Bottom and Hwnd afterwards.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(114)]
	    [System.Runtime.InteropServices.TypeLibFunc(1)]
	    void Init3DPane(out int Left, out int Top, out int Right, out int Bottom, out int Hwnd);

	    /// <summary>
	    /// Arguments come in this order: two points (X1..Z1, X2..Z2), then StartAngle and EndAngle,
	    /// then CrossSection, then Tolerance. CrossSection is typed object and marshaled as
	    /// IDispatch, so the compiler checks nothing about what is passed there.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(118)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Surface CreateSurfaceRevolution([System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double Z1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] double Z2, [System.Runtime.InteropServices.InAttribute()] double StartAngle, [System.Runtime.InteropServices.InAttribute()] double EndAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CrossSection, [System.Runtime.InteropServices.InAttribute()] double Tolerance);

	    /// <summary>
	    /// Both sections are IDispatch objects with no static type. Tolerance comes last.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(119)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Surface CreateSurfaceRuled([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object StartSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object EndSection, [System.Runtime.InteropServices.InAttribute()] double Tolerance);

	    /// <summary>
	    /// Returns nothing. ProjectGeometriesToSurfaces2 takes the same three arguments and returns
	    /// the results as Paths.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(120)]
	    void ProjectGeometriesToSurfaces([System.Runtime.InteropServices.InAttribute()] double StepLength, [System.Runtime.InteropServices.InAttribute()] double Tolerance, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamProjectDirection Direction);

	    /// <summary>
	    /// Begins with the geometry form's StepLength, Tolerance and Direction, then appends Axis,
	    /// ToolAngle and ProjectPoint.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(121)]
	    void ProjectToolPathsToSurfaces([System.Runtime.InteropServices.InAttribute()] double StepLength, [System.Runtime.InteropServices.InAttribute()] double Tolerance, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamProjectDirection Direction, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamAxis Axis, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamProjectToolAngle ToolAngle, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamProjectPoint ProjectPoint);

	    /// <summary>
	    /// The work-plane forms put Wp first and then repeat StepLength, Tolerance and Direction.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(122)]
	    void ProjectGeometriesToWorkPlane([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.WorkPlane Wp, [System.Runtime.InteropServices.InAttribute()] double StepLength, [System.Runtime.InteropServices.InAttribute()] double Tolerance, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamProjectDirection Direction);

	    /// <summary>
	    /// Appends Axis and ToolAngle after the shared four, but no ProjectPoint, unlike the
	    /// surface form.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(123)]
	    void ProjectToolPathsToWorkPlane([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.WorkPlane Wp, [System.Runtime.InteropServices.InAttribute()] double StepLength, [System.Runtime.InteropServices.InAttribute()] double Tolerance, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamProjectDirection Direction, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamAxis Axis, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamProjectToolAngle ToolAngle);

	    /// <summary>
	    /// Takes StepLength, Tolerance, an Axis and a reference point XRef, YRef, ZRef. The
	    /// geometry form below has no Axis.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(124)]
	    void WrapToolPathsOnToSurfaces([System.Runtime.InteropServices.InAttribute()] double StepLength, [System.Runtime.InteropServices.InAttribute()] double Tolerance, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamAxis Axis, [System.Runtime.InteropServices.InAttribute()] double XRef, [System.Runtime.InteropServices.InAttribute()] double YRef, [System.Runtime.InteropServices.InAttribute()] double ZRef);

	    [System.Runtime.InteropServices.DispId(125)]
	    void WrapGeometriesOnToSurfaces([System.Runtime.InteropServices.InAttribute()] double StepLength, [System.Runtime.InteropServices.InAttribute()] double Tolerance, [System.Runtime.InteropServices.InAttribute()] double XRef, [System.Runtime.InteropServices.InAttribute()] double YRef, [System.Runtime.InteropServices.InAttribute()] double ZRef);

	    /// <summary>
	    /// Same three parameters and short result as SaveWmfFile.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(126)]
	    short SaveEmfFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool DrawAxes, [System.Runtime.InteropServices.InAttribute()] bool DrawBackground);

	    [System.Runtime.InteropServices.DispId(127)]
	    void CreateDefaultMaterialGeo();

	    /// <summary>
	    /// UserSelectMultiObjects2 has the same signature plus a trailing ExtraFlags int.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(128)]
	    bool UserSelectMultiObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.InAttribute()] int Flags);

	    [System.Runtime.InteropServices.DispId(129)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Path UserSelectOnePath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt);

	    /// <summary>
	    /// Same single-VARIANT input as AddBsplineSurface2, but returns the Surface.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(130)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Surface AddBsplineSurface3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Params);

	    /// <summary>
	    /// Takes CreateEllipse's six arguments in the same order and appends StartParam and
	    /// EndParam. CreateEllipsePartial2 keeps those positions, but its fourth argument is a
	    /// double Tolerance instead of the short NumArcsPerQuad. A call moved across unchanged
	    /// still compiles: an arc count of 8 becomes a tolerance of 8.0.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(131)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Path CreateEllipsePartial([System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] short NumQuads, [System.Runtime.InteropServices.InAttribute()] short NumArcsPerQuad, [System.Runtime.InteropServices.InAttribute()] double CenterX, [System.Runtime.InteropServices.InAttribute()] double CenterY, [System.Runtime.InteropServices.InAttribute()] double StartParam, [System.Runtime.InteropServices.InAttribute()] double EndParam);

	    /// <summary>
	    /// StartDistance and Step are doubles, and the result is a Layers collection, not Paths.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(132)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Layers SectionSTL([System.Runtime.InteropServices.InAttribute()] double StartDistance, [System.Runtime.InteropServices.InAttribute()] double Step);

	    /// <summary>
	    /// A guide Path and a Step produce a Paths collection.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(133)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Paths SectionSurfacesUsingGuideLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Path GuideLine, [System.Runtime.InteropServices.InAttribute()] double Step);

	    /// <summary>
	    /// Returns a single Layer. CircleDiameter is the second argument, after the work plane.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(134)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Layer SectionGeometryUsingWorkPlane([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.WorkPlane Wp, [System.Runtime.InteropServices.InAttribute()] double CircleDiameter);

	    /// <summary>
	    /// Type and the fixed points X1, Y1, X2, Y2 are inputs only. The final X and Y are In/Out
	    /// refs, so they must be initialized before the call and receive the result.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(135)]
	    CyroMex.AcamUser UserGet2DPointWithRubberBand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamRubberBandType Type, [System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref double X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref double Y);

	    /// <summary>
	    /// get_Attribute and set_Attribute share DispId 136 because COM treats them as the read and
	    /// write halves of one string-indexed property. C# cannot declare a named property that
	    /// takes a parameter, so both appear as plain methods. The value crosses as a VARIANT and
	    /// comes back as object, which the caller must cast.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(136)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
	    object get_Attribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Index);

	    /// <summary>
	    /// Takes the same string Index as get_Attribute, with the new value as a VARIANT.
	    /// DeleteAttribute uses a string key too, while GetAttributeCount and GetAttributeName take
	    /// an int index.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(136)]
	    void set_Attribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);

	    /// <summary>
	    /// Same four arguments as CreateText, but returns one Text object instead of Paths.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(138)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Text CreateText2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Height);

	    [System.Runtime.InteropServices.DispId(139)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Text CreateTextAlongPath2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Path Path, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamJustifyType Justify, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] double CharacterGap);

	    /// <summary>
	    /// Both hatch methods take Style, Angle, Spacing and SpacePercent in that order. HatchPoint
	    /// locates its area from X and Y and also takes GapTolerance. HatchPath takes a boundary
	    /// Path and has no gap tolerance.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(140)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Paths HatchPoint([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamHatchStyle Style, [System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double Spacing, [System.Runtime.InteropServices.InAttribute()] double SpacePercent, [System.Runtime.InteropServices.InAttribute()] double GapTolerance);

	    [System.Runtime.InteropServices.DispId(141)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Paths HatchPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Path Path, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamHatchStyle Style, [System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double Spacing, [System.Runtime.InteropServices.InAttribute()] double SpacePercent);

	    /// <summary>
	    /// A string-less indexed getter exposed as a method. Each call returns one double for a
	    /// short index, so reading several values costs one COM call each.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(142)]
	    double get_IsoViewPort([System.Runtime.InteropServices.InAttribute()] short i);

	    [System.Runtime.InteropServices.DispId(145)]
	    int GetAttributeCount();

	    /// <summary>
	    /// Index here is an int position, unlike the string Index used by get_Attribute,
	    /// set_Attribute and DeleteAttribute.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(146)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    string GetAttributeName([System.Runtime.InteropServices.InAttribute()] int Index);

	    /// <summary>
	    /// The Function name crosses as a second BSTR. X and Y are In/Out refs as in
	    /// UserGet2DPoint, and the 3D form below adds Z.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(147)]
	    CyroMex.AcamUser UserGet2DPointWithCallBack([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Function, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref double X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref double Y);

	    /// <summary>
	    /// Same indexed-getter pattern as get_IsoViewPort, with an AcamWindow in front of the short
	    /// index.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(148)]
	    double get_TmatForWindow([System.Runtime.InteropServices.InAttribute()] CyroMex.AcamWindow Window, [System.Runtime.InteropServices.InAttribute()] short i);

	    [System.Runtime.InteropServices.DispId(149)]
	    void RestrictWindowDrawing([System.Runtime.InteropServices.InAttribute()] CyroMex.AcamWindow Window);

	    /// <summary>
	    /// Sticky and MustSnap are two positional bools after the AcamSnap value.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(153)]
	    void SetSnapMode([System.Runtime.InteropServices.InAttribute()] CyroMex.AcamSnap Snap, [System.Runtime.InteropServices.InAttribute()] bool Sticky, [System.Runtime.InteropServices.InAttribute()] bool MustSnap);

	    /// <summary>
	    /// Takes StartSection, CurveOfSweep, Tolerance and RotateSections. CreateSurfaceSwept3
	    /// inserts FinishSection after CurveOfSweep, so Tolerance moves from third to fourth
	    /// position.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(154)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Surface CreateSurfaceSwept2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object StartSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CurveOfSweep, [System.Runtime.InteropServices.InAttribute()] double Tolerance, [System.Runtime.InteropServices.InAttribute()] bool RotateSections);

	    [System.Runtime.InteropServices.DispId(155)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Surface CreateSurfaceSwept3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object StartSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CurveOfSweep, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FinishSection, [System.Runtime.InteropServices.InAttribute()] double Tolerance, [System.Runtime.InteropServices.InAttribute()] bool RotateSections);

	    /// <summary>
	    /// Three IDispatch edges and then Tolerance. CreateSurfaceCoons4 adds Edge4 before
	    /// Tolerance.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(156)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Surface CreateSurfaceCoons3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Edge1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Edge2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Edge3, [System.Runtime.InteropServices.InAttribute()] double Tolerance);

	    [System.Runtime.InteropServices.DispId(157)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Surface CreateSurfaceCoons4([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Edge1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Edge2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Edge3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Edge4, [System.Runtime.InteropServices.InAttribute()] double Tolerance);

	    /// <summary>
	    /// Arguments run: two surfaces, a start point, StartRadius, EndRadius, then StepLength. The
	    /// last six are all doubles, so their order matters.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(158)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Surface CreateSurfaceFillet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Surface Surface1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Surface Surface2, [System.Runtime.InteropServices.InAttribute()] double StartX, [System.Runtime.InteropServices.InAttribute()] double StartY, [System.Runtime.InteropServices.InAttribute()] double StartZ, [System.Runtime.InteropServices.InAttribute()] double StartRadius, [System.Runtime.InteropServices.InAttribute()] double EndRadius, [System.Runtime.InteropServices.InAttribute()] double StepLength);

	    /// <summary>
	    /// Returns nothing, unlike CreateSurfaceFillet. After the three surfaces come eleven
	    /// doubles in a row: three start points, then one Radius and StepLength. Named arguments
	    /// help keep them straight.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(159)]
	    void CreateSurfaceTriCornerFillet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Surface Surface1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Surface Surface2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Surface Surface3, [System.Runtime.InteropServices.InAttribute()] double Start1X, [System.Runtime.InteropServices.InAttribute()] double Start1Y, [System.Runtime.InteropServices.InAttribute()] double Start1Z, [System.Runtime.InteropServices.InAttribute()] double Start2X, [System.Runtime.InteropServices.InAttribute()] double Start2Y, [System.Runtime.InteropServices.InAttribute()] double Start2Z, [System.Runtime.InteropServices.InAttribute()] double Start3X, [System.Runtime.InteropServices.InAttribute()] double Start3Y, [System.Runtime.InteropServices.InAttribute()] double Start3Z, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] double StepLength);

	    /// <summary>
	    /// Turret and Station are both enums, and the result is an Operations interface exposed as
	    /// a getter method.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(160)]
	    [System.Runtime.InteropServices.TypeLibFunc(1)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Operations get_OperationsForTurret([System.Runtime.InteropServices.InAttribute()] CyroMex.AcamLatheTurret Turret, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamLatheStation Station);

	    /// <summary>
	    /// Builds a work plane from a single Element and returns it as a WorkPlane interface.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(161)]
	    [System.Runtime.InteropServices.TypeLibFunc(1)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.WorkPlane CreateWorkPlaneDeveloped([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Element LineElem);

	    /// <summary>
	    /// Takes two points, six doubles in total, while CreateWorkPlane takes three points.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(162)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.WorkPlane CreateWorkPlaneFromZAxis([System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double Z1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] double Z2);

	    /// <summary>
	    /// Declared before StartDrawToQuick and FinishDrawToQuick. That order fixes the vtable
	    /// slots and says nothing about call order. Start and Finish take no arguments.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(165)]
	    void DrawToQuick([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);

	    [System.Runtime.InteropServices.DispId(166)]
	    void StartDrawToQuick();

	    [System.Runtime.InteropServices.DispId(167)]
	    void FinishDrawToQuick();

	    /// <summary>
	    /// Has the Prompt and Flags shape shared by the multi-select calls, with a bool result.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(168)]
	    bool UserSelectMultiText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.InAttribute()] int Flags);

	    /// <summary>
	    /// UserSelectMultiAddinObjects2 has the same signature plus a trailing AddinFileName BSTR.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(169)]
	    bool UserSelectMultiAddinObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.InAttribute()] int Flags);

	    [System.Runtime.InteropServices.DispId(170)]
	    void DeleteAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Index);

	    /// <summary>
	    /// Undo, Redo and UndoWithNoRedo take no arguments.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(171)]
	    void Undo();

	    /// <summary>
	    /// Hdc and the pixel rectangle are ints in left, top, right, bottom order. The user
	    /// rectangle is four doubles in XMin, YMin, XMax, YMax order. For example, a 200 by 100
	    /// pixel area showing 0..50 by 0..25 user units passes 0, 0, 200, 100 and then 0, 0, 50,
	    /// 25. StopDrawingInDC takes nothing.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(172)]
	    void StartDrawingInDC([System.Runtime.InteropServices.InAttribute()] int Hdc, [System.Runtime.InteropServices.InAttribute()] int XPixelLeft, [System.Runtime.InteropServices.InAttribute()] int YPixelTop, [System.Runtime.InteropServices.InAttribute()] int XPixelRight, [System.Runtime.InteropServices.InAttribute()] int YPixelBottom, [System.Runtime.InteropServices.InAttribute()] double XUserMin, [System.Runtime.InteropServices.InAttribute()] double YUserMin, [System.Runtime.InteropServices.InAttribute()] double XUserMax, [System.Runtime.InteropServices.InAttribute()] double YUserMax);

	    [System.Runtime.InteropServices.DispId(173)]
	    void StopDrawingInDC();

	    [System.Runtime.InteropServices.DispId(174)]
	    void AddToRecentFileList();

	    /// <summary>
	    /// Returns an empty-argument Texts collection, following the pattern of
	    /// CreatePathCollection and CreateSurfaceCollection.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(178)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Texts CreateTextCollection();

	    /// <summary>
	    /// The solid is chosen by name together with a Tolerance, and the result is a VARIANT
	    /// returned as object.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(183)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
	    object get_SolidFacets([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SolidName, [System.Runtime.InteropServices.InAttribute()] double Tolerance);

	    /// <summary>
	    /// Unlike the other single-pick calls, this one returns a bool and takes Flags.
	    /// UserSelectOneAddinObject2 adds AddinFileName.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(184)]
	    bool UserSelectOneAddinObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.InAttribute()] int Flags);

	    /// <summary>
	    /// Returns object rather than Path or Spline. Test the result with `is CyroMex.Path` or `is
	    /// CyroMex.Spline`, which queries the COM object, before using it.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(186)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
	    object UserSelectOneGeoOrSpline([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt);

	    /// <summary>
	    /// The end point has X, Y and Z, but the center has only XCenter and YCenter. CW is the
	    /// last argument.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(187)]
	    void DrawToArc([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z, [System.Runtime.InteropServices.InAttribute()] double XCenter, [System.Runtime.InteropServices.InAttribute()] double YCenter, [System.Runtime.InteropServices.InAttribute()] bool CW);

	    [System.Runtime.InteropServices.DispId(188)]
	    void SetXORAnyColorMode([System.Runtime.InteropServices.InAttribute()] bool On);

	    /// <summary>
	    /// SetISOViewDirection takes a direction vector. The three rotate calls below each take one
	    /// Angle about their own axis.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(191)]
	    void SetISOViewDirection([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);

	    [System.Runtime.InteropServices.DispId(192)]
	    void RotateISOViewX([System.Runtime.InteropServices.InAttribute()] double Angle);

	    [System.Runtime.InteropServices.DispId(193)]
	    void RotateISOViewY([System.Runtime.InteropServices.InAttribute()] double Angle);

	    [System.Runtime.InteropServices.DispId(194)]
	    void RotateISOViewZ([System.Runtime.InteropServices.InAttribute()] double Angle);

	    /// <summary>
	    /// Same as UserGet2DPointWithCallBack, with Z added as a third In/Out ref parameter.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(196)]
	    CyroMex.AcamUser UserGet3DPointWithCallBack([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Function, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref double X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref double Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref double Z);

	    /// <summary>
	    /// ZoomToElement takes an Element and ZoomToPath takes a Path. Neither returns a value.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(198)]
	    void ZoomToElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Element Elem);

	    [System.Runtime.InteropServices.DispId(199)]
	    void ZoomToPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Path Path);

	    /// <summary>
	    /// Returns the colour as a uint under the stdole.OLE_COLOR alias. CreateShadedBall takes a
	    /// value of the same kind for ColourRGB, so this result can be passed there unchanged.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(201)]
	    [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
	    uint get_ColorRGB([System.Runtime.InteropServices.InAttribute()] CyroMex.AcamColorIndex Index);

	    /// <summary>
	    /// SaveObjectForUndo takes nothing. SaveObjectForUndoEx takes a SolidPart, and
	    /// SaveGeometryObjectForUndo is a third, separate call.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(202)]
	    void SaveObjectForUndo();

	    [System.Runtime.InteropServices.DispId(204)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Paths UserSelectMultiGeosCollection2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.InAttribute()] int Flags);

	    /// <summary>
	    /// SaveStlBinaryFile takes the same Name, Type and Tolerance. Neither returns a status,
	    /// unlike the short-returning save calls.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(205)]
	    void SaveStlFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamSTLType Type, [System.Runtime.InteropServices.InAttribute()] double Tolerance);

	    /// <summary>
	    /// Takes one boundary Path. CreateSurfaceFlat2 takes a Paths collection instead.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(206)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Surface CreateSurfaceFlat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Path Boundary);

	    /// <summary>
	    /// One Section and a distance return Surfaces, a collection, not a single Surface.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(207)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Surfaces CreateSurfaceExtruded([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Path Section, [System.Runtime.InteropServices.InAttribute()] double ExtrudeDistance);

	    /// <summary>
	    /// KeepOriginal is the only argument besides the work plane. What gets mirrored comes from
	    /// state in the COM object.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(208)]
	    void MirrorSelectedInWorkPlane([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.WorkPlane WorkPlane, [System.Runtime.InteropServices.InAttribute()] bool KeepOriginal);

	    [System.Runtime.InteropServices.DispId(209)]
	    void RedrawShadedViews();

	    [System.Runtime.InteropServices.DispId(210)]
	    void Refresh();

	    [System.Runtime.InteropServices.DispId(213)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Surface CreateSurfaceFlat2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Paths Boundaries);

	    /// <summary>
	    /// Starts with UserSelectMultiAddinObjects' Prompt and Flags and appends an AddinFileName
	    /// BSTR.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(214)]
	    bool UserSelectMultiAddinObjects2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AddinFileName);

	    /// <summary>
	    /// Same three arguments as ProjectGeometriesToSurfaces, but it returns the resulting Paths.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(217)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Paths ProjectGeometriesToSurfaces2([System.Runtime.InteropServices.InAttribute()] double StepLength, [System.Runtime.InteropServices.InAttribute()] double Tolerance, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamProjectDirection Direction);

	    /// <summary>
	    /// One prompt yields two results: the Element as the return value and the Path through an
	    /// out parameter that needs no initial value.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(218)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Element UserSelectOneElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out CyroMex.Path Path);

	    [System.Runtime.InteropServices.DispId(219)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Surface SurfaceFromGeoSections2([System.Runtime.InteropServices.InAttribute()] double Tolerance);

	    /// <summary>
	    /// Returns a bool plus six outs: ClosestSurface, the point XP, YP, ZP, and S, T. C# treats
	    /// all six as assigned after the call whatever the bool is, so the compiler won't flag
	    /// reading them when the result is false.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(220)]
	    bool GetClosestSurfacePoint([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out CyroMex.Surface ClosestSurface, out double XP, out double YP, out double ZP, out double S, out double T);

	    [System.Runtime.InteropServices.DispId(226)]
	    short GetNextGroupNumberForSurfaces();

	    [System.Runtime.InteropServices.DispId(230)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Clamp UserSelectOneClamp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt);

	    /// <summary>
	    /// Appends an AcamSaveAsVersion to SaveAs' single Name argument.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(231)]
	    void SaveAsEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamSaveAsVersion Version);

	    [System.Runtime.InteropServices.DispId(232)]
	    void ClampsSetInitialPositions();

	    [System.Runtime.InteropServices.DispId(233)]
	    [System.Runtime.InteropServices.TypeLibFunc(1)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.WorkPlane CreateWorkPlaneSubSpindle();

	    /// <summary>
	    /// ZShift is a single double and the call returns nothing.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(234)]
	    [System.Runtime.InteropServices.TypeLibFunc(1)]
	    void SetSubSpindleShift([System.Runtime.InteropServices.InAttribute()] double ZShift);

	    [System.Runtime.InteropServices.DispId(235)]
	    [System.Runtime.InteropServices.TypeLibFunc(1)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.WorkPlane GetSubSpindleWorkPlane();

	    /// <summary>
	    /// Starts with UserSelectMultiGeos' Prompt and Flags and appends an ExtraFlags int. Both
	    /// flag words are raw ints.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(236)]
	    bool UserSelectMultiGeos2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int ExtraFlags);

	    [System.Runtime.InteropServices.DispId(237)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Splines CreateSplineCollection();

	    /// <summary>
	    /// Returns int, unlike the three short-returning GetNextGroupNumberFor calls.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(246)]
	    int GetNextOpGroupNumber();

	    [System.Runtime.InteropServices.DispId(249)]
	    void AutoScale();

	    /// <summary>
	    /// Takes a Profile Path first, then WrapGeometriesOnToSurfaces' five arguments in the same
	    /// order, then DeleteOriginal.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(250)]
	    void WrapAroundGeometry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Path Profile, [System.Runtime.InteropServices.InAttribute()] double StepLength, [System.Runtime.InteropServices.InAttribute()] double Tolerance, [System.Runtime.InteropServices.InAttribute()] double XRef, [System.Runtime.InteropServices.InAttribute()] double YRef, [System.Runtime.InteropServices.InAttribute()] double ZRef, [System.Runtime.InteropServices.InAttribute()] bool DeleteOriginal);

	    /// <summary>
	    /// The outcome comes back as an AcamSolidSimulationResult enum. CloseSolidSimulation takes
	    /// no arguments.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(251)]
	    CyroMex.AcamSolidSimulationResult SolidSimulation([System.Runtime.InteropServices.InAttribute()] bool ShowTools);

	    [System.Runtime.InteropServices.DispId(254)]
	    void CloseSolidSimulation();

	    /// <summary>
	    /// Starts with UserSelectMultiObjects' Prompt and Flags and appends an ExtraFlags int.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(255)]
	    bool UserSelectMultiObjects2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int ExtraFlags);

	    [System.Runtime.InteropServices.DispId(256)]
	    void SaveObjectForUndoEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.SolidPart Part);

	    [System.Runtime.InteropServices.DispId(257)]
	    void SaveStlBinaryFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamSTLType Type, [System.Runtime.InteropServices.InAttribute()] double Tolerance);

	    /// <summary>
	    /// Takes a SolidPart and an AcamStockType enum.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(258)]
	    void SetSolidPartAsStock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.SolidPart Part, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamStockType Type);

	    [System.Runtime.InteropServices.DispId(259)]
	    void Redo();

	    [System.Runtime.InteropServices.DispId(260)]
	    void SaveGeometryObjectForUndo();

	    /// <summary>
	    /// Takes a file name and returns an int.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(267)]
	    int RunQuery([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

	    /// <summary>
	    /// Two enums come first, then five positional bools in the order CWOrder, CWTilt,
	    /// ReOrderToolpaths, OnlyPlanesWithToolPaths, ClearEmptyWorkPlanes. Named arguments keep
	    /// those bools from being swapped silently.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(268)]
	    int OrderWorkPlanes([System.Runtime.InteropServices.InAttribute()] CyroMex.AcamOrderWPRotateAbout RotateAbout, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamOrderWP5AxisControl FiveAxisControl, [System.Runtime.InteropServices.InAttribute()] bool CWOrder, [System.Runtime.InteropServices.InAttribute()] bool CWTilt, [System.Runtime.InteropServices.InAttribute()] bool ReOrderToolpaths, [System.Runtime.InteropServices.InAttribute()] bool OnlyPlanesWithToolPaths, [System.Runtime.InteropServices.InAttribute()] bool ClearEmptyWorkPlanes);

	    [System.Runtime.InteropServices.DispId(269)]
	    void OrderToolPathsInNestedSheets();

	    /// <summary>
	    /// SetShiftForSelectedSolids below has the same X, Y, Z shape.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(270)]
	    void MovePart([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);

	    /// <summary>
	    /// Angle comes first, then an axis given by two points. SetRotationForSelectedSolids below
	    /// has the identical parameter list.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(271)]
	    void RotatePart([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double Z1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] double Z2);

	    [System.Runtime.InteropServices.DispId(272)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.AlphacamObjects CreateAlphacamObjectsCollection();

	    [System.Runtime.InteropServices.DispId(273)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.WorkPlane CreateWorkPlaneBestFitPlane();

	    /// <summary>
	    /// Both Name and Type are BSTRs. SaveExternalFileEx appends an AcamSaveFilter.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(274)]
	    void SaveExternalFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type);

	    /// <summary>
	    /// SavePreviewImageEx repeats these seven arguments and appends DrawAxes.
	    /// SavePreviewImageNoMargin has exactly the Ex parameter list.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(275)]
	    void SavePreviewImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamPreviewImageType ImageType, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamView View, [System.Runtime.InteropServices.InAttribute()] bool Shading, [System.Runtime.InteropServices.InAttribute()] int Quality);

	    [System.Runtime.InteropServices.DispId(276)]
	    bool UserSelectOneAddinObject2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AddinFileName);

	    [System.Runtime.InteropServices.DispId(277)]
	    void SaveExternalFileEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamSaveFilter Filter);

	    /// <summary>
	    /// Begins with SaveEmfFile's three arguments, then AutoScale, then X1, Y1, X2, Y2 and
	    /// MarginPerCent, which match ZoomToBox's five parameters. SaveEmfFileEx2 appends View,
	    /// Width and Height.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(279)]
	    short SaveEmfFileEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool DrawAxes, [System.Runtime.InteropServices.InAttribute()] bool DrawBackground, [System.Runtime.InteropServices.InAttribute()] bool AutoScale, [System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] double MarginPerCent);

	    /// <summary>
	    /// Same parameter list and short result as SaveEmfFileEx.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(280)]
	    short SaveWmfFileEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool DrawAxes, [System.Runtime.InteropServices.InAttribute()] bool DrawBackground, [System.Runtime.InteropServices.InAttribute()] bool AutoScale, [System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] double MarginPerCent);

	    [System.Runtime.InteropServices.DispId(281)]
	    void SetRotationForSelectedSolids([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double Z1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] double Z2);

	    [System.Runtime.InteropServices.DispId(282)]
	    void SetShiftForSelectedSolids([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);

	    /// <summary>
	    /// The first eight bools match Clear's order exactly. Solid and STL are appended as the
	    /// ninth and tenth.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(283)]
	    void ClearEx([System.Runtime.InteropServices.InAttribute()] bool Geometry, [System.Runtime.InteropServices.InAttribute()] bool Construction, [System.Runtime.InteropServices.InAttribute()] bool ToolPaths, [System.Runtime.InteropServices.InAttribute()] bool Dimensions, [System.Runtime.InteropServices.InAttribute()] bool Splines, [System.Runtime.InteropServices.InAttribute()] bool Surfaces, [System.Runtime.InteropServices.InAttribute()] bool UserLayers, [System.Runtime.InteropServices.InAttribute()] bool Text, [System.Runtime.InteropServices.InAttribute()] bool Solid, [System.Runtime.InteropServices.InAttribute()] bool STL);

	    [System.Runtime.InteropServices.DispId(284)]
	    void SavePreviewImageEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamPreviewImageType ImageType, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamView View, [System.Runtime.InteropServices.InAttribute()] bool Shading, [System.Runtime.InteropServices.InAttribute()] int Quality, [System.Runtime.InteropServices.InAttribute()] bool DrawAxes);

	    /// <summary>
	    /// RadiusMM is a double. ColourRGB is a uint with the OLE_COLOR alias, the same kind of
	    /// value get_ColorRGB returns.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(285)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.ShadedBall CreateShadedBall([System.Runtime.InteropServices.InAttribute()] double RadiusMM, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint ColourRGB);

	    /// <summary>
	    /// Takes an Enable bool and a SafeRapidLevel double.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(289)]
	    void SetRapidManager([System.Runtime.InteropServices.InAttribute()] bool Enable, [System.Runtime.InteropServices.InAttribute()] double SafeRapidLevel);

	    /// <summary>
	    /// Takes OutputNC's Name, OutputTo and VisibleOnly, and appends ShowErrors.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(291)]
	    void OutputNCEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamOutNc OutputTo, [System.Runtime.InteropServices.InAttribute()] bool VisibleOnly, [System.Runtime.InteropServices.InAttribute()] bool ShowErrors);

	    /// <summary>
	    /// Opens by file name and returns a MultiDrillUnit interface.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(294)]
	    [System.Runtime.InteropServices.TypeLibFunc(1)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.MultiDrillUnit OpenMultiDrillUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

	    /// <summary>
	    /// ExpandOperations and CollapseOperations take no arguments and return nothing.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(295)]
	    void ExpandOperations();

	    [System.Runtime.InteropServices.DispId(296)]
	    void CollapseOperations();

	    [System.Runtime.InteropServices.DispId(297)]
	    void UndoWithNoRedo();

	    /// <summary>
	    /// Returns an empty-argument Surfaces collection. CreateSurfaceExtruded also returns this
	    /// type.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(298)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Surfaces CreateSurfaceCollection();

	    [System.Runtime.InteropServices.DispId(299)]
	    void Transform2DSelected();

	    /// <summary>
	    /// NewDrawing is typed as CyroMex.Drawing, a separate type from IDrawing. CopyBeforeMove is
	    /// the final bool.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(300)]
	    void MoveNestedSheetAndPartsToDrawing([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Path SheetPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Drawing NewDrawing, [System.Runtime.InteropServices.InAttribute()] bool CopyBeforeMove);

	    /// <summary>
	    /// Takes two doubles and a KeepOriginal bool. It returns nothing.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(302)]
	    void SimplifySTL([System.Runtime.InteropServices.InAttribute()] double SimplifyPercentage, [System.Runtime.InteropServices.InAttribute()] double ToleranceScaleFactor, [System.Runtime.InteropServices.InAttribute()] bool KeepOriginal);

	    /// <summary>
	    /// The three GetXFrom calls take an int Index and return Paths, Paths and Splines
	    /// respectively.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(304)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Paths GetGeosFrom([System.Runtime.InteropServices.InAttribute()] int Index);

	    [System.Runtime.InteropServices.DispId(305)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Paths GetToolPathsFrom([System.Runtime.InteropServices.InAttribute()] int Index);

	    [System.Runtime.InteropServices.DispId(306)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Splines GetSplinesFrom([System.Runtime.InteropServices.InAttribute()] int Index);

	    /// <summary>
	    /// Returns an int and hands back every file name through one out BSTR, Filenames, rather
	    /// than an array.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(308)]
	    int SaveSolidParts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputDirectory, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BaseFilename, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamSolidPartFilenameModifier FilenameModifier, [System.Runtime.InteropServices.InAttribute()] bool Align, [System.Runtime.InteropServices.InAttribute()] bool OverwriteExisting, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Filenames);

	    [System.Runtime.InteropServices.DispId(309)]
	    void SavePreviewImageNoMargin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamPreviewImageType ImageType, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamView View, [System.Runtime.InteropServices.InAttribute()] bool Shading, [System.Runtime.InteropServices.InAttribute()] int Quality, [System.Runtime.InteropServices.InAttribute()] bool DrawAxes);

	    /// <summary>
	    /// Has the same positions as CreateEllipsePartial, except that the fourth argument is a
	    /// double Tolerance where that call takes the short NumArcsPerQuad.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(310)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.Path CreateEllipsePartial2([System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] short NumQuads, [System.Runtime.InteropServices.InAttribute()] double Tolerance, [System.Runtime.InteropServices.InAttribute()] double CenterX, [System.Runtime.InteropServices.InAttribute()] double CenterY, [System.Runtime.InteropServices.InAttribute()] double StartParam, [System.Runtime.InteropServices.InAttribute()] double EndParam);

	    /// <summary>
	    /// Takes SaveEmfFileEx's nine arguments and appends View, Width and Height.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(311)]
	    short SaveEmfFileEx2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool DrawAxes, [System.Runtime.InteropServices.InAttribute()] bool DrawBackground, [System.Runtime.InteropServices.InAttribute()] bool AutoScale, [System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] double MarginPerCent, [System.Runtime.InteropServices.InAttribute()] CyroMex.AcamView View, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height);

	    /// <summary>
	    /// Takes two BSTRs, a RapidResult bool and two doubles, and returns an int.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(312)]
	    int GetUpdatedStockSTL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string STLOutDir, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StockName, [System.Runtime.InteropServices.InAttribute()] bool RapidResult, [System.Runtime.InteropServices.InAttribute()] double ComplexityRatio, [System.Runtime.InteropServices.InAttribute()] double Tolerance);

	    /// <summary>
	    /// Speed is the only float parameter in the interface. A double variable needs an explicit
	    /// (float) cast, and a literal needs the f suffix, as in 2.5f.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(313)]
	    void SetSimulationSpeed([System.Runtime.InteropServices.InAttribute()] float Speed);

	    /// <summary>
	    /// Takes an output file name and a BlockSimulator bool.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(314)]
	    [System.Runtime.InteropServices.TypeLibFunc(1)]
	    void OutputSimulationDiskGuardVectors([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutFileName, [System.Runtime.InteropServices.InAttribute()] bool BlockSimulator);

	    /// <summary>
	    /// LoadMachine and SaveMachine each take a file name. ClearMachine takes nothing.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(315)]
	    void LoadMachine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

	    [System.Runtime.InteropServices.DispId(316)]
	    void SaveMachine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

	    [System.Runtime.InteropServices.DispId(317)]
	    void ClearMachine();

	    [System.Runtime.InteropServices.DispId(318)]
	    void OrderToolPathsInCurrentNestedSheetOrder();

	    /// <summary>
	    /// Takes an AcamSkewCorner and a target point given as X and Y only.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(319)]
	    void SkewSelectedGeos([System.Runtime.InteropServices.InAttribute()] CyroMex.AcamSkewCorner Corner, [System.Runtime.InteropServices.InAttribute()] double TargetX, [System.Runtime.InteropServices.InAttribute()] double TargetY);

	    /// <summary>
	    /// The single argument's name marks it as an angle in degrees.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(320)]
	    void SlantSelectedGeos([System.Runtime.InteropServices.InAttribute()] double AngleDegrees);

	    /// <summary>
	    /// The last method with a DispId. The properties below take the slots after it, in
	    /// declaration order.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(321)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    CyroMex.PathsBuilder CreatePathsBuilder();

	    /// <summary>
	    /// A get/set property takes two consecutive vtable slots, getter before setter, directly
	    /// after CreatePathsBuilder.
	    /// </summary>
	    bool ScreenUpdating { get; set; }
	    /// <summary>
	    /// Get-only, so it takes one slot. SolidParts is written without the CyroMex prefix because
	    /// the interface already sits in that namespace.
	    /// </summary>
	    SolidParts SolidParts { get; }
	    Surfaces Surfaces { get; }
	    /// <summary>
	    /// The property is named Geometries but its type is Paths, the same type the geometry
	    /// getters above return.
	    /// </summary>
	    Paths Geometries { get; }
	}
}

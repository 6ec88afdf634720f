/*
 * Declares the interface types C# code uses for the COM objects. Each one adds no members to its
 * I-prefixed base, so everything callable comes from that base. Its Guid is the interface ID the
 * runtime passes to QueryInterface when a COM object is cast to it, and the cast fails if the
 * object does not answer. The CoClass attribute lets new X() compile and create the named class.
 * For example, new Clamp() creates a ClampClass and hands it back as Clamp. Only AlphacamObjects
 * and Drawing lack CoClass, so new cannot be used on those two.
 */
namespace CyroMex {
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no CoClass, a value of this type can only come from casting an existing COM object to
    /// it.
    /// </summary>
    [ComImport]
    [Guid("A5461983-0C43-4A40-9C99-BCB65271294F")]
    public interface AlphacamObjects : IAlphacamObjects {
    }
    /// <summary>
    /// new App() creates an AppClass. App differs from AppClass only in how C# refers to it, since
    /// it adds nothing to IAlphaCamApp.
    /// </summary>
    [ComImport]
    [Guid("88A2FF74-4309-11D2-9861-00104B4AF281")]
    [CoClass(typeof(AppClass))]
    public interface App : IAlphaCamApp {
    }
    /// <summary>
    /// Clamp and Clamps form a singular and collection pair: ClampsClass.Item returns Clamp and its
    /// enumerator yields the items. Several other pairs follow the same naming, such as Layer and
    /// Layers, Path and Paths, and Operation and Operations.
    /// </summary>
    [ComImport]
    [Guid("61EEB91B-A400-4579-B20E-D2DA9FF865CF")]
    [CoClass(typeof(ClampClass))]
    public interface Clamp : IClamp {
    }
    [ComImport]
    [Guid("D785C78E-A86C-4F70-B304-E332A46C25E4")]
    [CoClass(typeof(ClampsClass))]
    public interface Clamps : IClamps {
    }
    /// <summary>
    /// Its class exposes only CutBetween2Geometries, which takes two Path values and returns Paths.
    /// </summary>
    [ComImport]
    [Guid("FDC0A3D7-3637-4C53-B086-6D5626EEF7F3")]
    [CoClass(typeof(Cut2GeosDataClass))]
    public interface Cut2GeosData : ICut2GeosData {
    }
    /// <summary>
    /// Every creation method on DimensionClass returns Paths, and several take Element inputs, so
    /// this interface is used together with Path, Paths and Element.
    /// </summary>
    [ComImport]
    [Guid("0691D8C6-4AE8-11D2-9876-00104B4AF281")]
    [CoClass(typeof(DimensionClass))]
    public interface Dimension : IDimension {
    }
    /// <summary>
    /// Drawing has no CoClass, so new Drawing() does not compile. Values come from AppClass members
    /// such as OpenDrawing, CreateTempDrawing or ActiveDrawing.
    /// </summary>
    [ComImport]
    [Guid("1A172592-4565-11D2-9866-00104B4AF281")]
    public interface Drawing : IDrawing {
    }
    /// <summary>
    /// Element is the input type for DimensionClass.CreateDiameter, CreateRadius, CreateAlignedArc
    /// and CreateAngle.
    /// </summary>
    [ComImport]
    [Guid("A6185F82-45D5-11D2-9868-00104B4AF281")]
    [CoClass(typeof(ElementClass))]
    public interface Element : IElement {
    }
    [ComImport]
    [Guid("1BCB8440-CF13-11D2-B4BA-00C0DF227F4A")]
    [CoClass(typeof(FastGeometryClass))]
    public interface FastGeometry : IFastGeometry {
    }
    [ComImport]
    [Guid("2EBF8F64-48A8-11D2-9872-00104B4AF281")]
    [CoClass(typeof(GeoCadClass))]
    public interface GeoCad : IGeoCad {
    }
    /// <summary>
    /// AppClass.CreateLaserData also returns this type, though that member is flagged restricted.
    /// </summary>
    [ComImport]
    [Guid("A04EAD00-CE41-11D2-B4B9-00C0DF227F4A")]
    [CoClass(typeof(LaserDataClass))]
    public interface LaserData : ILaserData {
    }
    [ComImport]
    [Guid("B83AD176-740A-46CF-BC50-926903796D07")]
    [CoClass(typeof(LaserManualToolPathClass))]
    public interface LaserManualToolPath : ILaserManualToolPath {
    }
    [ComImport]
    [Guid("E1881172-47BA-11D2-986F-00104B4AF281")]
    [CoClass(typeof(LayerClass))]
    public interface Layer : ILayer {
    }
    [ComImport]
    [Guid("77E7C432-8777-11D2-98D8-00104B4AF281")]
    [CoClass(typeof(LayersClass))]
    public interface Layers : ILayers {
    }
    /// <summary>
    /// AppClass.CreateLeadData returns this type. LeadData3D below is returned by the separate
    /// member CreateLeadData3D.
    /// </summary>
    [ComImport]
    [Guid("C2B55B33-7079-4495-926A-4F1A7961C52A")]
    [CoClass(typeof(LeadDataClass))]
    public interface LeadData : ILeadData {
    }
    [ComImport]
    [Guid("DD1DDF49-CBEF-4FBC-8E7E-28D8D700539C")]
    [CoClass(typeof(LeadData3DClass))]
    public interface LeadData3D : ILeadData3D {
    }
    [ComImport]
    [Guid("214DE706-D211-4A06-84C3-6CB3044A4685")]
    [CoClass(typeof(LicenseClass))]
    public interface License : ILicense {
    }
    [ComImport]
    [Guid("F4B3BDFD-1862-4206-825D-E29A6904BA4D")]
    [CoClass(typeof(MDUToolLocationPointsClass))]
    public interface MDUToolLocationPoints : IMDUToolLocationPoints {
    }
    [ComImport]
    [Guid("0B030BFF-A2F4-4257-8562-CCA102D80689")]
    [CoClass(typeof(MDUToolStationClass))]
    public interface MDUToolStation : IMDUToolStation {
    }
    [ComImport]
    [Guid("220E23EE-5053-4F13-AD98-B0AA6D285C7E")]
    [CoClass(typeof(MDUToolStationsClass))]
    public interface MDUToolStations : IMDUToolStations {
    }
    [ComImport]
    [Guid("2943E4E6-6AD8-470D-88FD-58EC735C529F")]
    [CoClass(typeof(MachineComponentClass))]
    public interface MachineComponent : IMachineComponent {
    }
    [ComImport]
    [Guid("BC65161F-F3B7-4558-ACA3-33C561ED9D8A")]
    [CoClass(typeof(MachineComponentsClass))]
    public interface MachineComponents : IMachineComponents {
    }
    [ComImport]
    [Guid("DED8D23F-2F81-4E8F-8C87-2567B7747552")]
    [CoClass(typeof(MachineConfigurationClass))]
    public interface MachineConfiguration : IMachineConfiguration {
    }
    [ComImport]
    [Guid("7510A510-7DAC-11D2-98CC-00104B4AF281")]
    [CoClass(typeof(MaterialsClass))]
    public interface Materials : IMaterials {
    }
    /// <summary>
    /// Can be created with new MillData() through its CoClass or obtained from
    /// AppClass.CreateMillData. Both give the same interface type.
    /// </summary>
    [ComImport]
    [Guid("CBA3E9D6-4A22-11D2-9874-00104B4AF281")]
    [CoClass(typeof(MillDataClass))]
    public interface MillData : IMillData {
    }
    [ComImport]
    [Guid("DF9A9D84-4082-430E-96E5-BDCEB237AADC")]
    [CoClass(typeof(MillDataMachiningEngineClass))]
    public interface MillDataMachiningEngine : IMillDataMachiningEngine {
    }
    [ComImport]
    [Guid("B8038580-A9A6-11D2-9919-00104B4AF281")]
    [CoClass(typeof(MillManualToolPathClass))]
    public interface MillManualToolPath : IMillManualToolPath {
    }
    /// <summary>
    /// AppClass.CreateMillStyle returns this type. MillStyles, MillSubStyle and MillSubStyles below
    /// are separate interfaces with their own classes.
    /// </summary>
    [ComImport]
    [Guid("9CD483EC-5857-4E51-983B-E12E3BF05A1A")]
    [CoClass(typeof(MillStyleClass))]
    public interface MillStyle : IMillStyle {
    }
    [ComImport]
    [Guid("8B094028-8953-4FF0-8620-AD702F3BC43B")]
    [CoClass(typeof(MillStylesClass))]
    public interface MillStyles : IMillStyles {
    }
    [ComImport]
    [Guid("EEFAE870-5F85-4487-B81F-88A3F45C4C15")]
    [CoClass(typeof(MillSubStyleClass))]
    public interface MillSubStyle : IMillSubStyle {
    }
    [ComImport]
    [Guid("9D5C996E-EED5-4F87-B9E3-C538903BD472")]
    [CoClass(typeof(MillSubStylesClass))]
    public interface MillSubStyles : IMillSubStyles {
    }
    /// <summary>
    /// Returned by AppClass.CreateTool, SelectTool, OpenTool, GetCurrentTool and the turret
    /// variants, as well as created by new MillTool().
    /// </summary>
    [ComImport]
    [Guid("CBA3E9D4-4A22-11D2-9874-00104B4AF281")]
    [CoClass(typeof(MillToolClass))]
    public interface MillTool : IMillTool {
    }
    [ComImport]
    [Guid("5801DE41-4550-4C9A-919F-EBEB20A58D4F")]
    [CoClass(typeof(MultiDrillUnitClass))]
    public interface MultiDrillUnit : IMultiDrillUnit {
    }
    [ComImport]
    [Guid("31C27FD0-AA56-11D2-991A-00104B4AF281")]
    [CoClass(typeof(OperationClass))]
    public interface Operation : IOperation {
    }
    [ComImport]
    [Guid("31C27FD6-AA56-11D2-991A-00104B4AF281")]
    [CoClass(typeof(OperationsClass))]
    public interface Operations : IOperations {
    }
    /// <summary>
    /// The type LoadParametricSketch returns and both InsertParametricSketch members accept.
    /// </summary>
    [ComImport]
    [Guid("DAD31063-D837-4E00-BFE0-0F58E0028F42")]
    [CoClass(typeof(ParametricSketchClass))]
    public interface ParametricSketch : IParametricSketch {
    }
    /// <summary>
    /// Path is what ClampClass.AssignAdditionalGeometry, DimensionClass.CreateLeaderLine and
    /// Cut2GeosDataClass take as input.
    /// </summary>
    [ComImport]
    [Guid("995E5092-462D-11D2-9869-00104B4AF281")]
    [CoClass(typeof(PathClass))]
    public interface Path : IPath {
    }
    /// <summary>
    /// The return type of every DimensionClass creation method and of CutBetween2Geometries.
    /// DimensionClass.CreateMaxXX and CreateMaxYY also take a Paths as input.
    /// </summary>
    [ComImport]
    [Guid("AFA20680-8305-11D2-98D1-00104B4AF281")]
    [CoClass(typeof(PathsClass))]
    public interface Paths : IPaths {
    }
    [ComImport]
    [Guid("6C9958D6-E9D7-4A7D-8F19-815DE56426E0")]
    [CoClass(typeof(PathsBuilderClass))]
    public interface PathsBuilder : IPathsBuilder {
    }
    [ComImport]
    [Guid("2EBF8F66-48A8-11D2-9872-00104B4AF281")]
    [CoClass(typeof(PolyLineClass))]
    public interface PolyLine : IPolyLine {
    }
    [ComImport]
    [Guid("434E4AB0-B46B-4869-93AA-13E474390A04")]
    [CoClass(typeof(PostArrayVariablesClass))]
    public interface PostArrayVariables : IPostArrayVariables {
    }
    [ComImport]
    [Guid("BDD0ABDF-A914-4898-8D17-BB0C4B7810E9")]
    [CoClass(typeof(PostConfigureClass))]
    public interface PostConfigure : IPostConfigure {
    }
    [ComImport]
    [Guid("D78DBB1C-8A79-4937-817E-C460669C73DC")]
    [CoClass(typeof(PostDataClass))]
    public interface PostData : IPostData {
    }
    [ComImport]
    [Guid("FEF0652E-2941-49DB-A374-EE59BBF8CD7C")]
    [CoClass(typeof(PostSimulationClass))]
    public interface PostSimulation : IPostSimulation {
    }
    [ComImport]
    [Guid("E4168E30-1627-4076-BADE-06B5713B3FF3")]
    [CoClass(typeof(R2VClass))]
    public interface R2V : IR2V {
    }
    [ComImport]
    [Guid("6E6C9DF3-67AB-404D-AC7C-048ED8FD86BC")]
    [CoClass(typeof(ShadedBallClass))]
    public interface ShadedBall : IShadedBall {
    }
    [ComImport]
    [Guid("7BE114F4-5068-4B93-936B-0225080535EF")]
    [CoClass(typeof(SolidPartClass))]
    public interface SolidPart : ISolidPart {
    }
    [ComImport]
    [Guid("7AB8ACCC-D93B-4F93-8299-DA64311E6BA5")]
    [CoClass(typeof(SolidPartsClass))]
    public interface SolidParts : ISolidParts {
    }
    [ComImport]
    [Guid("0691D8C2-4AE8-11D2-9876-00104B4AF281")]
    [CoClass(typeof(SplineClass))]
    public interface Spline : ISpline {
    }
    [ComImport]
    [Guid("D7DBEEA0-4D89-11D3-B58E-00C0DF227F4A")]
    [CoClass(typeof(SplinesClass))]
    public interface Splines : ISplines {
    }
    [ComImport]
    [Guid("31C27FD2-AA56-11D2-991A-00104B4AF281")]
    [CoClass(typeof(SubOperationClass))]
    public interface SubOperation : ISubOperation {
    }
    [ComImport]
    [Guid("31C27FD4-AA56-11D2-991A-00104B4AF281")]
    [CoClass(typeof(SubOperationsClass))]
    public interface SubOperations : ISubOperations {
    }
    [ComImport]
    [Guid("0691D8C4-4AE8-11D2-9876-00104B4AF281")]
    [CoClass(typeof(SurfaceClass))]
    public interface Surface : ISurface {
    }
    [ComImport]
    [Guid("DE21E4A0-5421-11D3-B597-00C0DF227F4A")]
    [CoClass(typeof(SurfacesClass))]
    public interface Surfaces : ISurfaces {
    }
    [ComImport]
    [Guid("1F2CBFE0-A785-11D4-B754-00C0DF227F4A")]
    [CoClass(typeof(TextClass))]
    public interface Text : IText {
    }
    [ComImport]
    [Guid("8A797EB5-A83F-11D4-B755-00C0DF227F4A")]
    [CoClass(typeof(TextLinesClass))]
    public interface TextLines : ITextLines {
    }
    [ComImport]
    [Guid("8A797EB1-A83F-11D4-B755-00C0DF227F4A")]
    [CoClass(typeof(TextsClass))]
    public interface Texts : ITexts {
    }
    /// <summary>
    /// AppClass.CreateThreadDefinition returns this type through a restricted member.
    /// </summary>
    [ComImport]
    [Guid("3E649B2C-BFDF-430C-85AC-F10BDA83F8C4")]
    [CoClass(typeof(ThreadDefinitionClass))]
    public interface ThreadDefinition : IThreadDefinition {
    }
    [ComImport]
    [Guid("D244B451-4CC2-40B1-94CC-FC2DAB98A190")]
    [CoClass(typeof(ToolInTurretClass))]
    public interface ToolInTurret : IToolInTurret {
    }
    [ComImport]
    [Guid("948C006C-FA94-4D20-B8EB-37EEEC772C16")]
    [CoClass(typeof(ToolInTurretsClass))]
    public interface ToolInTurrets : IToolInTurrets {
    }
    [ComImport]
    [Guid("9A69AF21-63F1-434D-A474-9BAB9236DC4D")]
    [CoClass(typeof(ToolTurretClass))]
    public interface ToolTurret : IToolTurret {
    }
    [ComImport]
    [Guid("B9B332B7-3D60-41ED-A8ED-36E6DE3BBC7F")]
    [CoClass(typeof(ToolTurretsClass))]
    public interface ToolTurrets : IToolTurrets {
    }
    [ComImport]
    [Guid("38A200B2-562E-11D3-B59B-00C0DF227F4A")]
    [CoClass(typeof(TrimBoundarysClass))]
    public interface TrimBoundarys : ITrimBoundarys {
    }
    /// <summary>
    /// AppClass.CreateTurnData returns this type, and CreateWireData returns WireData further down;
    /// both of those members are restricted.
    /// </summary>
    [ComImport]
    [Guid("DB20F6E0-A006-11D2-9909-00104B4AF281")]
    [CoClass(typeof(TurnDataClass))]
    public interface TurnData : ITurnData {
    }
    [ComImport]
    [Guid("97A5991D-EAAF-42F7-B4DC-D28414EB9BA6")]
    [CoClass(typeof(TurnManualToolPathClass))]
    public interface TurnManualToolPath : ITurnManualToolPath {
    }
    [ComImport]
    [Guid("3B7E7C90-CECD-11D4-B796-00C0DF227F4A")]
    [CoClass(typeof(TurnProgrammingPointsClass))]
    public interface TurnProgrammingPoints : ITurnProgrammingPoints {
    }
    [ComImport]
    [Guid("491E7F83-8B72-47C8-919C-D07528DB8D4F")]
    [CoClass(typeof(ViewWindowClass))]
    public interface ViewWindow : IViewWindow {
    }
    [ComImport]
    [Guid("DD5ECCE1-C0F1-4FEC-A8D3-7D5C899DBE37")]
    [CoClass(typeof(ViewWindowsClass))]
    public interface ViewWindows : IViewWindows {
    }
    [ComImport]
    [Guid("15BB4321-E001-43DD-B90E-0EAD8496D824")]
    [CoClass(typeof(WheelCutDataClass))]
    public interface WheelCutData : IWheelCutData {
    }
    [ComImport]
    [Guid("D38EFD6D-F3CA-4AB7-AFC2-EBD515A57860")]
    [CoClass(typeof(WheelCutSurfaceDataClass))]
    public interface WheelCutSurfaceData : IWheelCutSurfaceData {
    }
    [ComImport]
    [Guid("5D5DF2A0-5937-11D2-9890-00104B4AF281")]
    [CoClass(typeof(WireDataClass))]
    public interface WireData : IWireData {
    }
    [ComImport]
    [Guid("93A00BA1-47D0-11D2-826C-0060085800A1")]
    [CoClass(typeof(WorkPlaneClass))]
    public interface WorkPlane : IWorkPlane {
    }
    [ComImport]
    [Guid("77E7C430-8777-11D2-98D8-00104B4AF281")]
    [CoClass(typeof(WorkPlanesClass))]
    public interface WorkPlanes : IWorkPlanes {
    }
    [ComImport]
    [Guid("B981D40A-6B02-4DE4-967B-E038E9DDC992")]
    [CoClass(typeof(WorkpieceClass))]
    public interface Workpiece : IWorkpiece {
    }
    [ComImport]
    [Guid("CC1D6143-4939-4004-87F6-15595A568DE7")]
    [CoClass(typeof(WorkpiecesClass))]
    public interface Workpieces : IWorkpieces {
    }
    /// <summary>
    /// Declaration order carries no meaning. The Guid, not its position, identifies the interface
    /// to COM.
    /// </summary>
    [ComImport]
    [Guid("9F4323F0-A87B-11D2-9917-00104B4AF281")]
    [CoClass(typeof(ElementsClass))]
    public interface Elements : IElements {
    }
}

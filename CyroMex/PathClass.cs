/*
 * Wraps a COM path object in a managed class whose methods and properties are all extern, so the
 * runtime forwards each call to the COM object and nothing is computed or kept here. Methods with
 * a Path or Paths result hand back COM objects wrapped for managed use, while void methods return
 * nothing, so their effect can only be seen through later calls on the same object. Values come
 * back as results, out parameters or VARIANTs filled by the COM object. Interface results such as
 * Element, Layer or WorkPlane can be passed straight back into other methods of this class.
 */
namespace CyroMex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport and the Guid give the class ID that new uses to create the COM object; with
    /// ClassInterfaceType.None, callers reach the methods through IPath, Path or IPathEx. Each
    /// DispId must match the object's dispatch ID, or late-bound calls reach the wrong member.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComConversionLoss, Guid("995E5093-462D-11D2-9869-00104B4AF281")]
    public class PathClass : IPath, Path, IPathEx
    {
        /// <summary>
        /// The next Path comes back as a COM interface pointer wrapped for managed use; where the
        /// chain ends is decided by the COM object, not by this class.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path GetNext();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetStartPoint([In] double X, [In] double Y);
        /// <summary>
        /// GetLayer and SetLayer, like GetWorkPlane and SetWorkPlane, GetTool and SetTool, and
        /// GetMillData and SetMillData, exchange the same interface type both ways, so a value read
        /// from one path can be passed to another path's setter.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Layer GetLayer();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WorkPlane GetWorkPlane();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Element GetFirstElem();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Element GetLastElem();
        /// <summary>
        /// GetElemCount gives a plain int count, while GetFirstElem, GetLastElem and the Elements
        /// property hand back element objects.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetElemCount();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWorkPlane([In, MarshalAs(UnmanagedType.Interface)] WorkPlane Wp);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CircleProperties GetCircleProperties();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLayer([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);
        /// <summary>
        /// Returns a 16-bit short rather than a bool; what its values mean is set by the COM
        /// object.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short Redraw();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path Copy();
        /// <summary>
        /// The L forms take only X and Y, while their G counterparts add Z: MoveG takes X, Y and Z,
        /// and RotateG replaces the 2D base point with two 3D points.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveL([In] double X, [In] double Y);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveG([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// Angle and the base point go in as plain doubles; nothing here converts the angle's
        /// units, so it reaches the COM object exactly as passed.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RotateL([In] double Angle, [In] double BaseX, [In] double BaseY);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RotateG([In] double Angle, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        /// <summary>
        /// One factor scales both axes; ScaleL2 takes FactorX and FactorY separately, so ScaleL2(2,
        /// 2, 0, 0) passes the same numbers as ScaleL(2, 0, 0), while ScaleL2(2, 1, 0, 0) has no
        /// ScaleL equivalent.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ScaleL([In] double Factor, [In] double BaseX, [In] double BaseY);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ScaleG([In] double Factor, [In] double BaseX, [In] double BaseY, [In] double BaseZ);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ScaleL2([In] double FactorX, [In] double FactorY, [In] double BaseX, [In] double BaseY);
        /// <summary>
        /// The mirror line here is two 2D points, (X1, Y1) and (X2, Y2); MirrorG below takes a
        /// WorkPlane instead of coordinates.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MirrorL([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MirrorG([In, MarshalAs(UnmanagedType.Interface)] WorkPlane Wp);
        /// <summary>
        /// Returns one Path, while BreakWithCuttingGeos, Explode and most Offset methods return a
        /// Paths collection, so each caller must expect a single object or a collection.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path BreakAtPoint([In] double X, [In] double Y);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths BreakWithCuttingGeos();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Fillet([In] double Radius);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Chamfer([In] double Dist1, [In] double Dist2);
        /// <summary>
        /// bool arguments and results in this class carry no MarshalAs, so COM interop marshals
        /// them as VARIANT_BOOL, its default for COM calls.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Extend([In] bool Start);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths Explode();
        /// <summary>
        /// SetWorkVolume and SetMaterial take the same TopZ and BottomZ pair and return bool;
        /// nothing here checks that TopZ lies above BottomZ, so that rule and the meaning of false
        /// come from the COM object. SetMaterialWithType and SetMaterialWithTypeAndSpindle add one
        /// and two enums to the same pair.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetWorkVolume([In] double TopZ, [In] double BottomZ);
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetMaterial([In] double TopZ, [In] double BottomZ);
        /// <summary>
        /// Side is an AcamToolSide enum passed by its underlying value; the result is a Paths
        /// collection rather than a single Path, unlike OffsetSimple, which takes the same two
        /// arguments.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths Offset([In] double Distance, [In] AcamToolSide Side);
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Spline CreateSpline([In] double Tolerance);
        /// <summary>
        /// XP, YP and the Element are filled by the COM object through out parameters; check the
        /// bool result before using them, since what they hold when it is false is set by the COM
        /// object. PointAtDistanceAlongPathG has the same shape with ZP added.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PointAtDistanceAlongPathL([In] double Distance, out double XP, out double YP, [MarshalAs(UnmanagedType.Interface)] out Element Element);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reverse();
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PointAtDistanceAlongPathG([In] double Distance, out double XP, out double YP, out double ZP, [MarshalAs(UnmanagedType.Interface)] out Element Element);
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MillTool GetTool();
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MillData GetMillData();
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDisplacement(out double X, out double Y);
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TrimWithCuttingGeos([In] double X, [In] double Y);
        /// <summary>
        /// XIntersection and YIntersection come back as VARIANTs converted to object, so their
        /// runtime type is whatever the COM object put in them and callers must cast;
        /// IntersectWithLineInProc below takes the same inputs but hands over raw pointers instead.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IntersectWithLine([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IncludeTangents, [Out, MarshalAs(UnmanagedType.Struct)] out object XIntersection, [Out, MarshalAs(UnmanagedType.Struct)] out object YIntersection);
        /// <summary>
        /// Returns a new Path as Copy does; CopyTemporary, StoreTemporary and OffsetTemporary are
        /// separate calls, and nothing in this class ties them together or orders them.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path CopyTemporary();
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StoreTemporary();
        /// <summary>
        /// Adds an AcamCorners argument to the Offset arguments; OffsetTemporaryWithoutSrcCheck
        /// below has the identical signature and result.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths OffsetTemporary([In] double Distance, [In] AcamToolSide Side, [In] AcamCorners Corners);
        /// <summary>
        /// Returns an AcamResult value rather than a bool, so callers compare against its members;
        /// TestInsidePathEx below has the same signature.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AcamResult TestInsidePath([In, MarshalAs(UnmanagedType.Interface)] Path Path2);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TestIntersectPath([In, MarshalAs(UnmanagedType.Interface)] Path Path2, [In] double XShift2, [In] double YShift2);
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsPointInside([In] double X, [In] double Y);
        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden flag, which hides the method from type-library browsers
        /// but does not stop calls from here; ResetCloneFlags, PrepareNestToolPath2,
        /// IntersectWithLineInProc and ConvertUpDownToElements carry the same flag.
        /// </summary>
        [DispId(0x38), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PrepareNestToolPath();
        [TypeLibFunc(0x40), DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetCloneFlags();
        /// <summary>
        /// Path2 crosses as an interface pointer; AddPathToStart below takes the same argument.
        /// </summary>
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddPath([In, MarshalAs(UnmanagedType.Interface)] Path Path2);
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsSame([In, MarshalAs(UnmanagedType.Interface)] Path Path2);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsInWindow();
        /// <summary>
        /// Group is a 16-bit short, so a count held in an int must lie within -32768 to 32767
        /// before the cast; 40000 would wrap to -25536 in an unchecked cast.
        /// CopyTemporaryAsSubroutine takes the same three arguments.
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path CopyAsSubroutine([In] double XDisplacement, [In] double YDisplacement, [In] short Group);
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveNegativeOverlap();
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetIgnoreFoul([In] bool Val);
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths RemoveLoops([In] bool MakeLoopPath);
        /// <summary>
        /// Prompt crosses as a BSTR, Flags as a plain int whose bits the COM object defines, and
        /// Events as an interface pointer the COM object can call during the call; the new point
        /// arrives through XNew and YNew alongside the int result.
        /// </summary>
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DragMove([In, MarshalAs(UnmanagedType.BStr)] string Prompt, [In] double XBase, [In] double YBase, [In] int Flags, [In, MarshalAs(UnmanagedType.Interface)] IDragEvents Events, out double XNew, out double YNew);
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteRapids([In] bool Leading, [In] bool Trailing);
        /// <summary>
        /// HatchColor goes in by value; GetSheetArea returns two areas through out parameters,
        /// while GetArea below returns one as its result.
        /// </summary>
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSheetArea([In] AcamColor HatchColor, out double SheetArea, out double ScrapArea);
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetArea([In] AcamColor HatchColor);
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path CopyTemporaryAsSubroutine([In] double XDisplacement, [In] double YDisplacement, [In] short Group);
        [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RectangleProperties GetRectangleProperties();
        /// <summary>
        /// Fills a box through four out doubles and returns a bool; read the bool before using the
        /// box, as the out values on false are set by the COM object. GetFeedExtentXYG has the same
        /// shape.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetFeedExtent(out double MinX, out double MinY, out double MaxX, out double MaxY);
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTool([In, MarshalAs(UnmanagedType.Interface)] MillTool Tool);
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMillData([In, MarshalAs(UnmanagedType.Interface)] MillData MD);
        /// <summary>
        /// Eight values go in by position: two AcamLeadType enums, LengthMultiplier,
        /// RadiusMultiplier and Angle as doubles, two bools, then Overlap; swapping two of the
        /// doubles still compiles but sends the wrong numbers.
        /// </summary>
        [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLeadInOutAuto([In] AcamLeadType LeadIn, [In] AcamLeadType LeadOut, [In] double LengthMultiplier, [In] double RadiusMultiplier, [In] double Angle, [In] bool SlopeIn, [In] bool SlopeOut, [In] double Overlap);
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Bridge([In, MarshalAs(UnmanagedType.Interface)] Path Path2, [In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double BridgeWidth);
        /// <summary>
        /// TypeLibFunc 1 is the FRestricted flag, marking the method restricted in the type
        /// library; SetLaserData, CreateLatheBelowCLPath, SetPanel, GetWireData, GetTurnData and
        /// SetMaterialWithTypeAndSpindle carry it too.
        /// </summary>
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LaserData GetLaserData();
        /// <summary>
        /// GetAttributeCount and GetAttributeName form a count and name-by-index pair; a name read
        /// here is what get_Attribute, set_Attribute and DeleteAttribute take, and DeleteAttribute
        /// expects that string even though its parameter is called Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)]
        public virtual extern int GetAttributeCount();
        [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAttributeName([In] int Index);
        /// <summary>
        /// XClose, YClose and Element all come back through out parameters and there is no result
        /// to test, unlike PointAtDistanceAlongPathL.
        /// </summary>
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClosestPointL([In] double XTest, [In] double YTest, out double XClose, out double YClose, [MarshalAs(UnmanagedType.Interface)] out Element Element);
        /// <summary>
        /// FitArcs, FitLines and FitLinesAndArcs all take ChordTolerance first; FitArcs and
        /// FitLinesAndArcs add MaximumRadius, FitLines does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
        public virtual extern void FitArcs([In] double ChordTolerance, [In] double MaximumRadius);
        /// <summary>
        /// NumberOfSteps is an int and the other limits are doubles or a bool; nothing here checks
        /// their ranges before the COM object receives them.
        /// </summary>
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SlowDownForCorners([In] double DecelerationDistance, [In] int NumberOfSteps, [In] double PercentOfFullSpeed, [In] double MaxRadius, [In] double MaxAngle, [In] bool AccelerateOut);
        /// <summary>
        /// Overlap and RadiusMultiplier are optional VARIANT arguments: marshalled as Struct, any
        /// value converts to a VARIANT, and a caller can pass Type.Missing to leave them out.
        /// SetLeadInOutManualMultiple uses the same two, and AddDirectInput treats its Element the
        /// same way.
        /// </summary>
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLeadInOutManual([In] AcamLeadType LeadIn, [In] AcamLeadType LeadOut, [In] bool SlopeIn, [In] bool SlopeOut, [In] double XIn, [In] double YIn, [In] double XOut, [In] double YOut, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Overlap, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RadiusMultiplier);
        /// <summary>
        /// TagTopZ and TagLength are float, not double, so they are narrowed to single precision
        /// before the call: 12.345678901 reaches the COM object as about 12.345679, while X and Y
        /// stay double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x58)]
        public virtual extern void AddSupportTag([In] float TagTopZ, [In] float TagLength, [In] AcamTagType Type, [In] double X, [In] double Y);
        [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveTag();
        /// <summary>
        /// Element is an optional VARIANT here, not an interface pointer as in the other methods,
        /// so a caller can pass an Element object or Type.Missing; NCCode crosses as a BSTR.
        /// </summary>
        [DispId(90), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddDirectInput([In] AcamDirectInputLocation Location, [In, MarshalAs(UnmanagedType.BStr)] string NCCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Element);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5b)]
        public virtual extern void AddPathToStart([In, MarshalAs(UnmanagedType.Interface)] Path Path2);
        [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Erase();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x61)]
        public virtual extern void FitLines([In] double ChordTolerance);
        [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FitLinesAndArcs([In] double ChordTolerance, [In] double MaximumRadius);
        [DispId(0x63), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path CreateLatheBelowCLPath();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65), TypeLibFunc(1)]
        public virtual extern void SetLaserData([In, MarshalAs(UnmanagedType.Interface)] LaserData LD);
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteAttribute([In, MarshalAs(UnmanagedType.BStr)] string Index);
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveToDrawing([In, MarshalAs(UnmanagedType.Interface)] Drawing NewDrawing);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        public virtual extern void EliminatePoints([In] double ChordTolerance);
        /// <summary>
        /// Seven values by position: two enums, four doubles from ApproachAngle to ZigZagLength,
        /// then the bool CW.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72)]
        public virtual extern void Set3DApproach([In] Acam3DApproachMethod Method, [In] Acam3DApproachSlope Slope, [In] double ApproachAngle, [In] double ApproachPitch, [In] double HoleDiaMultiplier, [In] double ZigZagLength, [In] bool CW);
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        public virtual extern bool SetPanel([In] double TopZ, [In] double BottomZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74)]
        public virtual extern void ReplaceElements([In, MarshalAs(UnmanagedType.Interface)] Path Path2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        public virtual extern void SaveForUndo();
        [DispId(0x76), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WireData GetWireData();
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path OffsetSimple([In] double Distance, [In] AcamToolSide Side);
        /// <summary>
        /// Twenty-two values go in by position: ten for the lead in, from LeadIn to ZIn, then the
        /// ten matching lead-out values in the same type order, then Overlap and ChordTolerance;
        /// since both halves share that order, putting an In value in an Out slot still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7a)]
        public virtual extern void Set3DLeadInOutAuto([In] AcamLeadType LeadIn, [In] double RadiusIn, [In] double LengthIn, [In] double ArcAngleIn, [In] bool SlopeIn, [In] double ZSlopeInAmount, [In] AcamToolSide LeadInSide, [In] double XIn, [In] double YIn, [In] double ZIn, [In] AcamLeadType LeadOut, [In] double RadiusOut, [In] double LengthOut, [In] double ArcAngleOut, [In] bool SlopeOut, [In] double ZSlopeOutAmount, [In] AcamToolSide LeadOutSide, [In] double XOut, [In] double YOut, [In] double ZOut, [In] double Overlap, [In] double ChordTolerance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)]
        public virtual extern void ShowGhostTool([In] bool Show);
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FilletBubble([In] double Radius);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1), DispId(0x7e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TurnData GetTurnData();
        [DispId(0x7f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        /// <summary>
        /// Angle, X and Y come back through out parameters beside a bool result; read the bool
        /// before using them.
        /// </summary>
        [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool MatchGeometry([In, MarshalAs(UnmanagedType.Interface)] Path Path2, out double Angle, out double X, out double Y);
        [DispId(0x81), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ProjectGeometryToParallelWorkPlane([In, MarshalAs(UnmanagedType.Interface)] WorkPlane Wp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(130)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path GetSawNestPath();
        [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveForUndoAdded();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84)]
        public virtual extern bool GetFeedExtentXYG(out double MinX, out double MinY, out double MaxX, out double MaxY);
        [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path GetSawPlacePath();
        /// <summary>
        /// Takes the same twenty-two values as Set3DLeadInOutAuto with FeedDownDistance appended,
        /// twenty-three in all.
        /// </summary>
        [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Set3DLeadInOutAutoEx([In] AcamLeadType LeadIn, [In] double RadiusIn, [In] double LengthIn, [In] double ArcAngleIn, [In] bool SlopeIn, [In] double ZSlopeInAmount, [In] AcamToolSide LeadInSide, [In] double XIn, [In] double YIn, [In] double ZIn, [In] AcamLeadType LeadOut, [In] double RadiusOut, [In] double LengthOut, [In] double ArcAngleOut, [In] bool SlopeOut, [In] double ZSlopeOutAmount, [In] AcamToolSide LeadOutSide, [In] double XOut, [In] double YOut, [In] double ZOut, [In] double Overlap, [In] double ChordTolerance, [In] double FeedDownDistance);
        [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path CopyPartial([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        [DispId(0x89), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GeoBitmap GetBitmap();
        /// <summary>
        /// Takes an Element, such as one from GetFirstElem or from the out parameter of
        /// PointAtDistanceAlongPathL, and returns a single Path.
        /// </summary>
        [DispId(0x8a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path BreakAtElement([In, MarshalAs(UnmanagedType.Interface)] Element Element);
        [DispId(0x8d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ProjectToolPathToParallelWorkPlane([In, MarshalAs(UnmanagedType.Interface)] WorkPlane Wp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e)]
        public virtual extern AcamResult TestInsidePathEx([In, MarshalAs(UnmanagedType.Interface)] Path Path2);
        /// <summary>
        /// ConvertToLines and SimplifyLineSegments both take a tolerance and return a new Path
        /// rather than void.
        /// </summary>
        [DispId(0x8f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path ConvertToLines([In] double Tolerance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x91)]
        public virtual extern void SetLeadInOutManualMultiple([In] AcamLeadType LeadIn, [In] AcamLeadType LeadOut, [In, MarshalAs(UnmanagedType.Interface)] Path LeadInLines, [In, MarshalAs(UnmanagedType.Interface)] Path LeadOutLines, [In] bool ApplyCompOnFirstLine, [In] bool RemoveCompOnLastLine, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Overlap, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RadiusMultiplier);
        [DispId(0x92), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanBeJoinedToOther([In, MarshalAs(UnmanagedType.Interface)] Path Path2);
        [DispId(0x93), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ComparesLessForJoin([In, MarshalAs(UnmanagedType.Interface)] Path Path2);
        /// <summary>
        /// The Path comes back through the out parameter pVal, not as a result; RemoveLeadOut below
        /// works the same way.
        /// </summary>
        [DispId(0x94), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveLeadIn([MarshalAs(UnmanagedType.Interface)] out Path pVal);
        [DispId(0x95), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveLeadOut([MarshalAs(UnmanagedType.Interface)] out Path pVal);
        [DispId(150), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ConvertTo2D([In] double dTolerance);
        [DispId(0x97), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetMaterialWithType([In] double TopZ, [In] double BottomZ, [In] AcamStockType MaterialType);
        [TypeLibFunc(1), DispId(0x98), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetMaterialWithTypeAndSpindle([In] double TopZ, [In] double BottomZ, [In] AcamStockType MaterialType, [In] AcamSpindleType SpindleType);
        [DispId(0x99), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateFastGeometryData([In] bool DiscardTurns);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9a)]
        public virtual extern void QuadrantLimit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths OffsetSpiral([In] double StartDistance, [In] double EndDistance, [In] AcamToolSide Side);
        /// <summary>
        /// PathsToCheck goes in as a Paths collection and a new Paths comes back; Flags is a plain
        /// int whose bits the COM object defines, passed through unchanged.
        /// </summary>
        [DispId(0x9c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths GetInsideOrIntersecting([In, MarshalAs(UnmanagedType.Interface)] Paths PathsToCheck, [In] int Flags);
        [DispId(0x9d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path SimplifyLineSegments([In] double Tolerance, [In] bool MaintainArcTangency);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa2)]
        public virtual extern bool ValidElementPointForMCComp([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.Interface)] Element Element, [In] double ToolDiameter);
        [DispId(0xa3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Paths OffsetTemporaryWithoutSrcCheck([In] double Distance, [In] AcamToolSide Side, [In] AcamCorners Corners);
        /// <summary>
        /// FileName crosses as a BSTR and any file access happens in the COM object; GetBitmap
        /// returns the picture as a GeoBitmap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa5)]
        public virtual extern void SetBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool IsTemporary);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa6)]
        public virtual extern void ReverseFillet([In] double Radius);
        [DispId(0xa7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool RemoveSmallElements([In] double Length);
        /// <summary>
        /// Seven values: a corner enum, a target point TargetX and TargetY, and the box MinX, MinY,
        /// MaxX, MaxY.
        /// </summary>
        [DispId(0xa9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Skew([In] AcamSkewCorner Corner, [In] double TargetX, [In] double TargetY, [In] double MinX, [In] double MinY, [In] double MaxX, [In] double MaxY);
        /// <summary>
        /// GetDashAndGapLengths below reads the same two values back through out parameters.
        /// </summary>
        [DispId(170), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDashAndGapLengths([In] double DashLength, [In] double GapLength);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xab)]
        public virtual extern void GetDashAndGapLengths(out double DashLength, out double GapLength);
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xac)]
        public virtual extern bool PrepareNestToolPath2();
        /// <summary>
        /// Same inputs as ValidElementPointForMCComp, but the result is an AcamMCCompStartPoint
        /// value instead of a bool.
        /// </summary>
        [DispId(0xad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AcamMCCompStartPoint ValidElementPointForMCCompEx([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.Interface)] Element Element, [In] double ToolDiameter);
        /// <summary>
        /// XIntersection and YIntersection are raw pointers passed through without marshalling, so
        /// the caller must supply memory that stays valid for the call, laid out as the COM object
        /// writes it; contrast the VARIANT outputs of IntersectWithLine.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IntersectWithLineInProc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IncludeTangents, [Out] IntPtr XIntersection, [Out] IntPtr YIntersection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Path ConvertUpDownToElements([In, MarshalAs(UnmanagedType.Interface)] Path PrevPath, [In] double ChordTolerance, [In] int Flags);

        /// <summary>
        /// These properties carry no marshalling attributes, so default COM marshalling applies:
        /// Name as a BSTR, Attribute values as VARIANTs, and Elements as an interface pointer.
        /// </summary>
        public virtual extern Elements Elements { get; }
        /// <summary>
        /// MinXL, MinYL, MaxXL and MaxYL are read one call each; unlike GetFeedExtent, they carry
        /// no flag to show whether the bounds are valid.
        /// </summary>
        public virtual extern double MinXL { get; }
        public virtual extern double MinYL { get; }
        public virtual extern double MaxXL { get; }
        public virtual extern double MaxYL { get; }
        public virtual extern string Name { get; set; }
        /// <summary>
        /// get_Attribute and set_Attribute are the two accessors of a property that takes a Name
        /// argument, which C# cannot declare directly, so they appear as methods; the value crosses
        /// as a VARIANT.
        /// </summary>
        public virtual extern object get_Attribute([In, MarshalAs(UnmanagedType.BStr)] string Name);
        public virtual extern void set_Attribute([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] object Value);
    }
}

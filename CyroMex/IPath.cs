/*
 * Gives .NET code a typed handle on a path object that lives in an external COM server, covering
 * queries, geometry edits, machining setup and tests against other paths. No method body exists
 * here: ComImport with the Guid binds the interface to the server's IID, and each
 * InternalCall/Runtime member is forwarded by the runtime to the server. Many members return
 * further interface pointers (Path, Paths, Element, Layer, WorkPlane and others) that the runtime
 * wraps, so the result of one call can be passed straight into another. No InterfaceType attribute
 * is given, so the runtime treats the interface as dual. Declaration order therefore fixes the
 * vtable slots, and members must not be reordered, inserted or removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex{
    /// <summary>
    /// The Guid must equal the IID the server implements, because casting a COM object to IPath
    /// runs QueryInterface with it. A mismatch makes that cast throw InvalidCastException.
    /// </summary>
    [ComImport, Guid("995E5092-462D-11D2-9869-00104B4AF281"), TypeLibType(4288)]
    public interface IPath
    {
        /// <summary>
        /// MarshalAs(Interface) on the return means the server hands back a raw COM interface
        /// pointer that the runtime wraps for managed use. A null pointer from the server arrives
        /// as null, so check the result before calling through it. DispId gives the member's
        /// IDispatch identifier, while calls made from .NET through this dual interface use the
        /// vtable slot instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        Path GetNext();
        /// <summary>
        /// Both coordinates travel by value. [In] only states the direction, since nothing is
        /// copied back for plain doubles.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStartPoint([In] double X, [In] double Y);
        /// <summary>
        /// The result is the server's Layer object, wrapped by the runtime. SetLayer below passes
        /// one back in the same interface form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Layer GetLayer();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        WorkPlane GetWorkPlane();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Element GetFirstElem();
        /// <summary>
        /// Returns the Element interface pointer for the last element. It can be compared with
        /// GetFirstElem's result only through the wrappers the runtime creates.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        Element GetLastElem();
        /// <summary>
        /// The count is a 32-bit int on both sides, so no widening or narrowing happens in transit.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetElemCount();
        /// <summary>
        /// The WorkPlane argument is marshaled as an interface pointer. A .NET caller must
        /// therefore pass an object obtained from the server, such as the result of GetWorkPlane.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWorkPlane([In, MarshalAs(UnmanagedType.Interface)] WorkPlane Wp);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CircleProperties GetCircleProperties();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLayer([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);
        /// <summary>
        /// The result is a 16-bit short, not an int. Assigning it to wider types is safe, but
        /// comparisons should use the server's own values.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Redraw();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Path Copy();
        /// <summary>
        /// MoveL takes only X and Y, while MoveG below adds Z. The same split between two and three
        /// coordinates runs through the other L/G pairs here: RotateL/RotateG, ScaleL/ScaleG and
        /// PointAtDistanceAlongPathL/G.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveL([In] double X, [In] double Y);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveG([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// Takes one angle plus a single 2D base point, which makes it the two-coordinate
        /// counterpart of RotateG.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RotateL([In] double Angle, [In] double BaseX, [In] double BaseY);
        /// <summary>
        /// Unlike RotateL, this takes two full 3D points, (X1,Y1,Z1) and (X2,Y2,Z2), after the
        /// angle. That makes seven doubles in all, and they must be passed in exactly this order.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RotateG([In] double Angle, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScaleL([In] double Factor, [In] double BaseX, [In] double BaseY);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScaleG([In] double Factor, [In] double BaseX, [In] double BaseY, [In] double BaseZ);
        /// <summary>
        /// Differs from ScaleL by taking separate X and Y factors. ScaleL(2, bx, by) and ScaleL2(2,
        /// 2, bx, by) receive the same factor on both axes.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScaleL2([In] double FactorX, [In] double FactorY, [In] double BaseX, [In] double BaseY);
        /// <summary>
        /// The 2D variant is described by two points (X1,Y1) and (X2,Y2). MirrorG below takes a
        /// WorkPlane instead of coordinates.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MirrorL([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MirrorG([In, MarshalAs(UnmanagedType.Interface)] WorkPlane Wp);
        /// <summary>
        /// Returns a single Path, while BreakWithCuttingGeos below returns a Paths collection.
        /// Callers must handle the two result types differently.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Path BreakAtPoint([In] double X, [In] double Y);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Paths BreakWithCuttingGeos();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Fillet([In] double Radius);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Chamfer([In] double Dist1, [In] double Dist2);
        /// <summary>
        /// Plain bool parameters and returns in COM interop interfaces marshal by default as
        /// VARIANT_BOOL. The server sees -1 for true and 0 for false, and the runtime maps any
        /// nonzero result back to true.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Extend([In] bool Start);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Paths Explode();
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetWorkVolume([In] double TopZ, [In] double BottomZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        bool SetMaterial([In] double TopZ, [In] double BottomZ);
        /// <summary>
        /// Returns a Paths collection, whereas OffsetSimple takes the same Distance and Side
        /// arguments but returns one Path. AcamToolSide crosses the boundary as its underlying
        /// integer value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        Paths Offset([In] double Distance, [In] AcamToolSide Side);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Spline CreateSpline([In] double Tolerance);
        /// <summary>
        /// Reports the point through XP and YP and the hit element through the Element out
        /// parameter, alongside a bool result. The Element output is an interface pointer and may
        /// arrive as null.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PointAtDistanceAlongPathL([In] double Distance, out double XP, out double YP, [Out, MarshalAs(UnmanagedType.Interface)] out Element Element);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reverse();
        /// <summary>
        /// The three-coordinate form of the call above, which adds ZP before the Element output.
        /// Argument order must stay X, Y, Z, then Element.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PointAtDistanceAlongPathG([In] double Distance, out double XP, out double YP, out double ZP, [MarshalAs(UnmanagedType.Interface), Out] out Element Element);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        MillTool GetTool();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MillData GetMillData();
        /// <summary>
        /// Returns both values through out parameters rather than a return value. The caller
        /// receives them only after the call completes.
        /// </summary>
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDisplacement(out double X, out double Y);
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TrimWithCuttingGeos([In] double X, [In] double Y);
        /// <summary>
        /// The intersection outputs are out object marshaled as VARIANTs. The server decides what
        /// they hold, so callers must check the runtime type before casting. The int result comes
        /// back separately from these VARIANTs.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IntersectWithLine([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IncludeTangents, [Out, MarshalAs(UnmanagedType.Struct)] out object XIntersection, [Out, MarshalAs(UnmanagedType.Struct)] out object YIntersection);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        Path CopyTemporary();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        void StoreTemporary();
        /// <summary>
        /// Adds an AcamCorners argument to the Distance and Side pair used by Offset.
        /// OffsetTemporaryWithoutSrcCheck below has exactly the same parameter list.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
        Paths OffsetTemporary([In] double Distance, [In] AcamToolSide Side, [In] AcamCorners Corners);
        /// <summary>
        /// The AcamResult enum is returned as its underlying integer and mapped back to the managed
        /// enum. Values the managed enum does not name still arrive as numbers. TestInsidePathEx
        /// below has the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        AcamResult TestInsidePath([In, MarshalAs(UnmanagedType.Interface)] Path Path2);
        /// <summary>
        /// Takes a second path plus two shift values that apply to it, and answers with a single
        /// bool.
        /// </summary>
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool TestIntersectPath([In, MarshalAs(UnmanagedType.Interface)] Path Path2, [In] double XShift2, [In] double YShift2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        bool IsPointInside([In] double X, [In] double Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x38)]
        bool PrepareNestToolPath();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)]
        void ResetCloneFlags();
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddPath([In, MarshalAs(UnmanagedType.Interface)] Path Path2);
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsSame([In, MarshalAs(UnmanagedType.Interface)] Path Path2);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsInWindow();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Path CopyAsSubroutine([In] double XDisplacement, [In] double YDisplacement, [In] short Group);
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveNegativeOverlap();
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetIgnoreFoul([In] bool Val);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Paths RemoveLoops([In] bool MakeLoopPath);
        /// <summary>
        /// The prompt is marshaled as a BSTR. Events is passed as an interface pointer, so a
        /// managed IDragEvents implementation is exposed to the server through a COM-callable
        /// wrapper and may be called back while DragMove runs. The new position returns through
        /// XNew and YNew beside the int result.
        /// </summary>
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DragMove([In, MarshalAs(UnmanagedType.BStr)] string Prompt, [In] double XBase, [In] double YBase, [In] int Flags, [In, MarshalAs(UnmanagedType.Interface)] IDragEvents Events, out double XNew, out double YNew);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)]
        void DeleteRapids([In] bool Leading, [In] bool Trailing);
        /// <summary>
        /// Fills two separate out values from one call. GetArea below takes the same HatchColor
        /// argument but returns a single double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)]
        void GetSheetArea([In] AcamColor HatchColor, out double SheetArea, out double ScrapArea);
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetArea([In] AcamColor HatchColor);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Path CopyTemporaryAsSubroutine([In] double XDisplacement, [In] double YDisplacement, [In] short Group);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)]
        RectangleProperties GetRectangleProperties();
        /// <summary>
        /// Returns the four bounds through out parameters alongside a bool. GetFeedExtentXYG later
        /// has the identical shape.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetFeedExtent(out double MinX, out double MinY, out double MaxX, out double MaxY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)]
        void SetTool([In, MarshalAs(UnmanagedType.Interface)] MillTool Tool);
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMillData([In, MarshalAs(UnmanagedType.Interface)] MillData MD);
        /// <summary>
        /// Takes eight arguments, mixing lead-type enums, multipliers, an angle, two VARIANT_BOOL
        /// flags and an overlap. They are positional and must follow this order.
        /// </summary>
        [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLeadInOutAuto([In] AcamLeadType LeadIn, [In] AcamLeadType LeadOut, [In] double LengthMultiplier, [In] double RadiusMultiplier, [In] double Angle, [In] bool SlopeIn, [In] bool SlopeOut, [In] double Overlap);
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Bridge([In, MarshalAs(UnmanagedType.Interface)] Path Path2, [In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double BridgeWidth);
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4f)]
        LaserData GetLaserData();
        /// <summary>
        /// Together with GetAttributeName, this lets callers enumerate attribute names. The values
        /// are then read through get_Attribute using a name.
        /// </summary>
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAttributeCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x52)]
        string GetAttributeName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
        void GetClosestPointL([In] double XTest, [In] double YTest, out double XClose, out double YClose, [Out, MarshalAs(UnmanagedType.Interface)] out Element Element);
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FitArcs([In] double ChordTolerance, [In] double MaximumRadius);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)]
        void SlowDownForCorners([In] double DecelerationDistance, [In] int NumberOfSteps, [In] double PercentOfFullSpeed, [In] double MaxRadius, [In] double MaxAngle, [In] bool AccelerateOut);
        /// <summary>
        /// Overlap and RadiusMultiplier are optional VARIANTs typed as object. If a C# caller omits
        /// them, Type.Missing is passed and the server gets a missing-argument VARIANT. Otherwise a
        /// boxed number can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
        void SetLeadInOutManual([In] AcamLeadType LeadIn, [In] AcamLeadType LeadOut, [In] bool SlopeIn, [In] bool SlopeOut, [In] double XIn, [In] double YIn, [In] double XOut, [In] double YOut, [Optional, MarshalAs(UnmanagedType.Struct), In] object Overlap, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RadiusMultiplier);
        /// <summary>
        /// TagTopZ and TagLength are 32-bit floats while X and Y are doubles, so the first two are
        /// narrowed. For example, 0.1 is stored as about 0.100000001.
        /// </summary>
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddSupportTag([In] float TagTopZ, [In] float TagLength, [In] AcamTagType Type, [In] double X, [In] double Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x59)]
        void RemoveTag();
        /// <summary>
        /// NCCode goes across as a BSTR. Element is an optional VARIANT rather than an interface
        /// parameter, so an Element object is passed boxed as object (marshaled as VT_DISPATCH or
        /// VT_UNKNOWN), or simply omitted.
        /// </summary>
        [DispId(90), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddDirectInput([In] AcamDirectInputLocation Location, [In, MarshalAs(UnmanagedType.BStr)] string NCCode, [Optional, MarshalAs(UnmanagedType.Struct), In] object Element);
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddPathToStart([In, MarshalAs(UnmanagedType.Interface)] Path Path2);
        [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Erase();
        [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FitLines([In] double ChordTolerance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x62)]
        void FitLinesAndArcs([In] double ChordTolerance, [In] double MaximumRadius);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1), DispId(0x63)]
        Path CreateLatheBelowCLPath();
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        void SetLaserData([In, MarshalAs(UnmanagedType.Interface)] LaserData LD);
        /// <summary>
        /// The Index parameter here is a BSTR, unlike the int Index of GetAttributeName. A name
        /// string is what crosses the boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
        void DeleteAttribute([In, MarshalAs(UnmanagedType.BStr)] string Index);
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveToDrawing([In, MarshalAs(UnmanagedType.Interface)] Drawing NewDrawing);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        void EliminatePoints([In] double ChordTolerance);
        /// <summary>
        /// Combines two enums, four doubles and a direction flag. The enums cross as integers and
        /// CW as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72)]
        void Set3DApproach([In] Acam3DApproachMethod Method, [In] Acam3DApproachSlope Slope, [In] double ApproachAngle, [In] double ApproachPitch, [In] double HoleDiaMultiplier, [In] double ZigZagLength, [In] bool CW);
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        bool SetPanel([In] double TopZ, [In] double BottomZ);
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReplaceElements([In, MarshalAs(UnmanagedType.Interface)] Path Path2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        void SaveForUndo();
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(1), DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        WireData GetWireData();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)]
        Path OffsetSimple([In] double Distance, [In] AcamToolSide Side);
        /// <summary>
        /// Takes 22 positional arguments. The ten lead-in values (LeadIn through ZIn) are mirrored
        /// by ten lead-out values (LeadOut through ZOut), followed by Overlap and ChordTolerance. A
        /// swapped pair of same-typed doubles would compile but send the wrong values.
        /// </summary>
        [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set3DLeadInOutAuto([In] AcamLeadType LeadIn, [In] double RadiusIn, [In] double LengthIn, [In] double ArcAngleIn, [In] bool SlopeIn, [In] double ZSlopeInAmount, [In] AcamToolSide LeadInSide, [In] double XIn, [In] double YIn, [In] double ZIn, [In] AcamLeadType LeadOut, [In] double RadiusOut, [In] double LengthOut, [In] double ArcAngleOut, [In] bool SlopeOut, [In] double ZSlopeOutAmount, [In] AcamToolSide LeadOutSide, [In] double XOut, [In] double YOut, [In] double ZOut, [In] double Overlap, [In] double ChordTolerance);
        [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowGhostTool([In] bool Show);
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FilletBubble([In] double Radius);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e), TypeLibFunc(1)]
        TurnData GetTurnData();
        [DispId(0x7f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// Reports a rotation Angle and an X, Y offset through out parameters, beside a bool
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x80)]
        bool MatchGeometry([In, MarshalAs(UnmanagedType.Interface)] Path Path2, out double Angle, out double X, out double Y);
        [DispId(0x81), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ProjectGeometryToParallelWorkPlane([In, MarshalAs(UnmanagedType.Interface)] WorkPlane Wp);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Path GetSawNestPath();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x83)]
        void SaveForUndoAdded();
        [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetFeedExtentXYG(out double MinX, out double MinY, out double MaxX, out double MaxY);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Path GetSawPlacePath();
        /// <summary>
        /// Has the same 22 parameters as Set3DLeadInOutAuto with FeedDownDistance appended as the
        /// 23rd, so it occupies a separate vtable slot.
        /// </summary>
        [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set3DLeadInOutAutoEx([In] AcamLeadType LeadIn, [In] double RadiusIn, [In] double LengthIn, [In] double ArcAngleIn, [In] bool SlopeIn, [In] double ZSlopeInAmount, [In] AcamToolSide LeadInSide, [In] double XIn, [In] double YIn, [In] double ZIn, [In] AcamLeadType LeadOut, [In] double RadiusOut, [In] double LengthOut, [In] double ArcAngleOut, [In] bool SlopeOut, [In] double ZSlopeOutAmount, [In] AcamToolSide LeadOutSide, [In] double XOut, [In] double YOut, [In] double ZOut, [In] double Overlap, [In] double ChordTolerance, [In] double FeedDownDistance);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Path CopyPartial([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x89), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GeoBitmap GetBitmap();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x8a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Path BreakAtElement([In, MarshalAs(UnmanagedType.Interface)] Element Element);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d)]
        void ProjectToolPathToParallelWorkPlane([In, MarshalAs(UnmanagedType.Interface)] WorkPlane Wp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e)]
        AcamResult TestInsidePathEx([In, MarshalAs(UnmanagedType.Interface)] Path Path2);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f)]
        Path ConvertToLines([In] double Tolerance);
        /// <summary>
        /// Lead-in and lead-out shapes are passed as whole Path objects rather than coordinates.
        /// The last two parameters are optional VARIANTs, as in SetLeadInOutManual.
        /// </summary>
        [DispId(0x91), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLeadInOutManualMultiple([In] AcamLeadType LeadIn, [In] AcamLeadType LeadOut, [In, MarshalAs(UnmanagedType.Interface)] Path LeadInLines, [In, MarshalAs(UnmanagedType.Interface)] Path LeadOutLines, [In] bool ApplyCompOnFirstLine, [In] bool RemoveCompOnLastLine, [Optional, MarshalAs(UnmanagedType.Struct), In] object Overlap, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RadiusMultiplier);
        [DispId(0x92), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanBeJoinedToOther([In, MarshalAs(UnmanagedType.Interface)] Path Path2);
        [DispId(0x93), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ComparesLessForJoin([In, MarshalAs(UnmanagedType.Interface)] Path Path2);
        /// <summary>
        /// The result is delivered through an out Path parameter, not a return value. RemoveLeadOut
        /// below follows the same pattern.
        /// </summary>
        [DispId(0x94), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveLeadIn([MarshalAs(UnmanagedType.Interface), Out] out Path pVal);
        [DispId(0x95), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveLeadOut([MarshalAs(UnmanagedType.Interface), Out] out Path pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(150)]
        bool ConvertTo2D([In] double dTolerance);
        /// <summary>
        /// Extends SetMaterial's TopZ/BottomZ pair with an AcamStockType. The next method also adds
        /// an AcamSpindleType, and all three return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x97)]
        bool SetMaterialWithType([In] double TopZ, [In] double BottomZ, [In] AcamStockType MaterialType);
        [DispId(0x98), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        bool SetMaterialWithTypeAndSpindle([In] double TopZ, [In] double BottomZ, [In] AcamStockType MaterialType, [In] AcamSpindleType SpindleType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x99)]
        void CreateFastGeometryData([In] bool DiscardTurns);
        [DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QuadrantLimit();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9b)]
        Paths OffsetSpiral([In] double StartDistance, [In] double EndDistance, [In] AcamToolSide Side);
        /// <summary>
        /// Flags is a raw int, so any bit combination the server accepts must be built by the
        /// caller. The result is a Paths collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x9c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Paths GetInsideOrIntersecting([In, MarshalAs(UnmanagedType.Interface)] Paths PathsToCheck, [In] int Flags);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x9d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Path SimplifyLineSegments([In] double Tolerance, [In] bool MaintainArcTangency);
        /// <summary>
        /// Returns a bool, while ValidElementPointForMCCompEx at the end takes identical arguments
        /// but returns an AcamMCCompStartPoint enum value.
        /// </summary>
        [DispId(0xa2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ValidElementPointForMCComp([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.Interface)] Element Element, [In] double ToolDiameter);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa3)]
        Paths OffsetTemporaryWithoutSrcCheck([In] double Distance, [In] AcamToolSide Side, [In] AcamCorners Corners);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa5)]
        void SetBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool IsTemporary);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa6)]
        void ReverseFillet([In] double Radius);
        [DispId(0xa7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveSmallElements([In] double Length);
        /// <summary>
        /// Takes a corner selector, a target point and a bounding box given as MinX, MinY, MaxX,
        /// MaxY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa9)]
        void Skew([In] AcamSkewCorner Corner, [In] double TargetX, [In] double TargetY, [In] double MinX, [In] double MinY, [In] double MaxX, [In] double MaxY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(170)]
        void SetDashAndGapLengths([In] double DashLength, [In] double GapLength);
        /// <summary>
        /// The getter counterpart of SetDashAndGapLengths, returning the same pair of doubles
        /// through out parameters.
        /// </summary>
        [DispId(0xab), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDashAndGapLengths(out double DashLength, out double GapLength);
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xac)]
        bool PrepareNestToolPath2();
        [DispId(0xad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        AcamMCCompStartPoint ValidElementPointForMCCompEx([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.Interface)] Element Element, [In] double ToolDiameter);

        /// <summary>
        /// The properties carry no DispId or MethodImpl attributes. Their accessors still take
        /// vtable slots at this position, after every method above.
        /// </summary>
        Elements Elements { get; }
        /// <summary>
        /// MinXL, MinYL, MaxXL and MaxYL declare only getters, so these bounds can be read through
        /// this interface but not assigned.
        /// </summary>
        double MinXL { get; }
        double MinYL { get; }
        double MaxXL { get; }
        double MaxYL { get; }
        /// <summary>
        /// Strings in COM interop interfaces marshal as BSTR by default, which matches the explicit
        /// BStr used elsewhere.
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// Attribute access is a pair of plain methods keyed by name rather than an indexed
        /// property, so C# callers call get_Attribute and set_Attribute directly. Values cross as
        /// object, which marshals as a VARIANT.
        /// </summary>
        object get_Attribute([In, MarshalAs(UnmanagedType.BStr)] string Name);
        void set_Attribute([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] object Value);
    }
}

/*
 * Wraps a COM class whose members pass bitmap handles as plain ints, strings as BSTRs and geometry
 * back through out doubles, and mostly return int results. No member has a managed body: every
 * call is forwarded to the COM object. Anything that links one call to another, such as what an
 * hBmp value refers to, or which object the get methods read, is held by that object and not by
 * this wrapper. Int return values are handed back unchanged; a failing HRESULT surfaces as an
 * exception instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyroMex
{
    /// <summary>
    /// TypeLibType(16) is TypeLibTypeFlags.FHidden, which marks the class as hidden in the type
    /// library. The Guid is the CLSID the runtime creates the COM object from, and
    /// ClassInterfaceType.None leaves the implemented interfaces as the only way to call it.
    /// </summary>
    [Guid("25A26BC6-208D-4E33-8954-4D9CDD688EA5")]
    [TypeLibType(16)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class R2VClass : IR2V, R2V
    {
        /// <summary>
        /// DispIds start at 1610743808 and rise by one per member in declaration order. They must
        /// stay aligned with the COM type library, because IDispatch callers bind by these numbers.
        /// fname is marshalled as a BSTR, and pPixelperMeter is written by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern int OpenRaster([In][MarshalAs(UnmanagedType.BStr)] string fname, out int pPixelperMeter);

        /// <summary>
        /// Returns nothing, so a caller gets no status back for the handle it passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern void DelObject([In] int hBmp);

        /// <summary>
        /// The wrapper stores no resolution of its own, so the caller must supply pixelPerMeter
        /// here, for example the value OpenRaster wrote out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern int SaveRaster([In][MarshalAs(UnmanagedType.BStr)] string fname, [In] int hBmp, [In] int pixelPerMeter);

        /// <summary>
        /// Handles and pixel coordinates are ints, so fractional positions must be rounded by the
        /// caller before this call. Nothing here checks that a handle is live.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern int RotateByLine([In] int hBmp, [In] int pixelPerMeter, [In] int xBeg, [In] int yBeg, [In] int xEnd, [In] int yEnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern int MirrorVertically([In] int hBmp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern int RotateLeft([In] int hBmp, [In] int pixelPerMeter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern int RotateRight([In] int hBmp, [In] int pixelPerMeter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern int Negate([In] int hBmp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern int Crop([In] int hBmp, [In] int pixelPerMeter, [In] int xTopLeft, [In] int yTopLeft, [In] int xBottomRight, [In] int yBottomRight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern int FillSmallHoles([In] int hBmp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern int FillHoles([In] int hBmp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern int Connect([In] int hBmp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern int Clean([In] int hBmp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        public virtual extern int Thin([In] int hBmp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern int Thicken([In] int hBmp);

        /// <summary>
        /// progrCallback is a plain int, not a delegate, so the runtime does no delegate
        /// marshalling and passes the number through as is. parameters is marshalled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        public virtual extern int Vectorize([In] int hBmp, [In] int pixelPerMeter, [In][MarshalAs(UnmanagedType.BStr)] string parameters, [In] int progrCallback);

        /// <summary>
        /// Has exactly the same signature as Vectorize, so the two calls are interchangeable as far
        /// as the compiler can tell.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public virtual extern int VectorizeWithoutDXF([In] int hBmp, [In] int pixelPerMeter, [In][MarshalAs(UnmanagedType.BStr)] string parameters, [In] int progrCallback);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        public virtual extern int GetDObjType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        public virtual extern int FreeMemDobjs();

        /// <summary>
        /// The four out doubles are filled by the COM side. From C#'s view they count as assigned
        /// once the call returns, whatever the int result says.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        public virtual extern int GetLine(out double pbegx, out double pbegy, out double pendx, out double pendy);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        public virtual extern int MoveNextDObj();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern int MoveFirstDObj();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        public virtual extern int GetPLinePointsCount();

        /// <summary>
        /// Number is passed through unchecked; any range limit is enforced only by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        public virtual extern int GetPLinePoint([In] int Number, out double pvalx, out double pvaly);

        /// <summary>
        /// Returns five values through out doubles; this declaration does not fix the units of the
        /// angles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        public virtual extern int GetArc(out double pcenterx, out double pcentery, out double pradius, out double pstartangle, out double pendangle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        public virtual extern void Stop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        public virtual extern int IsVectorizationTerminated();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        public virtual extern int Request();

        /// <summary>
        /// The parameter shares the method's name, which C# allows because the two live in
        /// different scopes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        public virtual extern void Reply([In] int Reply);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        public virtual extern void ClearSettings();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        public virtual extern void AddSettingLine([In][MarshalAs(UnmanagedType.BStr)] string Line);

        /// <summary>
        /// Unlike Vectorize and VectorizeWithoutDXF, this takes no parameters string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743839)]
        public virtual extern int VectorizeGS([In] int hBmp, [In] int pixelPerMeter, [In] int progrCallback);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        public virtual extern int GetProgress();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743841)]
        public virtual extern int IsCurOperChanged();

        /// <summary>
        /// The BSTR return is converted to a managed string by the runtime, which also frees the
        /// unmanaged copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743842)]
        public virtual extern string GetCuOper();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        public virtual extern void SetScCallBack([In] int Val);
    }
}

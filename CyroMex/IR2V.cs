/*
 * Declares an imported COM interface for raster processing. Files are opened and saved by a BSTR
 * name, and images are changed through operations that take an int hBmp. Vectorization produces
 * drawing objects that are read back one at a time. Because images are plain int values and not
 * objects, the runtime does not track or free them; DelObject is the member that takes such a
 * value for deletion. The read-back members take no object handle. They act on whichever drawing
 * object the COM side currently points at, as positioned by MoveFirstDObj and MoveNextDObj. Since
 * PreserveSig is not set, a failing HRESULT from any member surfaces as a COMException instead of
 * a return value.
 */
namespace CyroMex {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The value 4304 is 4288 plus TypeLibTypeFlags.FHidden (16). In addition to being dual,
    /// nonextensible and dispatchable, the interface is therefore marked hidden. As with any
    /// ComImport interface, the members must stay in vtable order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
    [System.Runtime.InteropServices.GuidAttribute("E4168E30-1627-4076-BADE-06B5713B3FF3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IR2V {
        
        /// <summary>
        /// fname is marshalled as a BSTR. The int result is the COM retval, and the density comes
        /// back through pPixelperMeter. The other members take that density as pixelPerMeter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int OpenRaster(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fname, 
                    out int pPixelperMeter);
        
        /// <summary>
        /// Because hBmp is only an int, nothing on the managed side invalidates copies of it held
        /// elsewhere after this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void DelObject([System.Runtime.InteropServices.InAttribute()] int hBmp);
        
        /// <summary>
        /// The density is passed separately from hBmp. Callers have to keep it alongside the image
        /// between calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int SaveRaster(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fname, 
                    [System.Runtime.InteropServices.InAttribute()] int hBmp, 
                    [System.Runtime.InteropServices.InAttribute()] int pixelPerMeter);
        
        /// <summary>
        /// The rotation line is given by two integer points. Fractional coordinates have to be
        /// converted by the caller; for example, casting 12.6 to int in C# gives 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int RotateByLine(
                    [System.Runtime.InteropServices.InAttribute()] int hBmp, 
                    [System.Runtime.InteropServices.InAttribute()] int pixelPerMeter, 
                    [System.Runtime.InteropServices.InAttribute()] int xBeg, 
                    [System.Runtime.InteropServices.InAttribute()] int yBeg, 
                    [System.Runtime.InteropServices.InAttribute()] int xEnd, 
                    [System.Runtime.InteropServices.InAttribute()] int yEnd);
        
        /// <summary>
        /// This member, together with Negate, FillSmallHoles, FillHoles, Connect, Clean, Thin and
        /// Thicken, takes only hBmp. RotateLeft, RotateRight, RotateByLine and Crop also take
        /// pixelPerMeter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int MirrorVertically([System.Runtime.InteropServices.InAttribute()] int hBmp);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        int RotateLeft(
                    [System.Runtime.InteropServices.InAttribute()] int hBmp, 
                    [System.Runtime.InteropServices.InAttribute()] int pixelPerMeter);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        int RotateRight(
                    [System.Runtime.InteropServices.InAttribute()] int hBmp, 
                    [System.Runtime.InteropServices.InAttribute()] int pixelPerMeter);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        int Negate([System.Runtime.InteropServices.InAttribute()] int hBmp);
        
        /// <summary>
        /// The crop rectangle is passed as two integer pixel points, top-left first and then
        /// bottom-right, after the image and its density.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        int Crop(
                    [System.Runtime.InteropServices.InAttribute()] int hBmp, 
                    [System.Runtime.InteropServices.InAttribute()] int pixelPerMeter, 
                    [System.Runtime.InteropServices.InAttribute()] int xTopLeft, 
                    [System.Runtime.InteropServices.InAttribute()] int yTopLeft, 
                    [System.Runtime.InteropServices.InAttribute()] int xBottomRight, 
                    [System.Runtime.InteropServices.InAttribute()] int yBottomRight);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        int FillSmallHoles([System.Runtime.InteropServices.InAttribute()] int hBmp);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        int FillHoles([System.Runtime.InteropServices.InAttribute()] int hBmp);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        int Connect([System.Runtime.InteropServices.InAttribute()] int hBmp);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        int Clean([System.Runtime.InteropServices.InAttribute()] int hBmp);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        int Thin([System.Runtime.InteropServices.InAttribute()] int hBmp);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        int Thicken([System.Runtime.InteropServices.InAttribute()] int hBmp);
        
        /// <summary>
        /// parameters is a single BSTR. progrCallback is a plain int rather than a delegate, so the
        /// marshaller passes it unchanged and this call keeps no managed callback alive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        int Vectorize(
                    [System.Runtime.InteropServices.InAttribute()] int hBmp, 
                    [System.Runtime.InteropServices.InAttribute()] int pixelPerMeter, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string parameters, 
                    [System.Runtime.InteropServices.InAttribute()] int progrCallback);
        
        /// <summary>
        /// Takes the same four arguments as Vectorize, in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        int VectorizeWithoutDXF(
                    [System.Runtime.InteropServices.InAttribute()] int hBmp, 
                    [System.Runtime.InteropServices.InAttribute()] int pixelPerMeter, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string parameters, 
                    [System.Runtime.InteropServices.InAttribute()] int progrCallback);
        
        /// <summary>
        /// Takes no arguments, so it reports on the drawing object at the current position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        int GetDObjType();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        int FreeMemDobjs();
        
        /// <summary>
        /// The four outputs are copied into the caller's variables when the call returns. They
        /// describe the current object's start point and end point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        int GetLine(
                    out double pbegx, 
                    out double pbegy, 
                    out double pendx, 
                    out double pendy);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        int MoveNextDObj();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        int MoveFirstDObj();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        int GetPLinePointsCount();
        
        /// <summary>
        /// Number selects one point of the current object. GetPLinePointsCount returns the point
        /// count for that same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        int GetPLinePoint(
                    [System.Runtime.InteropServices.InAttribute()] int Number, 
                    out double pvalx, 
                    out double pvaly);
        
        /// <summary>
        /// The start and end angles come back as doubles with no unit stated in the signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        int GetArc(
                    out double pcenterx, 
                    out double pcentery, 
                    out double pradius, 
                    out double pstartangle, 
                    out double pendangle);
        
        /// <summary>
        /// Stop returns nothing. Its effect can only be observed through members such as
        /// IsVectorizationTerminated or GetProgress.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        void Stop();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        int IsVectorizationTerminated();

        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        int Request();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        void Reply([System.Runtime.InteropServices.InAttribute()] int Reply);

        /// <summary>
        /// Vectorize passes its configuration as a string, but VectorizeGS has no parameters
        /// argument. Any settings VectorizeGS uses must therefore already be held by the COM
        /// object, such as lines added with AddSettingLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        void ClearSettings();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        void AddSettingLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Line);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        int VectorizeGS(
                    [System.Runtime.InteropServices.InAttribute()] int hBmp, 
                    [System.Runtime.InteropServices.InAttribute()] int pixelPerMeter, 
                    [System.Runtime.InteropServices.InAttribute()] int progrCallback);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        int GetProgress();
        
        /// <summary>
        /// GetProgress, IsCurOperChanged and GetCuOper take no arguments, so they can be polled.
        /// GetCuOper returns a BSTR that is marshalled into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        int IsCurOperChanged();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCuOper();

        /// <summary>
        /// Like progrCallback, Val is a plain int that is passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        void SetScCallBack([System.Runtime.InteropServices.InAttribute()] int Val);
    }
}

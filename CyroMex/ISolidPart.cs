/*
 * Declares an imported dual COM interface over a solid part. Its members read and delete named
 * attributes, draw with OpenGL at a given tolerance, test picks along a ray, compare parts, return
 * facets, get and set the layer, move the part to another drawing, and copy it. Other COM objects
 * cross the boundary as interface pointers (SolidPart, Layer, Drawing), so the runtime wraps or
 * unwraps them rather than copying data. The DispIds have gaps, such as 17 and 20 to 23, so they
 * cannot be derived from the member order.
 */
namespace CyroMex {
    using System.Runtime.InteropServices;
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("7BE114F4-5068-4B93-936B-0225080535EF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISolidPart {
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int GetAttributeCount();

        /// <summary>
        /// Index here is an int, but DeleteAttribute takes its Index as a BSTR string. Deletion
        /// therefore goes by text, such as a name returned from this method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttributeName([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void DeleteAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void DrawOpengl(
                    [System.Runtime.InteropServices.InAttribute()] double Tolerance, 
                    [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <summary>
        /// The ray starts at the point (XPoint, YPoint, ZPoint) and runs along (XDir, YDir, ZDir).
        /// The bool result and the closest point in the three out parameters come back from the
        /// same call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool TestPick(
                    [System.Runtime.InteropServices.InAttribute()] double XPoint, 
                    [System.Runtime.InteropServices.InAttribute()] double YPoint, 
                    [System.Runtime.InteropServices.InAttribute()] double ZPoint, 
                    [System.Runtime.InteropServices.InAttribute()] double XDir, 
                    [System.Runtime.InteropServices.InAttribute()] double YDir, 
                    [System.Runtime.InteropServices.InAttribute()] double ZDir, 
                    out double pXClosest, 
                    out double pYClosest, 
                    out double pZClosest);

        /// <summary>
        /// Part2 is passed as an interface pointer, so the COM side receives a reference to the
        /// other part and not a copy of its data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool IsSame([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.SolidPart Part2);
        
        /// <summary>
        /// Returns a VARIANT that is unpacked into an object. Its runtime type follows the variant
        /// the COM side fills in; for example, a SAFEARRAY of doubles arrives as double[].
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Facets([System.Runtime.InteropServices.InAttribute()] double Tolerance);
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void DrawOpenglFaces(
                    [System.Runtime.InteropServices.InAttribute()] double Tolerance, 
                    [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void DrawOpenglEdges(
                    [System.Runtime.InteropServices.InAttribute()] double Tolerance, 
                    [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <summary>
        /// The layer travels as an interface pointer in both directions, through GetLayer here and
        /// through SetLayer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CyroMex.Layer GetLayer();
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void SetLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Layer Layer);

        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void MoveToDrawing([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CyroMex.Drawing NewDrawing);
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CyroMex.SolidPart Copy();
    }
}

/*
 * Exposes a COM view-window object to .NET. Because the class is marked ComImport with a GUID,
 * creating it asks COM for that class. Each extern InternalCall method has no managed body; the
 * runtime forwards it to the matching method on the native object. ClassInterfaceType.None means
 * no class interface is generated, so callers see only the members of the interfaces it
 * implements. Rotation, zoom and translation calls change the view, the get_ accessors and
 * pixel/world conversions read it, and SaveView and RestoreView pass an int handle from one call
 * to the other.
 */
namespace CyroMex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("4824BA45-41F1-474D-AB8E-ABA3A16BAAE2")]
    public class ViewWindowClass : IViewWindow, ViewWindow
    {
        
        /// <summary>
        /// Indexed read through a get_ accessor: the short argument picks which element comes back,
        /// one double per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern double get_ViewPort([In] short i);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SetViewDirection([In] double X, [In] double Y, [In] double Z);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void RotateViewX([In] double Angle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void RotateViewY([In] double Angle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void RotateViewZ([In] double Angle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void Redraw();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void TranslateView([In] short XPixels, [In] short YPixels);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void ZoomIn([In] double Fract);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void ZoomOut([In] double Fract);
        
        /// <summary>
        /// On and the three coordinates travel together in one call; GetRotationPoint below reads
        /// coordinates back through out doubles and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetRotationPoint([In] bool On, [In] double X, [In] double Y, [In] double Z);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool GetRotationPoint(out double X, out double Y, out double Z);
        
        /// <summary>
        /// Takes a 3D world point and returns two pixel values through out parameters;
        /// PixelsToWorld goes the other way, taking two pixel values and returning three world
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void WorldToPixels(
                    [In] double XWorld, 
                    [In] double YWorld, 
                    [In] double ZWorld, 
                    out double XPixel, 
                    out double YPixel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void PixelsToWorld(
                    [In] double XPixel, 
                    [In] double YPixel, 
                    out double XWorld, 
                    out double YWorld, 
                    out double ZWorld);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void HideRotationPoint();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void AutoScale();
        
        /// <summary>
        /// The handle comes back through the out parameter, and that int is the value RestoreView
        /// expects, so the two calls work as a pair on the same window.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void SaveView(out int Handle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void RestoreView([In] int Handle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void Close();
        
        /// <summary>
        /// Read the same way as get_ViewPort, one double per call selected by a short index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern double get_RotationMat([In] short i);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void GetPixelsPerMM(out double X, out double Y);
    }
}

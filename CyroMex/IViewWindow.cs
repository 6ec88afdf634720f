/*
 * Declares a COM interface over one view window: callers set or rotate the view direction, pan and
 * zoom, convert between world and pixel coordinates, and save and restore views by an integer
 * handle. Each call is forwarded by the runtime to the COM object, which holds the view state that
 * later calls such as Redraw, WorldToPixels and PixelsToWorld work from.
 */
namespace CyroMex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Declaration order fixes the vtable slots the runtime calls through, so members must not be
    /// reordered or inserted between others; the Guid names the COM interface requested from the
    /// object.
    /// </summary>
    [Guid("491E7F83-8B72-47C8-919C-D07528DB8D4F")]
    [TypeLibType(4288)]
    [ComImport]
    public interface IViewWindow
    {
        /// <summary>
        /// A read-only indexed property exposed as a getter method; the short index limits callers
        /// to -32768 through 32767, and which values are valid is set by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        double get_ViewPort([In] short i);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void SetViewDirection([In] double X, [In] double Y, [In] double Z);
        
        /// <summary>
        /// Rotate the screen view matrix about the specified axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        void RotateViewX([In] double Angle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        void RotateViewY([In] double Angle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        void RotateViewZ([In] double Angle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        void Redraw();
        
        /// <summary>
        /// Pixel offsets are shorts, so a caller holding int values must cast them and keep them
        /// within the 16-bit range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        void TranslateView([In] short XPixels, [In] short YPixels);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        void ZoomIn([In] double Fract);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        void ZoomOut([In] double Fract);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        void SetRotationPoint([In] bool On, [In] double X, [In] double Y, [In] double Z);
        
        /// <summary>
        /// Returns a bool together with three out coordinates written by the COM object; the bool
        /// marshals as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        bool GetRotationPoint(out double X, out double Y, out double Z);
        
        /// <summary>
        /// WorldToPixels and PixelsToWorld go in opposite directions: three world coordinates map
        /// to two pixel coordinates, and two pixel coordinates map back to three world ones, with
        /// the third value chosen by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        void WorldToPixels([In] double XWorld, [In] double YWorld, [In] double ZWorld, out double XPixel, out double YPixel);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        void PixelsToWorld([In] double XPixel, [In] double YPixel, out double XWorld, out double YWorld, out double ZWorld);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18)]
        void HideRotationPoint();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        void AutoScale();
        
        /// <summary>
        /// SaveView writes an int handle through its out parameter; that handle is the only link to
        /// the saved view, and it is what RestoreView takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(21)]
        void SaveView(out int Handle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(22)]
        void RestoreView([In] int Handle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        void Close();
        
        /// <summary>
        /// Same read-only indexed shape as get_ViewPort: one double per call, keyed by a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(24)]
        double get_RotationMat([In] short i);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        void GetPixelsPerMM(out double X, out double Y);
    }
}

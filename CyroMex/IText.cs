/*
 * Declares the COM dual interface for a text object in the native server. It covers layer and
 * work-plane assignment, adding content, conversion into Paths, copying, transforms, attributes
 * and moving between drawings. Each method is an InternalCall stub forwarded through COM, so all
 * behaviour lives in the server and a failing HRESULT becomes a managed exception. Several members
 * come in pairs whose managed signatures match and differ only in name and DispId, such as Copy
 * and CopyTemporary, or ConvertToGeometry and ConvertToTemporaryGeometry, so the compiler will not
 * flag a call to the wrong one.
 */
namespace CyroMex
{
    /// <summary>
    /// The dual layout binds members to vtable slots in declaration order. The DispIds here do not
    /// ascend, with 68 to 75 following 1016 to 1020. That is harmless because declaration order,
    /// not DispId, sets the slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("1F2CBFE0-A785-11D4-B754-00C0DF227F4A")]
    [System.Runtime.InteropServices.TypeLibType(4288)]
    public interface IText
    {
        /// <summary>
        /// Layer access is split into GetLayer and SetLayer rather than a property, and both pass
        /// the Layer as a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Layer GetLayer();
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void SetLayer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Layer Layer);
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        short Redraw();
        /// <summary>
        /// The WorkPlane is read and set the same way as the layer, marshaled as an interface
        /// pointer in each direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WorkPlane GetWorkPlane();
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(36)]
        void SetWorkPlane([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WorkPlane Wp);
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(55)]
        void Erase();
        /// <summary>
        /// The content string is marshaled as a BSTR. A null managed string becomes a null BSTR,
        /// and an empty one becomes an allocated zero-length BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(56)]
        void AddText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Returns a Paths interface produced by the server. Its signature is identical to
        /// ConvertToTemporaryGeometry below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(57)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Paths ConvertToGeometry();
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(59)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Text Copy();
        /// <summary>
        /// MoveL takes only X and Y while MoveG takes X, Y and Z, so the compiler rejects a call
        /// that confuses the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(60)]
        void MoveL([System.Runtime.InteropServices.In] double X, [System.Runtime.InteropServices.In] double Y);
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(61)]
        void MoveG([System.Runtime.InteropServices.In] double X, [System.Runtime.InteropServices.In] double Y, [System.Runtime.InteropServices.In] double Z);
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(62)]
        void RotateL([System.Runtime.InteropServices.In] double Angle, [System.Runtime.InteropServices.In] double BaseX, [System.Runtime.InteropServices.In] double BaseY);
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(63)]
        void RotateG([System.Runtime.InteropServices.In] double Angle, [System.Runtime.InteropServices.In] double X1, [System.Runtime.InteropServices.In] double Y1, [System.Runtime.InteropServices.In] double Z1, [System.Runtime.InteropServices.In] double X2, [System.Runtime.InteropServices.In] double Y2, [System.Runtime.InteropServices.In] double Z2);
        /// <summary>
        /// ScaleL has the same three-double shape as RotateL, with the first value followed by the
        /// base point. Calling one in place of the other compiles without warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(64)]
        void ScaleL([System.Runtime.InteropServices.In] double Factor, [System.Runtime.InteropServices.In] double BaseX, [System.Runtime.InteropServices.In] double BaseY);
        /// <summary>
        /// Shares its exact managed signature with ConvertToGeometry, with no arguments and a Paths
        /// result, so only the name distinguishes the two calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Paths ConvertToTemporaryGeometry();
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1016)]
        int GetAttributeCount();
        /// <summary>
        /// GetAttributeName takes an int position, and the count from GetAttributeCount bounds a
        /// loop over it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1017)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttributeName([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Index here is a string marshaled as a BSTR, not an int like GetAttributeName's argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1020)]
        void DeleteAttribute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Index);
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(68)]
        void SaveForUndo();
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(69)]
        void MoveToDrawing([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Drawing NewDrawing);
        /// <summary>
        /// CopyTemporary returns a Text interface, while StoreTemporary takes no arguments and
        /// returns nothing. Any link between them is held in the server, not in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(70)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Text CopyTemporary();
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(71)]
        void StoreTemporary();
        /// <summary>
        /// Delete returns void. The managed wrapper still exists afterwards, and the server decides
        /// what further calls on it do.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(72)]
        void Delete();
        /// <summary>
        /// Has no arguments and no result, so the call only triggers work on the server side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(75)]
        void UpdateGUISettings();
    }
}

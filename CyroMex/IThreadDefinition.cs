/*
 * Declares a one-method COM dual interface whose SaveAs passes a file name to the native server as
 * a BSTR. The saving itself runs in server code, and a failing HRESULT surfaces as a managed
 * exception.
 */
namespace CyroMex
{
    [System.Runtime.InteropServices.Guid("3E649B2C-BFDF-430C-85AC-F10BDA83F8C4")]
    [System.Runtime.InteropServices.TypeLibType(4288)]
    [System.Runtime.InteropServices.ComImport]
    public interface IThreadDefinition
    {
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void SaveAs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}

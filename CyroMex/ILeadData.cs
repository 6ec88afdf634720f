namespace CyroMex
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ILeadData and ILeadData3D each declare ShowDialogBox, under different Guids and different
    /// DispIds (19 and 25). A late-bound call must therefore use the DispId of the interface
    /// actually held.
    /// </summary>
    [TypeLibType(4288)]
    [Guid(@"C2B55B33-7079-4495-926A-4F1A7961C52A")]
    [ComImport]
    public interface ILeadData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool ShowDialogBox();

    }
}

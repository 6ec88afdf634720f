/*
 * Declares a COM interface with one member, ShowDialogBox, whose VARIANT_BOOL result is marshaled
 * to a .NET bool.
 */
namespace CyroMex
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(4288)]
    [Guid(@"DD1DDF49-CBEF-4FBC-8E7E-28D8D700539C")]
    [ComImport]
    public interface ILeadData3D
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        bool ShowDialogBox();

    }
}

/*
 * Lets callers list a parametric sketch's variable and layer names. Each count call gives how many
 * there are, and the matching name call takes an int index into that set.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace CyroMex
{
    [ComImport, Guid("DAD31063-D837-4E00-BFE0-0F58E0028F42"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IParametricSketch
    {
        [DispId(2)]
        int GetVariableCount();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVariableName([In] int Index);
        [DispId(4)]
        int GetLayerCount();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLayerName([In] int Index);
    }
}

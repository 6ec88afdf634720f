/*
 * Declares a restricted dual COM interface for a multi drill unit. It gets the unit's solid
 * geometry, computes a tool's simulation shift at a point, and looks up a tool location point by
 * string Id.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace CyroMex
{
    [ComImport, Guid("5801DE41-4550-4C9A-919F-EBEB20A58D4F"), TypeLibType(TypeLibTypeFlags.FRestricted | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMultiDrillUnit
    {
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Drawing GetSolidGeometry();

        /// <summary>
        /// The shift for Tool at X, Y, Z comes back as three out doubles in one call.
        /// </summary>
        [DispId(4)]
        void CalcSimulationShift([In, MarshalAs(UnmanagedType.Interface)] MillTool Tool, [In] double X, [In] double Y, [In] double Z, 
            out double XShift, out double YShift, out double ZShift);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MDUToolLocationPoint GetToolLocationPoint([In, MarshalAs(UnmanagedType.BStr)] string Id);
    }
}

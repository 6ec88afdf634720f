using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace CyroMex {
    [ComImport]
    [DefaultMember("Item")]
    [Guid("A5461983-0C43-4A40-9C99-BCB65271294F")]
    [TypeLibType((short)4288)]
    public interface IAlphacamObjects : IEnumerable {
        [TypeLibFunc((short)1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Item([In] int Index);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] [MarshalAs(UnmanagedType.IDispatch)] object Dispatch);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] [MarshalAs(UnmanagedType.IDispatch)] object Dispatch);

        int Count { get; }
    }

    [ComImport]
    [Guid("61EEB91B-A400-4579-B20E-D2DA9FF865CF")]
    [TypeLibType((short)4288)]
    public interface IClamp {
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] double X, [In] double Y, [In] double Z, [In] double Angle);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void DeleteAttribute([In] [MarshalAs(UnmanagedType.BStr)] string Index);
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move2([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object X, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Y, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Z, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Angle);
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignAdditionalGeometry([In] [MarshalAs(UnmanagedType.Interface)] Path Path);
    }

    [ComImport]
    [TypeLibType((short)4288)]
    [Guid("D785C78E-A86C-4F70-B304-E332A46C25E4")]
    [DefaultMember("Item")]
    public interface IClamps : IEnumerable {
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Clamp Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ResetPositions();
    }

    [ComImport]
    [Guid("2AFB8D37-E60B-474D-A203-12A2E192A108")]
    [TypeLibType((short)4288)]
    public interface ICommandItemEvents {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCommand();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AcamOnUpdateReturn OnUpdate();
    }

    [ComVisible(false)]
    public delegate void ICommandItemEvents_OnCommandEventHandler();

    [ComVisible(false)]
    public delegate AcamOnUpdateReturn ICommandItemEvents_OnUpdateEventHandler();

    [ComImport]
    [Guid("FDC0A3D7-3637-4C53-B086-6D5626EEF7F3")]
    [TypeLibType((short)4288)]
    public interface ICut2GeosData {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CutBetween2Geometries([In] [MarshalAs(UnmanagedType.Interface)] Path Path1, [In] [MarshalAs(UnmanagedType.Interface)] Path Path2);
    }

    [ComImport]
    [Guid("0691D8C6-4AE8-11D2-9876-00104B4AF281")]
    [TypeLibType((short)4288)]
    public interface IDimension {
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateHorizontal([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double XPosition, [In] double YPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateVertical([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double XPosition, [In] double YPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateAligned([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateDiameter([In] [MarshalAs(UnmanagedType.Interface)] Element Element, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateRadius([In] [MarshalAs(UnmanagedType.Interface)] Element Element, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateAlignedArc([In] [MarshalAs(UnmanagedType.Interface)] Element Element, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateAngle([In] [MarshalAs(UnmanagedType.Interface)] Element Element1, [In] [MarshalAs(UnmanagedType.Interface)] Element Element2, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreatePoint([In] double X, [In] double Y, [In] double XPosition, [In] double YPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateMaxXX([In] [MarshalAs(UnmanagedType.Interface)] Paths Paths, [In] double XPosition, [In] double YPosition);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateMaxYY([In] [MarshalAs(UnmanagedType.Interface)] Paths Paths, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void SetOrdinateReference([In] double X, [In] double Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateXOrdinate([In] double X, [In] double YPickPoint, [In] double YPosition);
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateYOrdinate([In] double Y, [In] double XPickPoint, [In] double XPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateLeaderLine([In] [MarshalAs(UnmanagedType.Interface)] Path Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateHorizontal2([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paths CreateVertical2([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double XPosition, [In] double YPosition, [In] double XControl, [In] double YControl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        void UpdateGUISettings();
    }

    [ComImport]
    [Guid("2305DF30-7966-11D2-829E-0060085800A1")]
    [TypeLibType((short)4304)]
    public interface IDragEvents {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OnDrag([In] double X, [In] double Y);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OnDrag2([In] double X, [In] double Y, [In] [Out] ref double XNew, [In] [Out] ref double YNew);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int OnDragRotate([In] [Out] ref double Angle);
    }

    [ComVisible(false)]
    public delegate int IDragEvents_OnDrag2EventHandler([In] double X, [In] double Y, out double XNew, out double YNew);

    [ComVisible(false)]
    public delegate int IDragEvents_OnDragEventHandler([In] double X, [In] double Y);

    [ComVisible(false)]
    public delegate int IDragEvents_OnDragRotateEventHandler([In] [Out] ref double Angle);
}

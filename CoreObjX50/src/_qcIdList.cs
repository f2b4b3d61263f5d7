namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that qcIdListClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("ABA74C1D-1846-54C5-8016-2AB2B1B339F8")]
    [TypeLibType(4304)]
    public interface _qcIdList
    {
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add( [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID);

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string Item( [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove( [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
}

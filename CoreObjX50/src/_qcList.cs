namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that qcListClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("F1BF6658-406B-5FAF-9D9E-6C2F85382E9C")]
    [TypeLibType(4304)]
    public interface _qcList
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _qcListObject Item( [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vKey);

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove( [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Commit();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetActive( [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAll( [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _qcListObject GetByFullName( [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName);

        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _qcListObject GetByListID( [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID);
    }
}

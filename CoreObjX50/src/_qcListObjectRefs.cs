namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that qcListObjectRefsClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("80B0FB55-A877-547B-9591-8ED1165C3DD5")]
    [TypeLibType(4304)]
    public interface _qcListObjectRefs
    {
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Add( [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FullName, [In, Out] ref qoEnumListType ListType, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ListID);

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Item( [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(1745027073)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _qcListObject get_Object( [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vKey);

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove( [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
}

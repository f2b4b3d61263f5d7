namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that qcErrorsClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("16A25DCA-26EA-5A77-B8A2-4725B3141F01")]
    [TypeLibType(4304)]
    public interface _qcErrors
    {
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        qcError Add( [In, Out] ref int Code, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sField, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMsg);

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        qcError Item( [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddObject( [In, Out, MarshalAs(UnmanagedType.Interface)] ref qcError oNew);

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove( [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
}

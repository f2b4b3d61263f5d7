namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that itemGroupLinesClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("02612F14-59B7-54D6-AC1A-372C200F7547")]
    [TypeLibType(4304)]
    public interface _itemGroupLines
    {
        [DispId(1610809346)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        itemGroupLine Add( [In()] [Out()] ref float Quantity, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ItemRef);

        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        itemGroupLine Item( [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(-4)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Validate( [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref itemGroupLine cItemGroupLine);

        [DispId(1610809354)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Remove( [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
}

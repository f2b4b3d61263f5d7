namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that dataEventDescriptorsClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("23E66A96-DBE9-5ADF-8747-2FE84BE65418")]
    [TypeLibType(4304)]
    public interface _dataEventDescriptors
    {
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(1610809348)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dataEventDescriptor Add( [In()] [Out()] ref qoEnumListObjectType ObjectType, [In()] [Out()] ref bool TrackAdd, [In()] [Out()] ref bool TrackModify, [In()] [Out()] ref bool TrackDelete, [In()] [Out()] ref bool TrackMerge);

        [DispId(1610809349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dataEventDescriptor Item( [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Remove( [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
}

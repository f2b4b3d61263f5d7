namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that dataExtAssignedTosClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("DAB788B7-3920-535A-B9BA-48DABA3C5A50")]
    [TypeLibType(4304)]
    public interface _dataExtAssignedTos
    {
        [DispId(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(1610809348)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Add( [In()] [Out()] ref qoEnumListObjectType ObjectType);

        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        qoEnumListObjectType Item( [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(1610809349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Remove( [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
}

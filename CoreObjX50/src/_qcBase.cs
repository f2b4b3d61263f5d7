namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that qcBaseClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("34066D3F-D25D-5176-8AAD-21930CD48D5C")]
    [TypeLibType(4304)]
    public interface _qcBase
    {
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int XMLInsert( [In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int XMLQueryRs( [In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int XMLModify( [In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object FromDom( [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
}

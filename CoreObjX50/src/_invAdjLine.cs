namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that invAdjLineClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("87296D24-000B-520C-A503-3E41E538CF28")]
    [TypeLibType(4304)]
    public interface _invAdjLine
    {
        [DispId(1610809355)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FromDom( [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that qcListObjectClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("74ED914E-9019-5011-90EF-072CEB296F0A")]
    [TypeLibType(4304)]
    public interface _qcListObject
    {
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FromDom( [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that rptAccountFilterClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("5855511E-6346-53B8-89CC-056B471AC5F9")]
    [TypeLibType(4304)]
    public interface _rptAccountFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        void FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that qbEventClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("C40AB5E7-5FB8-5F97-9A21-536F92B80A11")]
    [TypeLibType(4304)]
    public interface _qbEvent
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ParseXML( [In, Out, MarshalAs(UnmanagedType.BStr)] ref string EventXML);
    }
}

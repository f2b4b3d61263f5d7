namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that mnuItemClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("FCC46BFF-8E2F-55EA-B0C6-935B649932B2")]
    [TypeLibType(4304)]
    public interface _mnuItem
    {
        [DispId(1610809344)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ToXML( [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref XMLBLDR bldr);
    }
}

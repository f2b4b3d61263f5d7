namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that qcItemClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("CAEAC72A-07C3-5A1F-A388-500AADC1F2F1")]
    [TypeLibType(4304)]
    public interface _qcItem
    {
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FromDom( [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);

        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();

        [DispId(1745027328)]
        qbEnumItemType ItemType { [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that qcErrorClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("4C4F729D-B243-5F13-BBBE-B7FEB4C5C0B4")]
    [TypeLibType(4304)]
    public interface _qcError
    {
        [DispId(1610809348)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string CollectionKey();

        [DispId(1745027328)]
        string Description { [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}

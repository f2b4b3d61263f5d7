namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that qcTimeIntervalClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("781BC0F5-FC3B-58EA-9E78-88CC4F743C9A")]
    [TypeLibType(4304)]
    public interface _qcTimeInterval
    {
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString( [In, MarshalAs(UnmanagedType.BStr)] string s);

        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToQBString();
    }
}

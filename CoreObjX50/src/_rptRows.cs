/*
 * Declares a COM collection of rptRow objects that callers clear, append to with or without a
 * string key, look up, remove from, or pass existing objects to through AddObject; every member is
 * forwarded via COM interop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("DFF24900-B79B-421F-9BF5-4F375C9C1571")]
    public interface _rptRows
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rptRow Add();
        /// <summary>
        /// skey is sent as a BSTR and, like every argument here, goes by reference, so the callee
        /// can write a new value back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rptRow AddWithKey([In, Out, MarshalAs(UnmanagedType.BStr)] ref string skey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rptRow Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// AddObject returns an int produced on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        int AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref qcError oNew);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
}

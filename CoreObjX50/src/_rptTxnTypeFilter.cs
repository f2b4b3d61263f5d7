/*
 * Holds qbEnumTxnType values behind a COM interface: callers clear it, add values, read one back
 * by a VARIANT argument, remove one, or pass an IDispatch object to FromDom.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("62E8E3F1-66A6-4D61-B149-EE590EF018CE")]
    public interface _rptTxnTypeFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Add([In, Out] ref qbEnumTxnType TxnType);
        /// <summary>
        /// Item returns a qbEnumTxnType directly rather than an interface, so the value crosses as
        /// the enum's underlying integer and needs no object marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        qbEnumTxnType Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        void FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
}

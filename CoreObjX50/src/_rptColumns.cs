/*
 * Declares a COM collection of rptColumn objects with clear, add, lookup and remove operations,
 * all sent through COM interop; it offers no enumerator, so callers reach columns through Item.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    /// <summary>
    /// For a ComImport interface the order in which members are declared fixes their vtable slots,
    /// so reordering them would make calls land on the wrong COM method.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("026462EF-9F0E-4C5E-880F-71D49BB704BF")]
    public interface _rptColumns
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rptColumn Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rptColumn Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        int AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref qcError oNew);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
}

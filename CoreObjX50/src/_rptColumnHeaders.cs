/*
 * Describes a COM collection of rptColumnHeader objects that .NET code can clear, add to, index,
 * enumerate with foreach and remove from, with every call forwarded through COM interop to the
 * component that holds the items.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace CoreObjX50
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("3D3A1FB9-9BF6-4EC0-BE83-09DB9DF358AA")]
    public interface _rptColumnHeaders : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Clear();
        /// <summary>
        /// Field is optional, so callers may leave it out and let the COM side use its own default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rptColumnHeader Add([In, Out, Optional] ref qbEnumReportFields Field);
        /// <summary>
        /// vntIndexKey crosses as a VARIANT and, being [In, Out] by reference, may be rewritten by
        /// the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rptColumnHeader Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 marks the COM new-enumerator member; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and new hides the inherited IEnumerable method so
        /// foreach reaches this one.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        int AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref qcError oNew);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
}

/*
 * Describes a COM collection of txnDetailLine objects whose only add operation, AddCredit, takes
 * an optional credit transaction ID and applied amount; callers can also look lines up, enumerate
 * them, clear and remove.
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
    [Guid("F1A51547-7042-4421-8F9B-91027AD4226A")]
    public interface _txnDetailLines : IEnumerable
    {
        /// <summary>
        /// Both arguments are optional and by reference; AppliedAmount goes out as CURRENCY, whose
        /// 64-bit range caps magnitudes at about 922 trillion with four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        txnDetailLine AddCredit([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string CreditTxnID, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal AppliedAmount);
        /// <summary>
        /// The VARIANT argument is [In, Out] by reference, so the callee may rewrite the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        txnDetailLine Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
}

/*
 * Models a COM collection of txnAppliedTo entries that callers add to with optional transaction,
 * amount and account values, then index, enumerate with foreach, clear and remove from, each call
 * passing through COM interop.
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
    [Guid("8EA8939E-35D1-4360-8014-3FED56FC7943")]
    public interface _txnAppliedTos : IEnumerable
    {
        /// <summary>
        /// PaymentAmount and DiscountAmount marshal as COM CURRENCY, a 64-bit integer scaled by
        /// 10,000, so 12.5 travels as 125000 and digits past the fourth decimal place cannot be
        /// carried.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        txnAppliedTo Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal PaymentAmount, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal DiscountAmount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DiscountAccount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        txnAppliedTo Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Hidden from type-library browsers, yet still the DispId -4 enumerator that foreach uses
        /// once the custom marshaler adapts it.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
}

/*
 * Declares a COM collection of txnExpenseLine objects that callers fill through Add with optional
 * account, amount, memo, class, customer and Before values, then index, clear, enumerate and
 * remove.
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
    [Guid("F516565D-254A-4130-B244-28E4BE5E2F35")]
    public interface _txnExpenseLines : IEnumerable
    {
        /// <summary>
        /// Every Add argument is optional and passed by reference; Amount marshals as CURRENCY, so
        /// 99.99 crosses as 999900, and Before travels as a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        txnExpenseLine Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal Amount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Memo, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Class, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Customer, [In, Out, Optional] ref short Before);
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers that index the collection
        /// directly reach this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        txnExpenseLine Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void Clear();
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
}

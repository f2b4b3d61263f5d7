/*
 * Declares two COM interfaces that managed code calls straight into an unmanaged component: a bill
 * collection with lookup, enumeration, editing, querying and commit operations, and a check
 * interface that saves data extensions and validates. Every method carries InternalCall with
 * runtime code type, so none has a managed body and each call is routed by the runtime into the
 * COM object. Most parameters are [In, Out] by-reference, so the callee may write values back into
 * the caller's variables.
 */
namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means instances come from an unmanaged COM object rather than a managed class. The
    /// interface is not marked dispatch-only, so declaration order maps onto the COM vtable:
    /// inserting, removing or reordering members would make calls land on the wrong native slot.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("1BF87E88-3E5D-451F-9E3E-856A8B360566")]
    public interface _Bills : IEnumerable
    {
        /// <summary>
        /// DispId 0 is the COM default member, so late-bound callers reach Item when they index the
        /// collection directly. The key is marshaled as a VARIANT, so any value that can be
        /// converted to a VARIANT can be passed.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        Bill Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM enumerator identifier. The custom marshaler wraps the
        /// native IEnumVARIANT in a managed IEnumerator, and `new` hides the inherited IEnumerable
        /// method, so foreach over a _Bills instance goes through this native enumerator.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        /// <summary>
        /// Each argument is optional and passed by reference as BSTR strings or dates. C# can omit
        /// arguments here because COM interop lets by-reference optional arguments be left out.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        Bill Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, Out, Optional] ref DateTime TxnDate, [In, Out, Optional] ref DateTime DueDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Terms, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Memo);
        /// <summary>
        /// When bRemove is omitted, DefaultParameterValue supplies true; Void below follows the
        /// same rule.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, DefaultParameterValue(true), Optional] ref bool bRemove);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Void([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, DefaultParameterValue(true), Optional] ref bool bRemove);
        /// <summary>
        /// The query methods share a pattern: when omitted, IncludeLineItems defaults to true and
        /// PaidStatus defaults to qbPaidStatusAll. MaxReturned and sMDBPath have no declared
        /// default.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// EntityList is a System.Array, which COM interop marshals as a SAFEARRAY. Because it is
        /// passed by reference, the callee can replace the caller's array. GetByAccount takes
        /// AccountList the same way.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByEntity([In, Out] ref Array EntityList, [In, Out] ref bool WithChildren, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByAccount([In, Out] ref Array AccountList, [In, Out] ref bool WithChildren, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByRefNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByRefNumberMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAll([In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Unlike the other query methods, GetByTxnID returns a Bill interface directly instead of
        /// an int, and it has no MaxReturned or PaidStatus parameter.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        Bill GetByTxnID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// The result comes back as a VARIANT converted to object, so callers must check its
        /// runtime type before using it.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object GetMultiple([In, Out] ref Array TxnIds, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetBySingleEntity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out] ref bool WithChildren, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// In GetBySingleAccount, PaidStatus comes after sMDBPath, unlike the other query methods.
        /// Positional callers must follow this order.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetBySingleAccount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out] ref bool WithChildren, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath, [In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional] ref qbEnumPaidStatus PaidStatus);
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Commit2();
        /// <summary>
        /// Member is marshaled as IDispatch, so any object passed must expose an IDispatch
        /// interface to COM, or be null.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        /// <summary>
        /// Validate returns a plain bool marshaled by the default interop rules, not an
        /// HRESULT-derived status.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate();
    }

    [ComImport, TypeLibType((short) 0x10d0), DefaultMember("RefNumber"), Guid("A9B6D772-B75B-4D84-B11E-F0A0AB3D724A")]
    public partial interface _Check
    {
        /// <summary>
        /// ListOrTxnId is passed by reference as a BSTR, so the callee may overwrite the caller's
        /// string.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        /// <summary>
        /// _Check's Validate has its own DispId, distinct from the one on _Bills, so late-bound
        /// calls on the two interfaces resolve independently.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate();
    }
}

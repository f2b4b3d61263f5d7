/*
 * Declares COM-imported interfaces through which managed code calls into a COM type library: a
 * company object, library-level globals, a credit card record, a collection of credit card
 * charges, and single charge and credit records. Each interface is marked ComImport with
 * InternalCall members, so every call is forwarded to the COM object the caller holds, matched by
 * the member's DispId. Most parameters are ref with In and Out, so values travel both ways and the
 * callee may overwrite the caller's variables. Strings marshal as BSTR and object parameters as
 * VARIANT.
 */
namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(4304), Guid("339FE017-1FAB-4CD5-A3AB-34670EBD8F3C")]
    [ComImport]
    public partial interface _Company
    {
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall)]
        int SaveApplicationFields();
        [DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall)]
        int Commit();
        [DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateAll();
        /// <summary>
        /// Both arguments are In/Out by reference, so the XMLBLDR interface pointer and the short
        /// request id may come back replaced by the callee; read them after the call rather than
        /// assuming they kept their values.
        /// </summary>
        [DispId(0x6003004e), MethodImpl(MethodImplOptions.InternalCall)]
        int XMLVendorQueryRs([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr, [In, Out] ref short iRequestId);
        /// <summary>
        /// The cleared status and both id strings are In/Out, so any of them may be rewritten by
        /// the COM object before the int result returns.
        /// </summary>
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall)]
        int SetClearedStatus([In, Out] ref qbClearedStatusType ClearedStatus, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnLineId);
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
    }

    /// <summary>
    /// Groups calls that act at library level rather than on one record. EStr and EXMLStr take an
    /// int code plus a qoEnumerationType and return a string, eVal goes from a string plus a
    /// qoEnumerationType to an int, and QBConnect takes application identity and a
    /// qbEnumFileOpenMode.
    /// </summary>
    [TypeLibType(4304), Guid("D0EB7F60-F303-4DF9-BCFB-DA28573199B3")]
    [ComImport]
    public interface _CoreObjXGlobals
    {
        /// <summary>
        /// Marking the return as BStr makes the marshaler copy the native BSTR into a managed
        /// string and free the native one.
        /// </summary>
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EStr([In, Out] ref int Code, [In, Out] ref qoEnumerationType Enumeration);
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall)]
        int eVal([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out] ref qoEnumerationType Enumeration);
        /// <summary>
        /// AccessCode falls back to an empty string when omitted. QBWFilePath has no
        /// DefaultParameterValue, so what an omitted argument sends depends on how the calling
        /// language handles Optional.
        /// </summary>
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        int QBConnect([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppName, [In, Out] ref qbEnumFileOpenMode ConnectionType, [Optional, In, Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string AccessCode, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string QBWFilePath);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EXMLStr([In, Out] ref int Code, [In, Out] ref qoEnumerationType Enumeration);
    }

    [Guid("6C663E0A-F5B0-4D6D-9EBA-EB7CE09B1DF3"), ComImport, TypeLibType(4304)]
    public interface _CreditCard
    {
        /// <summary>
        /// This is the only member declared on this interface, and it reports through a bool rather
        /// than an int code.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEmpty();
    }

    [ComImport, Guid("8FD4EB78-9FFA-427A-A107-4DFFF0CCE43C"), TypeLibType(4304)]
    public interface _CreditCardCharges : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers and indexer-style access
        /// reach it. The key travels as a VARIANT, so how it is interpreted rests with the COM
        /// object.
        /// </summary>
        [DispId(0x0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CreditCardCharge Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 with hidden flag 0x40 is the standard COM enumeration slot. The custom
        /// marshaler wraps the returned IEnumVARIANT as an IEnumerator, which is what lets foreach
        /// work through the inherited IEnumerable.
        /// </summary>
        [TypeLibFunc(0x40), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same VARIANT key form as Item.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        void Clear();
        /// <summary>
        /// Every argument is Optional, so a caller may supply any subset. The result is a
        /// CreditCardCharge interface rather than an int.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CreditCardCharge Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PayeeEntity, [In, Out, Optional] ref DateTime TxnDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Memo);
        /// <summary>
        /// Unlike most members, TxnId is In only and passed by value. bRemove defaults to true when
        /// omitted.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// Same shape as Delete: TxnId by value and bRemove defaulting to true.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Void([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// The Get methods share a tail of options: IncludeLineItems defaults to true, MaxReturned
        /// has no declared default, PaidStatus defaults to qbPaidStatusAll, and sMDBPath is
        /// optional. Each returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// FromDate and ToDate are required and bound the span. UseModifiedDate is optional with no
        /// declared default.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Optional, In, Out] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// EntityList is passed as a System.Array, which COM receives as a SAFEARRAY. WithChildren
        /// is required, not optional.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByEntity([In, Out] ref Array EntityList, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [Optional, In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// Mirrors GetByEntity, with AccountList as the array and WithChildren again required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        int GetByAccount([In, Out] ref Array AccountList, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In, Out] ref qbEnumPaidStatus PaidStatus, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Both FromRefNumber and ToRefNumber are required, and both are In/Out BSTRs.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByRefNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [Optional, In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// The qbEnumMatchType is required, and it decides how MatchString is applied.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByRefNumberMatch([MarshalAs(UnmanagedType.BStr), In, Out] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string sMDBPath);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAll([In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [Optional, In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string sMDBPath);
        /// <summary>
        /// Returns a single CreditCardCharge instead of an int, and takes no MaxReturned or
        /// PaidStatus.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CreditCardCharge GetByTxnID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [Optional, In, Out, DefaultParameterValue(true)] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string sMDBPath);
        /// <summary>
        /// Takes one entity string in place of an array, and drops MaxReturned and PaidStatus.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetBySingleEntity([MarshalAs(UnmanagedType.BStr), In, Out] ref string Entity, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string sMDBPath);
        /// <summary>
        /// Takes one account string in place of an array, and drops MaxReturned and PaidStatus.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetBySingleAccount([MarshalAs(UnmanagedType.BStr), In, Out] ref string Account, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string sMDBPath);
        /// <summary>
        /// Takes no arguments, unlike Commit, which accepts an optional member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        int Commit2();
        /// <summary>
        /// Member is marshaled as an IDispatch pointer, so only a COM automation object fits there.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Commit([In, Out, MarshalAs(UnmanagedType.IDispatch), Optional] ref object Member);
        /// <summary>
        /// Reports through a bool, whereas the collection's other members return int or interface
        /// results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        bool Validate();
    }

    /// <summary>
    /// DefaultMember names RefNumber as the member used when the object is accessed without a
    /// member name.
    /// </summary>
    [DefaultMember("RefNumber"), ComImport, TypeLibType(4304), Guid("C28ADBEB-3B38-484F-BEF8-2735AB7E7DDE")]
    public interface _CreditCardCharge
    {
        /// <summary>
        /// ListOrTxnId is an In/Out BSTR, so the callee may change the string the caller passed.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }

    /// <summary>
    /// Declares SaveDataExtensions and Validate under the same DispIds (0x60030017 and 0x60030022)
    /// as _CreditCardCharge, so late-bound code reaches them the same way on either record.
    /// </summary>
    [DefaultMember("RefNumber"), TypeLibType(4304), Guid("C862E3A3-8D71-40A9-A4C1-7ECACA99B9AF"), ComImport]
    public interface _CreditCardCredit
    {
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }
}

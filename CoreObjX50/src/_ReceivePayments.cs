/*
 * Declares three COM interfaces that let .NET code call objects from a COM type library. Each
 * interface is marked ComImport with a fixed IID, so casting a runtime-callable wrapper to it
 * triggers a QueryInterface for that IID. No InterfaceType attribute is given, so the runtime
 * treats each interface as dual and calls through the vtable in declaration order; inserting,
 * removing or reordering members changes which native slot a call reaches. _ReceivePayments is an
 * enumerable collection with a default indexer, editing calls and query calls named Get*. _Report
 * and _SalesOrder are small object interfaces for XML, validation and commit calls.
 */
namespace CoreObjX50
{
    /// <summary>
    /// The Guid is the IID used in QueryInterface, and a COM object that does not implement it
    /// makes the cast throw InvalidCastException. TypeLibType 0x10d0 combines the library's Hidden,
    /// Dual, NonExtensible and Dispatchable flags and is only metadata. Inheriting IEnumerable lets
    /// C# foreach use the GetEnumerator declared below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType((short) 0x10d0), System.Runtime.InteropServices.Guid("9F75ED7F-69F0-4FFD-B755-1447C3F54D5D")]
    public interface _ReceivePayments: System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers. The key travels as a
        /// VARIANT, so any value a VARIANT can hold may be passed, and In/Out means the runtime
        /// copies the VARIANT back into the caller's variable after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReceivePayment Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard new-enumerator id, and TypeLibFunc 0x40 is the Hidden flag.
        /// The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, so foreach
        /// yields plain object items that must be cast to ReceivePayment. The marshaler's assembly
        /// name must resolve at run time or the call fails.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc((short) 0x40), System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the same VARIANT key shape as Item and copies it back to the caller in the same
        /// way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030009)]
        void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        [System.Runtime.InteropServices.DispId(0x6003000a)]
        void Clear();
        /// <summary>
        /// All eight parameters are Optional, so C# callers may omit any of them. IsAutoApply then
        /// defaults to false, and the others get their type's default. Total is marshaled as COM
        /// CURRENCY, a 64-bit integer scaled by 10,000; for example 12.34 travels as 123400, so no
        /// more than four decimal places can be carried. The returned interface pointer is wrapped
        /// as a ReceivePayment.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000b)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReceivePayment Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Customer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RefNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref System.DateTime TxnDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DepositToAccount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PaymentMethod, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Memo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal Total, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool IsAutoApply);
        /// <summary>
        /// TxnId is the only input here passed by value with In alone, so it is never written back.
        /// bRemove defaults to true when omitted. As with every method on a ComImport interface
        /// without PreserveSig, a failing HRESULT surfaces as an exception, and the int is the
        /// method's retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000c)]
        int Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TxnId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// The date macro is required and goes across as its enum's underlying integer. Omitted
        /// IncludeLineItems becomes true, PaidStatus becomes qbPaidStatusAll, and MaxReturned
        /// becomes 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000d)]
        int GetByDateMacro([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref qbEnumDateMacro DateMacro, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Both dates are required and are marshaled as OLE Automation DATE values. UseModifiedDate
        /// has no declared default, so omitting it passes false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000e)]
        int GetByDateSpan([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime FromDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime ToDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool UseModifiedDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// EntityList goes across as a SAFEARRAY, and WithChildren must be supplied. Because both
        /// are In/Out refs, the caller's variables may hold different values after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000f)]
        int GetByEntity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array EntityList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool WithChildren, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Same parameter pattern as GetByEntity, with the array argument named AccountList.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030010)]
        int GetByAccount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array AccountList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool WithChildren, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Both bounds are required BSTR refs and can be written back. The optional tail matches
        /// the other range queries, with IncludeLineItems defaulting to true and PaidStatus to
        /// qbPaidStatusAll.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030011)]
        int GetByRefNumber([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FromRefNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ToRefNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// The match string and qbEnumMatchType value are required. The match type crosses as its
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030012)]
        int GetByRefNumberMatch([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MatchString, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref qbEnumMatchType MatchType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Every parameter is optional, so this can be called with no arguments. That call is
        /// equivalent to IncludeLineItems true, MaxReturned 0, PaidStatus qbPaidStatusAll and a
        /// default sMDBPath.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030013)]
        int GetAll([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Returns a VARIANT converted to object, so the caller must check its runtime type before
        /// use. Unlike the range queries it takes no MaxReturned or PaidStatus, and TxnIds crosses
        /// as a SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030014)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMultiple([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array TxnIds, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Returns an interface pointer wrapped as ReceivePayment instead of an int. The id string
        /// is a required In/Out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030015)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReceivePayment GetByTxnID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TxnId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Takes one BSTR instead of an array, and has no MaxReturned or PaidStatus parameters.
        /// WithChildren is still required.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030016)]
        int GetBySingleEntity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Entity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool WithChildren, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Mirrors GetBySingleEntity, with the string argument named Account.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030017)]
        int GetBySingleAccount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Account, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool WithChildren, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Takes no arguments and returns its int retval, with failures raised as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003001a)]
        int Commit2();
        /// <summary>
        /// Member is marshaled as an IDispatch pointer, so anything passed must be a COM-visible
        /// object exposing IDispatch. It is declared Optional without a default value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003001b)]
        int Commit([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Member);
        /// <summary>
        /// The COM boolean result is converted to a .NET bool by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003001f)]
        bool Validate();
    }
    
    /// <summary>
    /// Unlike _ReceivePayments, this interface has no base interface and therefore cannot be used
    /// with foreach.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("2F22AF13-AA85-4336-815C-2876E3FA8711"), System.Runtime.InteropServices.TypeLibType((short) 0x10d0)]
    public interface _Report
    {
        /// <summary>
        /// The getter returns a VARIANT converted to object, so its runtime type depends on what
        /// was stored.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x4003001f)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_UserData();
        /// <summary>
        /// The three UserData accessors share one DispId; for IDispatch callers, get, let and set
        /// are distinct only by invoke kind, matching COM propget, propput and propputref. The
        /// argument is In only, so although declared ref, changes made by the COM side are not
        /// copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x4003001f)]
        void let_UserData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object UserData);
        /// <summary>
        /// This accessor is the by-reference assignment form, used when an object rather than a
        /// plain value is stored.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x4003001f)]
        void set_UserData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object UserData);

        
        /// <summary>
        /// The returned BSTR is converted to a .NET string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030004)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveToXml();
        /// <summary>
        /// sXmlRet is In/Out, so the caller's string variable may be replaced by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030009)]
        int Refresh2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXmlRet);
        /// <summary>
        /// Takes no arguments, and its int is the COM retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000a)]
        int Refresh();
        /// <summary>
        /// obj is marshaled as IDispatch, so it must be a COM object exposing that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000b)]
        void FromDom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// Despite its name, this method also takes an IDispatch object, not a string, with the
        /// same marshaling as FromDom.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000c)]
        void FromDomString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// The XML text is an In/Out BSTR. The result is a VARIANT whose runtime type the caller
        /// must check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000d)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object LoadFromXml([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string XMLString);
    }
    
    /// <summary>
    /// This interface declares only three members, so callers reach nothing else on the object
    /// through it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("3A3FC0CD-977B-4DC7-8189-601775091759"), System.Runtime.InteropServices.TypeLibType((short) 0x10d0)]
    public interface _SalesOrder
    {
        /// <summary>
        /// The id is an In/Out BSTR, so the caller's variable may change, and the bool result comes
        /// back from the COM boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003002b)]
        bool SaveDataExtensions([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ListOrTxnId);
        /// <summary>
        /// This uses its own DispId, so it is separate from _ReceivePayments.Validate even though
        /// the names match.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030037)]
        bool Validate();
        /// <summary>
        /// Takes no arguments and returns nothing, so failure is visible only as an exception
        /// raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030039)]
        void CommitCustomFields();
    }
}

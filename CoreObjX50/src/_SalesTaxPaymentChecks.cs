/*
 * Declares five COM interfaces so .NET code can call objects implemented outside the assembly
 * through runtime-callable wrappers; the interfaces keep no state of their own, and every call
 * goes straight to the underlying COM object. The two collection interfaces expose a default Item
 * accessor at DISPID 0 and an enumerator at DISPID -4, which a custom marshaler turns into an
 * IEnumerator so both indexing and foreach work. Their query methods take a filter plus optional
 * line-item, count, paid-status and path arguments and return an int. Each interface ends with a
 * parameterless Validate returning bool, and the single-object interfaces add a few operations of
 * their own.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    using System;
    
    /// <summary>
    /// ComImport with this Guid makes the runtime look up the COM interface by that IID instead of
    /// treating the type as managed, so the Guid must not change. Members are called by vtable slot
    /// in declaration order and by DISPID when late-bound, so reordering, inserting or renumbering
    /// members breaks callers on one path or the other. The TypeLibType value is stored as raw
    /// type-library flags and has no effect on managed calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A78A39D3-408F-4138-B2AE-CB00709BC548")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _SalesTaxPaymentChecks : System.Collections.IEnumerable {
        
        /// <summary>
        /// DISPID 0 makes Item the default member, so late-bound callers can index the collection
        /// directly. The key travels as a VARIANT by reference, which means any Automation type can
        /// be passed and the callee may write a value back into the caller's variable. The result
        /// comes back as a COM interface pointer wrapped in a SalesTaxPaymentCheck.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CoreObjX50.SalesTaxPaymentCheck Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DISPID -4 is the standard new-enum slot. The COM side returns an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler adapts it into a managed IEnumerator. The new modifier
        /// redeclares the inherited IEnumerable.GetEnumerator, which lets this DISPID and marshaler
        /// apply when foreach is used on the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the same VARIANT-by-reference key form as Item, so whatever kind of key Item
        /// accepts can be passed here too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any result can only be observed through later
        /// calls such as Item or enumeration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void Clear();
        
        /// <summary>
        /// Every parameter is In/Out by reference, so the callee may overwrite the caller's
        /// variables, including the date macro. IncludeLineItems defaults to true and PaidStatus
        /// defaults to qbPaidStatusAll. MaxReturned is optional with no recorded default, and
        /// sMDBPath is an optional BSTR. The same trailing optional group is repeated on the other
        /// query methods below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        int GetByDateMacro([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref CoreObjX50.qbEnumDateMacro DateMacro, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref CoreObjX50.qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// DateTime values cross the boundary as OLE Automation DATE values, so FromDate and ToDate
        /// lose precision beyond what that format holds. UseModifiedDate is optional with no
        /// recorded default, and it sits before the shared optional group, so positional callers
        /// must supply it before IncludeLineItems.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        int GetByDateSpan([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime FromDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime ToDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional] ref bool UseModifiedDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref CoreObjX50.qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// EntityList is a System.Array passed by reference, and WithChildren is required. These
        /// two filters are followed by the same optional IncludeLineItems, MaxReturned, PaidStatus
        /// and sMDBPath group that the date queries use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        int GetByEntity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array EntityList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool WithChildren, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref CoreObjX50.qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Mirrors GetByEntity with an account array in place of the entity array, using the same
        /// required WithChildren flag and the same optional trailing group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        int GetByAccount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array AccountList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool WithChildren, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref CoreObjX50.qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// FromRefNumber and ToRefNumber are required BSTRs that bound the query. Both are passed
        /// by reference, so the callee can rewrite them in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        int GetByRefNumber([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FromRefNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ToRefNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref CoreObjX50.qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// MatchType is a required enum value that sits between MatchString and the shared optional
        /// group. Positional callers therefore pass it second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        int GetByRefNumberMatch([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MatchString, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref CoreObjX50.qbEnumMatchType MatchType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref CoreObjX50.qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Has no filter arguments, so the whole parameter list is the shared optional group. A
        /// caller can omit every argument and get IncludeLineItems true and PaidStatus
        /// qbPaidStatusAll.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        int GetAll([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref CoreObjX50.qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Unlike the other queries, this one returns a SalesTaxPaymentCheck interface directly
        /// rather than an int. It also drops MaxReturned and PaidStatus, keeping only the optional
        /// IncludeLineItems and sMDBPath.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CoreObjX50.SalesTaxPaymentCheck GetByTxnID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TxnId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Takes one entity as a BSTR instead of an array. It has no MaxReturned or PaidStatus
        /// parameters, so only the line-item flag and the path remain optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        int GetBySingleEntity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Entity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool WithChildren, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Is the single-account counterpart of GetBySingleEntity, with the same required
        /// WithChildren flag and the same two optional trailing parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        int GetBySingleAccount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Account, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool WithChildren, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Returns a bool from the COM object, and the rules behind that result live entirely in
        /// the COM implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        bool Validate();
    }
    
    /// <summary>
    /// DefaultMember names Name as the member that reflection-based default lookups use for this
    /// interface. The Guid, member order and DISPIDs bind to the COM type exactly as they do for
    /// the collection interface above.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DF5E6173-A0E6-4F53-A246-51D60C82BCA8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public interface _ShipMethod {
        
        /// <summary>
        /// Returns a BSTR marshaled into a managed string. Its DISPID also appears on GetActive in
        /// _ShipMethods, which is allowed because DISPIDs only need to be unique within a single
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CollectionKey();
        
        /// <summary>
        /// Is the per-object Validate, separate from the Validate on the _ShipMethods collection
        /// and reached through its own DISPID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        bool Validate();
    }
    
    /// <summary>
    /// Adds Add, Delete, name lookups and two commit methods to the same Item, enumerator, Remove,
    /// Clear and Validate shape used by _SalesTaxPaymentChecks.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2C340238-FFDE-43A3-927A-114B2DCF76F2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _ShipMethods : System.Collections.IEnumerable {
        
        /// <summary>
        /// DISPID 0 again makes Item the default indexed member. Here the result is wrapped as a
        /// ShipMethod, not a SalesTaxPaymentCheck.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CoreObjX50.ShipMethod Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Both arguments are optional: Name is a BSTR with no recorded default, and IsActive
        /// defaults to true. The new item comes back as a ShipMethod interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CoreObjX50.ShipMethod Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IsActive);
        
        /// <summary>
        /// ListID is passed by value as a BSTR, so unlike most parameters in this file the callee
        /// cannot write it back. The optional bRemove flag is By reference and defaults to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        int Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ListID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bRemove);
        
        /// <summary>
        /// Works the same way as the enumerator on _SalesTaxPaymentChecks. It is also marked
        /// FHidden in the type library, which only hides it from browsers and does not change how
        /// it is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Accepts a VARIANT key by reference, just like Item on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        void Clear();
        
        /// <summary>
        /// Unlike the sales-tax queries, sMDBPath here has an explicit empty-string default, and
        /// there are no line-item or paid-status parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        int GetAll([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Shares the MaxReturned and sMDBPath parameter shape of GetAll, including the
        /// empty-string default for the path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        int GetActive([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// The result is typed as _qcListObject rather than ShipMethod. Callers need a cast or
        /// interface query to reach ShipMethod members, and that cast fails at runtime if the
        /// returned object does not implement ShipMethod.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CoreObjX50._qcListObject GetByFullName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFullName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Has the same return typing as GetByFullName, and the lookup key is sListID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CoreObjX50._qcListObject GetByListID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sListID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// FromName and ToName are both required BSTRs passed by reference, followed by the
        /// optional MaxReturned and sMDBPath.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        int GetByNameRange([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FromName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ToName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Takes a required MatchType after MatchString, then the optional count and path, with no
        /// line-item or paid-status flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        int GetByNameMatch([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MatchString, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref CoreObjX50.qbEnumMatchType MatchType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// The dates marshal as OLE Automation DATE values, just as in the sales-tax GetByDateSpan,
        /// but this version has no UseModifiedDate parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        int GetByDateSpan([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime FromDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime ToDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Takes no arguments and returns an int, and sits in its own DISPID slot apart from
        /// Commit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        int Commit2();
        
        /// <summary>
        /// Member is marshaled as an IDispatch pointer by reference, so the argument passed must be
        /// a COM-visible object that supports IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        int Commit([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Member);
        
        /// <summary>
        /// The collection-level Validate has a DISPID separate from every other member of
        /// _ShipMethods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        bool Validate();
    }
    
    /// <summary>
    /// DefaultMember again names Name. The interface declares only a due-date calculation and
    /// Validate.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E658E909-32CA-474E-B170-5B954F7CB9B5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public interface _StandardTerm {
        
        /// <summary>
        /// PostDate is In/Out by reference and marshaled as an OLE Automation DATE, so the callee
        /// may change the caller's variable. The computed date is returned as the method's result
        /// rather than through PostDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        System.DateTime CalculateDueDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime PostDate);
        
        /// <summary>
        /// Returns a bool from the COM object, the same way as the other Validate members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        bool Validate();
    }
    
    /// <summary>
    /// Declares only data-extension saving and Validate, using the same ComImport binding rules as
    /// the other interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0BB25E9B-3B76-472B-BB6A-6BB0CD984927")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _StatementCharge {
        
        /// <summary>
        /// ListOrTxnId is a required BSTR passed by reference. The bool result comes straight back
        /// from the COM implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        bool SaveDataExtensions([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ListOrTxnId);
        
        /// <summary>
        /// Uses a DISPID that is also used on _ShipMethods, which does not conflict because each
        /// interface has its own DISPID space.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        bool Validate();
    }
}

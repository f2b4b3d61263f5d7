/*
 * Declares managed wrappers for two COM classes, a sales-receipt collection and a sales-rep list
 * object, whose methods are all extern. With ComImport the runtime creates the COM object from
 * each class Guid and forwards every call to it, so no behaviour lives here. SalesReceiptsClass
 * offers collection access (Item, enumeration, Add, Remove, Clear), lookup methods whose
 * parameters select by date, entity, account, reference number or transaction ID, and Commit and
 * Validate. SalesRepClass passes an XMLBLDR to its XML methods and loads itself from a DOM object.
 * Most parameters are in/out by reference, so the COM side may write values back into the caller's
 * variables.
 */
namespace CoreObjX50 {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// The Guid is the class ID used when the wrapper is constructed. ClassInterfaceType.None means
    /// no class interface is generated, so calls are dispatched through _SalesReceipts and
    /// SalesReceipts. FCanCreate marks the class as creatable. Implementing IEnumerable is what
    /// lets C# foreach run over a receipts object.
    /// </summary>
    [Guid("7FC63ABC-2C77-4F4C-993E-8232BBB22E13")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SalesReceiptsClass : _SalesReceipts, SalesReceipts, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 is the COM default-value member, so late-bound callers writing receipts(key)
        /// reach Item. The key is marshaled as a VARIANT, so its runtime type passes through
        /// unchanged and the COM side interprets it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SalesReceipt Item([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is the COM new-enumerator ID, and FHidden keeps it out of type-library
        /// browsing. The custom marshaler wraps the IEnumVARIANT returned by the COM object as an
        /// IEnumerator, which satisfies IEnumerable.GetEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the same VARIANT key form as Item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        public virtual extern void Remove([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020009)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Takes 30 parameters, all optional and all by reference: 25 strings marshaled as BSTR,
        /// three DateTime values (TxnDate, DueDate, ShipDate) and two bools (IsPending,
        /// IsToBePrinted). Binding is positional, so the bill-address fields come before the
        /// ship-address fields. The new receipt comes back as a SalesReceipt interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000A)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SalesReceipt Add([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Customer, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string CheckNumber, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In()] [Out()] [Optional()] ref System.DateTime TxnDate, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DepositToAccount, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string PaymentMethod, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine1, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine2, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine3, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string BillAddressCity, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string BillAddressState, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string BillAddressPostalCode, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string BillAddressCountry, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine1, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine2, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine3, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string ShipAddressCity, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string ShipAddressState, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string ShipAddressPostalCode, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string ShipAddressCountry, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Class, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string CustomerMessage, [In()] [Out()] [Optional()] ref System.DateTime DueDate, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string FOB, [In()] [Out()] [Optional()] ref bool IsPending, [In()] [Out()] [Optional()] ref bool IsToBePrinted, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Memo, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string SalesRep, [In()] [Out()] [Optional()] ref System.DateTime ShipDate, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string ShipMethod);
        
        /// <summary>
        /// TxnId is passed in only, unlike most parameters here, so no value is written back to it.
        /// bRemove is in/out with a declared default of true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000B)]
        public virtual extern int Delete([In()] [MarshalAs(UnmanagedType.BStr)] string TxnId, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bRemove);
        
        /// <summary>
        /// Has the same shape as Delete: an in-only TxnId and an in/out bRemove that defaults to
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000C)]
        public virtual extern int Void([In()] [MarshalAs(UnmanagedType.BStr)] string TxnId, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bRemove);
        
        /// <summary>
        /// DateMacro is the only required argument. IncludeLineItems defaults to true and
        /// PaidStatus defaults to qbPaidStatusAll. MaxReturned is optional but declares no default
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000D)]
        public virtual extern int GetByDateMacro([In()] [Out()] ref qbEnumDateMacro DateMacro, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Entity, [In()] [Out()] [Optional()] ref bool WithChildren);
        
        /// <summary>
        /// FromDate and ToDate are required, and UseModifiedDate is optional. The remaining
        /// optional parameters and their defaults match GetByDateMacro.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000E)]
        public virtual extern int GetByDateSpan([In()] [Out()] ref System.DateTime FromDate, [In()] [Out()] ref System.DateTime ToDate, [In()] [Out()] [Optional()] ref bool UseModifiedDate, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Entity, [In()] [Out()] [Optional()] ref bool WithChildren);
        
        /// <summary>
        /// EntityList is passed as a System.Array by reference. WithChildren is required here,
        /// whereas it is optional in the date-based lookups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000F)]
        public virtual extern int GetByEntity([In()] [Out()] ref System.Array EntityList, [In()] [Out()] ref bool WithChildren, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Mirrors GetByEntity, with AccountList taking the place of EntityList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
        public virtual extern int GetByAccount([In()] [Out()] ref System.Array AccountList, [In()] [Out()] ref bool WithChildren, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Selects a range bounded by FromRefNumber and ToRefNumber. The rest of the signature
        /// matches GetByEntity after the list and flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020011)]
        public virtual extern int GetByRefNumber([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Pairs MatchString with a required qbEnumMatchType rather than a range. The optional tail
        /// matches GetByRefNumber.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
        public virtual extern int GetByRefNumberMatch([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In()] [Out()] ref qbEnumMatchType MatchType, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Takes no selection argument, only the shared optional IncludeLineItems, MaxReturned,
        /// PaidStatus and sMDBPath.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020013)]
        public virtual extern int GetAll([In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] ref int MaxReturned, [In()] [Out()] [Optional()] [DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Unlike the int-returning lookups, this returns a VARIANT surfaced as object, so callers
        /// must check its runtime type before using it. TxnIds is an in/out array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020014)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetMultiple([In()] [Out()] ref System.Array TxnIds, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Returns a single SalesReceipt interface instead of an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020015)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SalesReceipt GetByTxnID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// A single-string form of GetByEntity that has no MaxReturned or PaidStatus parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020016)]
        public virtual extern int GetBySingleEntity([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Entity, [In()] [Out()] ref bool WithChildren, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// A single-string form of GetByAccount that has no MaxReturned or PaidStatus parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020017)]
        public virtual extern int GetBySingleAccount([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Account, [In()] [Out()] ref bool WithChildren, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool IncludeLineItems, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001A)]
        public virtual extern int Commit2();
        
        /// <summary>
        /// Member is optional and is marshaled as an IDispatch pointer, so any object passed must
        /// be exposable through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001B)]
        public virtual extern int Commit([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        
        /// <summary>
        /// Returns a managed bool marshaled from the COM result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001F)]
        public virtual extern bool Validate();
    }
    
    /// <summary>
    /// Carries no TypeLibType flags, unlike SalesReceiptsClass. DefaultMember names Entity as the
    /// member that reflection (Type.GetDefaultMembers) and late-bound callers treat as default.
    /// </summary>
    [Guid("FA5B07FC-413D-4634-AE84-BC15BFFB5960")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [DefaultMember("Entity")]
    public class SalesRepClass : _SalesRep, SalesRep, _qcBase, _qcListObject {
        
        /// <summary>
        /// This public Validate has its own DispId. The explicit _qcListObject.Validate below is a
        /// separate extern entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020026)]
        public virtual extern bool Validate();
        
        /// <summary>
        /// Has no DispId attribute, as with the other XML methods here. The builder is passed by
        /// reference as an interface pointer, so the COM side may replace it.
        /// </summary>
        public virtual extern int XMLInsert([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref CoreObjX50.XMLBLDR cxmlbldr);
        
        /// <summary>
        /// Same signature as XMLInsert: the XMLBLDR goes by reference as an interface pointer.
        /// </summary>
        public virtual extern int XMLQueryRs([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref CoreObjX50.XMLBLDR cxmlbldr);
        
        /// <summary>
        /// Same signature as XMLInsert and XMLQueryRs: the XMLBLDR goes by reference as an
        /// interface pointer.
        /// </summary>
        public virtual extern int XMLModify([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref CoreObjX50.XMLBLDR cxmlbldr);
        
        /// <summary>
        /// The public FromDom returns a VARIANT as object. obj goes in and out as an IDispatch
        /// pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FromDom([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        
        /// <summary>
        /// This has the same name and argument as the public FromDom but returns int. Explicit
        /// implementation keeps both, so which one runs depends on whether the call is made through
        /// a _qcListObject reference.
        /// </summary>
        extern int _qcListObject.FromDom([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        
        /// <summary>
        /// Reached only through a _qcListObject reference. Calls on the class type go to the public
        /// Validate above.
        /// </summary>
        extern bool _qcListObject.Validate();
    }
}

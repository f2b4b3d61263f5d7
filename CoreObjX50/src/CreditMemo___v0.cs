/*
 * Declares the managed view of a COM credit-memo object, so C# code can read and edit its fields
 * through the runtime's COM interop layer. No member has a managed body: each accessor and method
 * is marked InternalCall, and the runtime forwards the call to the underlying COM object. Strings
 * cross as BSTR, decimals as CURRENCY, DateTime values as OLE Automation DATE, object as VARIANT,
 * and interface-typed results as COM interface pointers. Many text, flag and date fields have both
 * a getter and a setter. Identifiers, timestamps and most computed amounts have only a getter.
 * Data extensions are reached through CustomFields and ApplicationFields, and are written back by
 * SaveDataExtensions or CommitCustomFields.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// ComImport with no InterfaceType attribute makes the runtime treat this as a dual interface.
    /// Calls bind by vtable slot, so the declaration order below must match the COM interface
    /// exactly. Inserting, removing or reordering a member shifts every later slot and sends calls
    /// to the wrong method. The Guid must equal the COM interface's IID, or casting a COM object to
    /// this type fails with InvalidCastException. No member sets PreserveSig, so a failing HRESULT
    /// from the COM side surfaces as an exception rather than a return value.
    /// </summary>
    [ComImport()]
    [System.Reflection.DefaultMemberAttribute("RefNumber")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("156CDC97-73BE-4EC4-A54D-FD5E29BD5CDE")]
    public interface CreditMemo___v0 {
        /// <summary>
        /// A bool in a COM interface member marshals by default as VARIANT_BOOL, so true crosses as
        /// -1 and false as 0. The DispId on each accessor repeats the property's DispId, so
        /// late-bound get and put calls resolve to the same member.
        /// </summary>
        [DispId(1745027113)]
        bool IsToBeEmailed {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read as a BSTR that the marshaler converts to a managed string and frees. Assigning null
        /// passes a null BSTR pointer rather than an empty string.
        /// </summary>
        [DispId(1745027112)]
        string Other {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027111)]
        string Template {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// There is no setter, so the collection object itself cannot be replaced from C#; changes
        /// go through the returned DataExtensions interface pointer.
        /// </summary>
        [DispId(1745027110)]
        DataExtensions CustomFields {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same shape as CustomFields but under its own DispId. The two collections are separate
        /// COM members and are not interchangeable.
        /// </summary>
        [DispId(1745027109)]
        DataExtensions ApplicationFields {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The ref string with In and Out marshals as a BSTR pointer. The caller's string is sent
        /// to the COM side, and whatever the callee writes back replaces the variable after the
        /// call, so pass a variable whose value may change. The bool result arrives as a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        bool SaveDataExtensions([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        
        /// <summary>
        /// Getter only, so this key can be read but not assigned through this interface.
        /// </summary>
        [DispId(1745027107)]
        string CollectionKey {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only; the value comes from the COM object and cannot be set here.
        /// </summary>
        [DispId(1745027106)]
        qoEnumObjectState ObjectState {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            get;
        }
        
        [DispId(1745027105)]
        qoEnumListObjectType ObjectType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            get;
        }
        
        /// <summary>
        /// Returned as a COM interface pointer wrapped in a runtime-callable wrapper; no setter is
        /// declared.
        /// </summary>
        [DispId(1745027104)]
        qcErrors Errors {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT. For example, an int is
        /// stored as VT_I4 and a string as VT_BSTR, and reading returns the boxed managed
        /// equivalent. Any value the marshaler cannot turn into a VARIANT throws when set.
        /// </summary>
        [DispId(1745027103)]
        object UserData {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Getter only, so the identifier cannot be assigned from C#.
        /// </summary>
        [DispId(1745027102)]
        string TxnId {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DateTime in a COM interface marshals as an OLE Automation DATE, a double counting days
        /// plus a fractional time of day. Precision finer than that double can hold is not kept.
        /// </summary>
        [DispId(1745027101)]
        System.DateTime TimeCreated {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;
        }
        
        [DispId(1745027100)]
        System.DateTime TimeModified {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            get;
        }
        
        /// <summary>
        /// Read-only string; no setter is declared, so it can only be read back from the COM
        /// object.
        /// </summary>
        [DispId(1745027099)]
        string EditSequence {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Unlike TimeCreated and TimeModified, this date has a setter, and it is sent as an OLE
        /// Automation DATE.
        /// </summary>
        [DispId(1745027098)]
        System.DateTime TxnDate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The line collection is returned as an interface pointer and has no setter; edits go
        /// through the returned object.
        /// </summary>
        [DispId(1745027097)]
        txnItemLines ItemLines {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member for IDispatch callers, so a late-bound read
        /// of the object's value reads this property.
        /// </summary>
        [DispId(0)]
        string RefNumber {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027096)]
        string FOB {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027095)]
        string Memo {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027094)]
        string Class {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027093)]
        string Terms {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter only; address fields are changed through the returned Address object, not by
        /// assigning a new one.
        /// </summary>
        [DispId(1745027092)]
        Address BillTo {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same pattern as BillTo, under its own DispId.
        /// </summary>
        [DispId(1745027091)]
        Address ShipTo {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027090)]
        bool IsPending {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [param: In()]
            set;
        }
        
        [DispId(1745027089)]
        bool IsToBePrinted {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In()]
            set;
        }
        
        [DispId(1745027088)]
        string ShipMethod {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027087)]
        string Customer {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027086)]
        string ARAccount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027085)]
        string SalesRep {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027084)]
        string SalesTaxItem {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027083)]
        string CustomerMessage {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027082)]
        string SalesTaxCode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027081)]
        string CDNCustomerTaxCode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027080)]
        string PONumber {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027079)]
        System.DateTime DueDate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In()]
            set;
        }
        
        [DispId(1745027078)]
        System.DateTime ShipDate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Currency carries a 64-bit integer scaled by 10,000, giving four fractional
        /// digits. For example, 12.5 crosses as 125000, and magnitudes beyond about 922 trillion
        /// cannot be represented.
        /// </summary>
        [DispId(1745027077)]
        decimal Subtotal {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Also marshaled as CURRENCY, so the percentage keeps at most four decimal places; for
        /// example, 7.25 crosses as 72500.
        /// </summary>
        [DispId(1745027076)]
        decimal SalesTaxPercentage {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only CURRENCY value, with the same four-digit scale as Subtotal.
        /// </summary>
        [DispId(1745027075)]
        decimal SalesTaxTotal {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only CURRENCY value. No setter exists, so it can only be read back from the COM
        /// object.
        /// </summary>
        [DispId(1745027074)]
        decimal Total {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Returned as an interface pointer, with no setter declared.
        /// </summary>
        [DispId(1745027073)]
        txnLinkedTransactions LinkedTxns {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only CURRENCY amount with the same scale and range as the other totals.
        /// </summary>
        [DispId(1745027072)]
        decimal CreditRemaining {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        bool Validate();
        
        /// <summary>
        /// Marshaled as a 4-byte single, so only about seven significant digits survive. For
        /// example, 1.23456789 reads back near 1.234568.
        /// </summary>
        [DispId(1745027129)]
        float ExchangeRate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            get;
        }
        
        /// <summary>
        /// Both directions use CURRENCY. A decimal with more than four fractional digits cannot be
        /// carried exactly, and one outside the CURRENCY range cannot be carried at all.
        /// </summary>
        [DispId(1745027128)]
        decimal Tax1TotalTotal {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Same marshaling and limits as Tax1TotalTotal, under its own DispId.
        /// </summary>
        [DispId(1745027127)]
        decimal Tax2TotalTotal {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Returns nothing, so the only sign of failure is the exception raised from a failing
        /// HRESULT. Because it is declared last, it occupies the final vtable slot of this
        /// interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        void CommitCustomFields();
    }
}

#pragma warning disable 1591

namespace CoreObjX50
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// _qcBase Coclass
    /// </summary>
    [ComImport()]
    [Guid("8F9140E4-B71A-4B3F-A1C7-4A36E67639F8")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class qcBaseClass : _qcBase, qcBase
    {
        /// <summary>
        /// XMLInsert, XMLQueryRs and XMLModify share one shape. The builder goes across as a COM
        /// interface pointer, by reference, so the COM side may leave a different builder object in
        /// the caller's variable. The int result is whatever the COM method returns.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert(
                    [In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs(
                    [In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify(
                    [In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        
        /// <summary>
        /// The argument must expose IDispatch because it is marshaled as one. The result comes back
        /// as a VARIANT and is unwrapped to the matching .NET type, for example VT_I4 to a boxed
        /// int and VT_EMPTY to null.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FromDom(
                    [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
    
    /// <summary>
    /// _qcTerm Coclass
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("58DA21F4-15D0-4A7B-B7A7-C4211A509C4D")]
    public class qcTermClass : _qcTerm, qcTerm
    {
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, the value DateTime.ToOADate produces.
        /// PostDate is in/out, so the caller's variable may change as well as the returned date.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime CalculateDueDate(
                    [In, Out] ref System.DateTime PostDate);
        
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime CalculateDiscountDate(
                    [In, Out] ref System.DateTime PostDate);
    }
    
    /// <summary>
    /// _qcItemTax Coclass
    /// </summary>
    [ComImport()]
    [Guid("8E52A632-EB37-4A31-AE92-AD7DDA3529F0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class qcItemTaxClass : _qcItemTax, qcItemTax
    {
        /// <summary>
        /// UnmanagedType.Currency sends the decimal as a COM CURRENCY, a 64-bit integer scaled by
        /// 10,000, so 12.34 travels as 123400. The result comes back the same way, which limits it
        /// to four decimal places.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern decimal CalculateTax(
                    [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal Amount);
        
        /// <summary>
        /// The bool return uses the COM interop default, VARIANT_BOOL, which is 0 for false and -1
        /// for true.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ContainsTax(
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TaxCode);
    }
    
    /// <summary>
    /// _qcEventSink Coclass
    /// </summary>
    [ComImport()]
    [Guid("A77C3BE3-503E-4DFA-9D0D-D18E72292B88")]
    [ComSourceInterfaces("CoreObjX50.__qcEventSink\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class qcEventSinkClass : _qcEventSink, qcEventSink, __qcEventSink_Event
    {
        /// <summary>
        /// The class also implements __qcEventSink_Event, the interface named in
        /// ComSourceInterfaces, which is how .NET handlers attach to events the COM object fires.
        /// Raise sends the enum as its underlying 32-bit integer and the parameter as a BSTR, and
        /// returns whatever VARIANT the COM side produces.
        /// </summary>
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Raise(
                    [In, Out] ref qoEnumEventTypes EventId, 
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string EventParam);
    }
    
    /// <summary>
    /// FCanCreate marks this class as creatable in the type library. It adds a single forwarded
    /// method that returns nothing.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("88AA6566-43A1-41CD-89D4-E5F36D64D977")]
    public class qbEventClass : _qbEvent, qbEvent
    {
        /// <summary>
        /// The BSTR is passed by reference, so any string the COM side leaves in EventXML is copied
        /// back into the caller's variable after the call.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ParseXML(
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string EventXML);
    }
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E6BD33C0-0701-408A-BEAF-EF83D2B57AE6")]
    public partial class qcErrorClass : _qcError, qcError
    {
        /// <summary>
        /// FHidden keeps this member out of type-library browsers. The method itself is still
        /// callable.
        /// </summary>
        [DispId(1610809348)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string CollectionKey();
    }
    
    /// <summary>
    /// DefaultMember("Item") and DispId(0) on Item together make Item the default member, so
    /// late-bound callers can index the collection without naming Item.
    /// </summary>
    [ComImport()]
    [Guid("281E1322-102F-4A8C-AABB-ABAA12F0B0F4")]
    [ClassInterface(ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("Item")]
    public class qcErrorsClass : _qcErrors, qcErrors, System.Collections.IEnumerable
    {
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// All three arguments are by reference. The returned qcError is the COM interface pointer
        /// the collection hands back for the entry it created.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern qcError Add(
                    [In, Out] ref int Code, 
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sField, 
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMsg);
        
        /// <summary>
        /// The key is marshaled as a VARIANT, so the boxed type of the object decides the VARIANT
        /// type the COM side receives. A boxed int becomes VT_I4 and a string becomes VT_BSTR.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern qcError Item(
                    [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is the standard id for a COM enumerator. The custom marshaler wraps the
        /// returned IEnumVARIANT as a .NET IEnumerator, which lets foreach walk the collection;
        /// items arrive as object and need a cast.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// AddObject takes an existing qcError rather than building one from a code and texts, as
        /// Add does.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddObject(
                    [In, Out, MarshalAs(UnmanagedType.Interface)] ref qcError oNew);
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove(
                    [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
    
    /// <summary>
    /// This list's Item returns the stored entry as a BSTR string, not as an interface.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7215588D-729D-4EF3-BEB8-22FF1E7CE373")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class qcIdListClass : _qcIdList, qcIdList
    {
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add(
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID);
        
        /// <summary>
        /// Unlike qcErrorsClass, Item here carries an ordinary dispatch id, not 0, so it is not the
        /// default member.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Item(
                    [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove(
                    [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
    
    [ComImport()]
    [Guid("E294B41D-2209-4CAD-81F3-6DD0FF8DA218")]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class qcItemClass : _qcItem, qcItem
    {
        /// <summary>
        /// This FromDom returns an int, whereas qcBaseClass.FromDom returns a VARIANT.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FromDom(
                    [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        
        /// <summary>
        /// Validate takes no arguments and reports its outcome only as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate();
    }
    
    /// <summary>
    /// Combines enumeration, keyed lookup and loading calls. GetActive or GetAll fill the list,
    /// Item, GetByFullName and GetByListID read entries back as _qcListObject, and Commit and
    /// Validate act on the list.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F5EB3611-EFDF-4804-8588-FDE4319AD69C")]
    public class qcListClass : _qcList, qcList, System.Collections.IEnumerable
    {
        /// <summary>
        /// Same enumerator marshaling as in qcErrorsClass, so foreach works over the list.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _qcListObject Item(
                    [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vKey);
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove(
                    [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Commit returns an int from the COM side.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit();
        
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate();
        
        /// <summary>
        /// Both arguments carry Optional, which marks them optional in the method metadata, and
        /// both are by reference. GetActive and GetAll have identical signatures.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetActive(
                    [In, Out, Optional] ref int MaxReturned, 
                    [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAll(
                    [In, Out, Optional] ref int MaxReturned, 
                    [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Both lookups return the typed _qcListObject interface, one keyed by a full-name string
        /// and one by an id string.
        /// </summary>
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _qcListObject GetByFullName(
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName);
        
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _qcListObject GetByListID(
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID);
    }
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7FB32946-CEA2-429D-93A6-C75304B78305")]
    public class qcListObjectClass : _qcListObject, qcListObject
    {
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FromDom(
                    [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate();
    }
    
    /// <summary>
    /// Items come back two ways. Item and Add return late-bound IDispatch objects, while get_Object
    /// returns the typed _qcListObject.
    /// </summary>
    [ComImport()]
    [Guid("6F1308B6-3AFB-4B6B-8D3F-693E5F9ACE13")]
    [ClassInterface(ClassInterfaceType.None)]
    public class qcListObjectRefsClass : _qcListObjectRefs, qcListObjectRefs, System.Collections.IEnumerable
    {
        /// <summary>
        /// ListType crosses as its underlying integer. ListID is flagged Optional, while FullName
        /// and ListType are always required.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Add(
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FullName, 
                    [In, Out] ref qoEnumListType ListType, 
                    [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ListID);
        
        /// <summary>
        /// DispId(0) makes Item the default member. Its result is a plain IDispatch object that
        /// must be cast or used late-bound.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Item(
                    [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// SpecialName and the get_ prefix mark this as the getter of an indexed property called
        /// Object in the COM interface, so it takes a key like Item does.
        /// </summary>
        [DispId(1745027073)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _qcListObject get_Object(
                    [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vKey);
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The key is a VARIANT, as in Item, so the same boxed-type rules decide what the COM side
        /// receives.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove(
                    [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("730C2AD5-6203-457B-A8DF-A01126CF4E27")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class qcTimeIntervalClass : _qcTimeInterval, qcTimeInterval
    {
        /// <summary>
        /// FromString is the only method in this file with a by-value parameter. It is marshaled In
        /// only, so the caller's string is never written back.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString(
                    [In, MarshalAs(UnmanagedType.BStr)] string s);
        
        /// <summary>
        /// ToQBString returns a BSTR that the marshaler converts to a .NET string.
        /// </summary>
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToQBString();
    }
    
    /// <summary>
    /// None of the enums in this file has a member with value 0. A zero-initialized field of any of
    /// these types, such as default(qbEnumTxnType), holds no named value.
    /// </summary>
    [Guid("3866E372-F7DD-400F-8C33-46F808E8C6BC")]
    public enum qbEnumTxnType
    {
        /// <summary>
        /// qbTxnAll takes 1 and the specific kinds run consecutively from 2 to 23, so a range check
        /// of 2 through 23 covers every specific kind.
        /// </summary>
        qbTxnAll = 1,
        qbTxnBill = 2,
        qbTxnBillPaymentCheck = 3,
        qbTxnBillPaymentCreditCard = 4,
        qbTxnCharge = 5,
        qbTxnCheck = 6,
        qbTxnCreditCardCharge = 7,
        qbTxnCreditCardCredit = 8,
        qbTxnCreditMemo = 9,
        qbTxnDeposit = 10,
        qbTxnEstimate = 11,
        qbTxnInventoryAdjustment = 12,
        qbTxnInvoice = 13,
        qbTxnItemReceipt = 14,
        qbTxnJournalEntry = 15,
        qbTxnLiabilityAdjustment = 16,
        qbTxnPurchaseOrder = 17,
        qbTxnReceivePayment = 18,
        qbTxnSalesOrder = 19,
        qbTxnSalesReceipt = 20,
        qbTxnSalesTaxPaymentCheck = 21,
        qbTxnTransfer = 22,
        qbTxnVendorCredit = 23,
    }
    
    [Guid("C67A43CD-A331-4111-AFA2-49A46BFEA1EE")]
    public enum qbEnumWageType
    {
        qbWageTypeHourlyRegular = 1,
        qbWageTypeHourlySick = 2,
        qbWageTypeHourlyVacation = 3,
        qbWageTypeSalaryRegular = 4,
        qbWageTypeSalarySick = 5,
        qbWageTypeSalaryVacation = 6,
        qbWageTypeBonus = 7,
        qbWageTypeCommission = 8,
        /// <summary>
        /// Hourly overtime is 9, after bonus and commission, not next to the other hourly kinds (1
        /// to 3). A range test on 1 to 3 therefore misses overtime.
        /// </summary>
        qbWageTypeHourlyOverTime = 9,
    }
    
    [Guid("B7D163F7-2067-4DFE-9B12-90CB384F64C3")]
    public enum qbEventTypes
    {
        qbEventData = 1,
        qbEventUI = 2,
        qbEventUIExtension = 3,
    }
    
    /// <summary>
    /// The shared operations keep the same numbers here and in qbTxnEventOperations: Add 1, Modify
    /// 2, Delete 3. Merge (4) exists only in this enum.
    /// </summary>
    [Guid("4F658735-A83F-4167-AECA-F89A72081D67")]
    public enum qbListEventOperations
    {
        qbEventAdd = 1,
        qbEventModify = 2,
        qbEventDelete = 3,
        qbEventMerge = 4,
    }
    
    [Guid("C74189AD-6E17-48AD-9722-2112C57C28D5")]
    public enum qbMnuConditions
    {
        qbMnuMultiUserMode = 1,
        qbMnuHasCustomers = 2,
        qbMnuHasVendors = 3,
        qbMnuInventoryEnabled = 4,
        qbMnuClassesEnabled = 5,
        qbMnuPayrollEnabled = 6,
        qbMnuTimeTrackingEnabled = 7,
        qbMnuPriceLevelsEnabled = 8,
        qbMnuAssemblyItemsEnabled = 9,
        qbMnuSalesOrdersEnabled = 10,
        qbMnuEstimatesEnabled = 11,
        qbMnuSalesTaxEnabled = 12,
        qbMnuIsAccountantCopy = 13,
        qbMnuAccountantCopyExists = 14,
    }
    
    [Guid("D792909C-12AE-434D-8167-23CD8863DC7E")]
    public enum qbMnuNames
    {
        qbMnuFile = 1,
        qbMnuCompany = 2,
        qbMnuCustomers = 3,
        qbMnuVendors = 4,
        qbMnuEmployees = 5,
        qbMnuBanking = 6,
    }
    
    [Guid("02D2593D-FCB7-49D3-85BF-7AB42F712B3A")]
    public enum qbPayFrequencyType
    {
        qbPayFrequencyDaily = 1,
        qbPayFrequencyWeekly = 2,
        qbPayFrequencyBiweekly = 3,
        qbPayFrequencySemimonthly = 4,
        qbPayFrequencyMonthly = 5,
        qbPayFrequencyQuarterly = 6,
        qbPayFrequencyYearly = 7,
    }
    
    [Guid("1976DB39-C256-40A4-B221-50AEF9C89BA1")]
    public enum qbPayrollAccrualPeriodType
    {
        qbPayrollAccrualPeriodBeginningOfYear = 1,
        qbPayrollAccrualPeriodEveryPaycheck = 2,
        qbPayrollAccrualPeriodEveryHourOnPaycheck = 3,
    }
    
    [Guid("37C5D055-2453-444E-8E9D-053EBAA4D895")]
    public enum qbPrivateDataAccess
    {
        /// <summary>
        /// Values descend in declaration order, with pdpRequired as 1. Comparisons such as value
        /// &lt; pdpOptional select pdpRequired only.
        /// </summary>
        pdpNotNeeded = 3,
        pdpOptional = 2,
        pdpRequired = 1,
    }
    
    [Guid("581BE229-AB98-478F-BCD4-6C34F7662C9D")]
    public enum qbTxnEventOperations
    {
        qbEventAdd = 1,
        qbEventModify = 2,
        qbEventDelete = 3,
    }
    
    [Guid("88B6BF0C-E5CC-4911-A1B7-7FCA805B8CDA")]
    public enum qbUnattendedMode
    {
        /// <summary>
        /// Here too the required mode is 1 and the optional mode is 2.
        /// </summary>
        umpOptional = 2,
        umpRequired = 1,
    }
    
    [Guid("0F1D3BE7-1F02-496D-A757-FBEEF68D7C71")]
    public enum qoEnumAgingReportBasis
    {
        qbAgeFromDueDate = 1,
        qbAgeFromTxnDate = 2,
    }
    
    [Guid("A411803A-A258-4D4C-B5C0-01E7539EDE7B")]
    public enum qoEnumCalculateChargesFrom
    {
        qbDueDate = 1,
        qbInvoiceOrBilledDate = 2,
    }
    
    /// <summary>
    /// Each mode has its own value from 1 to 4, and the member names use mixed casing, which enum
    /// parsing by name must match unless it ignores case.
    /// </summary>
    [Guid("884BC56C-05D7-4BBA-BB69-AF07F9E3E2EE")]
    public enum qoEnumDatabaseMode
    {
        qoDBOverwrite = 1,
        qoDBappend = 2,
        qoDBUpdate = 3,
        qoDBReSynch = 4,
    }
    
    [Guid("4475563A-27F4-45FF-B433-8F9D4B19F29B")]
    public enum qoEnumDayOfWeek
    {
        /// <summary>
        /// Numbering runs Monday 1 to Sunday 7, unlike System.DayOfWeek, where Sunday is 0 and
        /// Monday is 1. A cast between the two agrees for Monday through Saturday, but Sunday maps
        /// 7 to nothing in System.DayOfWeek.
        /// </summary>
        Monday = 1,
        Tuesday = 2,
        Wednesday = 3,
        Thursday = 4,
        Friday = 5,
        Saturday = 6,
        Sunday = 7,
    }
    
    [Guid("5DFB6B18-9AB8-4DA4-8EBD-804CC1E8025E")]
    public enum qoEnumErrors
    {
        /// <summary>
        /// The values are negative 32-bit integers and not in declaration order:
        /// qErrorAccountRequired (-2147219700) is below qErrorNeedCustomer (-2147219699). Compare
        /// them by member, not by range.
        /// </summary>
        qErrorValidateFailed = -2147220493,
        qErrorBadAccount = -2147220490,
        qErrorNeedCustomer = -2147219699,
        qErrorNeedVendor = -2147219698,
        qErrorAccountRequired = -2147219700,
    }
    
    [Guid("60C291D8-0308-4AB6-B20B-40B77F6B59CB")]
    public enum qoEnumEventTypes
    {
        /// <summary>
        /// Raise on qcEventSinkClass takes these values as its EventId argument.
        /// </summary>
        qoEventAmountChange = 1,
        qoEventItemTaxCodeQuery = 2,
        qoEventWarning = 3,
        qoEventNoQuantity = 4,
    }
}
#pragma warning restore 1591

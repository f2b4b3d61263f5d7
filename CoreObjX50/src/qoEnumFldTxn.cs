/*
 * Declares integer enumerations and COM runtime-callable wrapper classes through which managed
 * code drives a COM list and report object library. Each enum carries a Guid and explicit numbers,
 * so the integers that cross the interop boundary match the type library. Every enum starts at 1,
 * and none defines a zero member. The rpt*Class types have no managed bodies: the runtime routes
 * each extern method to the COM object named by the class Guid, and the DispId and marshaling
 * attributes shape each call. Most collection wrappers share a Clear, Add, Item and Remove pattern
 * keyed by a VARIANT, and several filters load through FromDom.
 */
namespace CoreObjX50
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Values 1 through 10 are contiguous. COM callers see only the integer, so renumbering a
	/// member changes what every compiled client means by that number.
	/// </summary>
	[Guid("BCFEFC8C-80CC-4271-A692-12A28E2021A1")]
	public enum qoEnumFldTxn 
	{
		qoFldTxnItem = 1,
		qoFldTxnQuantity = 2,
		qoFldTxnDescription = 3,
		qoFldTxnCost = 4,
		qoFldTxnServiceDate = 5,
		qoFldTxnClass = 6,
		qoFldTxnAmount = 7,
		qoFldTxnTax = 8,
		qoFldTxnMarkup = 9,
		qoFldTxnCustomer = 10
	}

	/// <summary>
	/// Object types run from 1 to 69 with no gaps. Values 1 through 42 name the same kinds as
	/// qoEnumTableName, so a cast between the two keeps its meaning only in that range. For
	/// example, 43 is UndepositedFund here but Deposit there, and 44 is Deposit here but Item
	/// there.
	/// </summary>
	[Guid("7AB74BDC-95EE-403E-AF8A-2A02CDC83AE1")]
	public enum qoEnumListObjectType 
	{
		qoObjectTypeAccount = 1,
		qoObjectTypeSalesTaxCode = 2,
		qoObjectTypeItemService = 3,
		qoObjectTypeItemInventory = 4,
		qoObjectTypeItemNonInventory = 5,
		qoObjectTypeItemOtherCharge = 6,
		qoObjectTypeItemSubtotal = 7,
		qoObjectTypeItemGroup = 8,
		qoObjectTypeItemDiscount = 9,
		qoObjectTypeItemPayment = 10,
		qoObjectTypeItemSalesTax = 11,
		qoObjectTypeItemSalesTaxGroup = 12,
		/// <summary>
		/// Customer is declared before Class, but only the values 14 and 13 matter. Declaration
		/// order can change, but the numbers must not.
		/// </summary>
		qoObjectTypeCustomer = 14,
		qoObjectTypeClass = 13,
		qoObjectTypePaymentMethod = 15,
		qoObjectTypeCustomerType = 16,
		qoObjectTypeJobType = 17,
		qoObjectTypeVendorType = 18,
		qoObjectTypeShipMethod = 19,
		qoObjectTypeVendor = 20,
		qoObjectTypeOtherName = 21,
		qoObjectTypeJournalEntry = 22,
		qoObjectTypeBill = 23,
		qoObjectTypeStandardTerms = 24,
		qoObjectTypeDateDrivenTerms = 25,
		qoObjectTypeEmployee = 26,
		qoObjectTypeCheck = 27,
		qoObjectTypeSalesRep = 28,
		qoObjectTypePurchaseOrder = 29,
		qoObjectTypeCustomerMessage = 30,
		qoObjectTypeToDo = 31,
		qoObjectTypeVendorCredit = 32,
		qoObjectTypeCreditCardCharge = 33,
		qoObjectTypeCreditCardCredit = 34,
		qoObjectTypeTimeTracking = 35,
		qoObjectTypeInvoice = 36,
		qoObjectTypePayrollItemWage = 37,
		qoObjectTypeSalesReceipt = 38,
		qoObjectTypeCreditMemo = 39,
		qoObjectTypeEstimate = 40,
		qoObjectTypeReceivePayment = 41,
		qoObjectTypeBillPayment = 42,
		qoObjectTypeUndepositedFund = 43,
		qoObjectTypeDeposit = 44,
		qoObjectTypeItem = 45,
		qoObjectTypeDataExtensionDefinition = 46,
		qoObjectTypeDataExtension = 47,
		qoObjectTypeStatementCharge = 48,
		qoObjectTypeItemAssembly = 49,
		qoObjectTypeInventoryAdjustment = 50,
		qoObjectTypeSalesTaxPaymentCheck = 51,
		qoObjectTypeSalesOrder = 52,
		qoObjectTypeCurrency = 53,
		qoObjectTypeTaxCode = 54,
		qoObjectTypeTemplate = 55,
		qoObjectTypeCompany = 56,
		qoObjectTypeEntity = 57,
		qoObjectTypeTerm = 58,
		qoObjectTypeItemReceipt = 59,
		qoObjectTypePayrollItemNonWage = 60,
		qoObjectTypeItemFixedAssset = 61,
        qoObjectTypeUIExtensionSubscription = 62,
        qoObjectTypeUISubscription = 63,
        qoObjectTypePriceLevel = 64,
        qoObjectTypeDataEventSubscription = 65,
        qoObjectTypeArRefundCreditCard = 66,
        qoObjectTypeVehicle = 67,
        qoObjectTypeVehicleMileage = 68,
        qoObjectTypeBuildAssembly = 69
	}

	/// <summary>
	/// List type numbers are not contiguous. 12 and 25 are unused, and tax codes and price levels
	/// jump to 54 and 55, so iterate with Enum.GetValues rather than a numeric loop. They are also
	/// not interchangeable with object type numbers: qoListCurrencies is 26, while
	/// qoObjectTypeCurrency is 53.
	/// </summary>
	[Guid("5F1EB218-9E1B-4C1D-A5C3-9294AA54AAB1")]
	public enum qoEnumListType 
	{
		qoListAccounts = 1,
		qoListSalesTaxCodes = 2,
		qoListVendors = 3,
		qoListItems = 4,
		qoListCustomers = 5,
		qoListCustomerTypes = 6,
		qoListJobTypes = 7,
		qoListVendorTypes = 8,
		qoListShipMethods = 9,
		qoListClasses = 10,
		qoListPaymentMethods = 11,
		qoListEntity = 13,
		qoListJournalEntries = 14,
		qoListTerms = 15,
		qoListSalesRep = 16,
		qoListOtherNames = 17,
        qoListBills = 18,
		qoListEmployees = 19,
		qoListCustomerMessages = 20,
		qoListToDo = 21,
		qoListPayrollItemWages = 22,
		qoListTemplates = 23,
		qoListPayrollItemNonWage = 24,
		/// <summary>
		/// Shares the value 54 with qoObjectTypeTaxCode, though that match does not hold for its
		/// neighbours.
		/// </summary>
		qoListTaxCodes = 54,   
		qoListCurrencies = 26,
        qoListPriceLevels = 55
	}

	/// <summary>
	/// A new field of this or any enum here defaults to 0, which matches no named member. Assign a
	/// state explicitly before comparing it against these values.
	/// </summary>
	[Guid("08028792-46DF-4B61-A307-F4BD373E4534")]
	public enum qoEnumObjectState 
	{
		qoObjectStateNew = 1,
		qoObjectStateClean = 2,
		qoObjectStateDirty = 3
	}

	/// <summary>
	/// A switch over these three periods still needs a default branch, because a C# enum variable
	/// can hold any int, including one passed in from COM.
	/// </summary>
	[Guid("EF14B5F9-9A11-4CC4-932E-E565D266D2BC")]
	public enum qoEnumPaySalesTax 
	{
		qbPayMonthly = 1,
		qbPayQuarterly = 2,
		qbPayAnnually = 3
	}

	/// <summary>
	/// Two basis values, 1 and 2; zero is not a valid basis.
	/// </summary>
	[Guid("D14DB3F9-A852-43AC-9A34-36AFB2FB506E")]
	public enum qoEnumSummaryReportBasis 
	{
		qbAccrual = 1,
		qbCash = 2
	}

	/// <summary>
	/// Table names match the object-type numbering through 42, then follow their own sequence up to
	/// 65. For example, 54 is ItemFixedAsset here but TaxCode among object types, so convert
	/// between the two by name, not by cast.
	/// </summary>
	[Guid("02D41105-289C-45C6-84B1-48357F4F2B76")]
	public enum qoEnumTableName 
	{
		qoTableNameAccount = 1,
		qoTableNameSalesTaxCode = 2,
		qoTableNameItemService = 3,
		qoTableNameItemInventory = 4,
		qoTableNameItemNonInventory = 5,
		qoTableNameItemOtherCharge = 6,
		qoTableNameItemSubtotal = 7,
		qoTableNameItemGroup = 8,
		qoTableNameItemDiscount = 9,
		qoTableNameItemPayment = 10,
		qoTableNameItemSalesTax = 11,
		qoTableNameItemSalesTaxGroup = 12,
		/// <summary>
		/// As in the object-type enum, Customer precedes Class in the source, but 13 and 14 keep
		/// the same meaning in both enums.
		/// </summary>
		qoTableNameCustomer = 14,
		qoTableNameClass = 13,
		qoTableNamePaymentMethod = 15,
		qoTableNameCustomerType = 16,
		qoTableNameJobType = 17,
		qoTableNameVendorType = 18,
		qoTableNameShipMethod = 19,
		qoTableNameVendor = 20,
		qoTableNameOtherName = 21,
		qoTableNameJournalEntry = 22,
		qoTableNameBill = 23,
		qoTableNameStandardTerms = 24,
		qoTableNameDateDrivenTerms = 25,
		qoTableNameEmployee = 26,
		qoTableNameCheck = 27,
		qoTableNameSalesRep = 28,
		qoTableNamePurchaseOrder = 29,
		qoTableNameCustomerMessage = 30,
		qoTableNameToDo = 31,
		qoTableNameVendorCredit = 32,
		qoTableNameCreditCardCharge = 33,
		qoTableNameCreditCardCredit = 34,
		qoTableNameTimeTracking = 35,
		qoTableNameInvoice = 36,
		qoTableNamePayrollItemWage = 37,
		qoTableNameSalesReceipt = 38,
		qoTableNameCreditMemo = 39,
		qoTableNameEstimate = 40,
		qoTableNameReceivePayment = 41,
		qoTableNameBillPayment = 42,
		qoTableNameDeposit = 43,
		qoTableNameItem = 44,
		qoTableNameEntity = 45,
		qoTableNameTerms = 46,
		qoTableNameCharge = 47,
		qoTableNameItemAssembly = 48,
		qoTableNameInventoryAdjustment = 49,
		qoTableNameReceivePaymentToDeposit = 50,
		qoTableNameSalesTaxPaymentChecks = 51,
		qoTableNameSalesOrder = 52,
		qoTableNamePayrollItemNonWage = 53,
		qoTableNameItemFixedAsset = 54,
		qoTableNameItemReceipt = 55,
		qoTableNameTemplate = 56,
		qoTableNamePriceLevel = 57,
		qoTableNameBillPaymentCheck = 58,
		qoTableNameBillPaymentCreditCard = 59,
        qoTableNameARRefundCreditCard = 60,
        qoTableNameBuildAssembly = 61,
        qoTableNameVehicle = 62,
        qoTableNameVehicleMileage = 63,
		qoTableNameCustomFieldDefinitions = 64,
		qoTableNameCurrency = 65
	}

	/// <summary>
	/// Line kinds 1 to 4; code that branches on a line's kind should also handle a value outside
	/// this range.
	/// </summary>
	[Guid("3736C804-0103-4103-8A94-2FB7AD48CCB9")]
	public enum qoEnumTxnLineType 
	{
		qoTxnLineExpense = 1,
		qoTxnLineItem = 2,
		qoTxnLineItemGroup = 3,
		qoTxnLinePayment = 4
	}

	/// <summary>
	/// Three states numbered 1 to 3; a default-initialized field holding 0 means no state was set.
	/// </summary>
	[Guid("C6967DC2-4D4F-4E0F-9752-39855BC44AE4")]
	public enum qoEnumTxnState 
	{
		qoTxnStateActive = 1,
		qoTxnStateVoided = 2,
		qoTxnStateDeleted = 3
	}

	/// <summary>
	/// Only two warnings are defined, so any other number received here has no named member.
	/// </summary>
	[Guid("7F7755BF-5EA9-472D-866B-AA4084CD2F1B")]
	public enum qoEnumWarning 
	{
		qoWarningItemHasExpenseAccount = 1,
		qoWarningJournalEntryDebitCreditError = 2
	}

	/// <summary>
	/// Numbers 1 through 56 with no gaps, one per enumeration group. Spellings such as
	/// qoeSpecialAcountType are part of the public member names, and C# callers compile against
	/// them as written.
	/// </summary>
	[Guid("225DD7AE-A2B6-4F0B-839B-F373971492C5")]
	public enum qoEnumerationType 
	{
		qoeObjectState = 1,
		qoeObjectType = 2,
		qoeListType = 3,
		qoeJobStatus = 4,
		qoeDeliveryMethod = 5,
		qoeItemType = 6,
		qoeAccountType = 7,
		qoeActiveStatus = 8,
		qoeTaxForm = 9,
		qoeMonth = 10,
		qoeOperator = 11,
		qoeField = 12,
		qoeFileOpenMode = 13,
		qoeDateMacro = 14,
		qoeTxnPaymentType = 15,
		qoeTxnLineType = 16,
		qoeGenderType = 17,
		qoeEmployeeType = 18,
		qoeWageType = 19,
		qoeMatchType = 20,
		qoePaidStatus = 21,
		qoeWarnings = 22,
		qoeTxnState = 23,
		qoeCalculateChargesFrom = 24,
		qoeAgingReportBasis = 25,
		qoeSummaryReportBasis = 26,
		qoePaySalesTax = 27,
		qoeDayOfWeek = 28,
		qoeLinkedTxnType = 29,
		qoeReport = 30,
		qoeReportField = 31,
		qoeReportDateMacro = 32,
		qoeTxnType = 33,
		qoeEntityType = 34,
		qoeBillableStatus = 35,
		qoeReportGroup = 36,
		qoeReportCalendar = 37,
		qoeReportRowColReturn = 38,
		qoeReportColSortFields = 39,
		qoeDataExtDataTypes = 40,
		qoeClearedStatus = 41,
		qoePayrollAccrualPeriod = 42,
		qoePayrollPayFrequency = 43,
		qoeReportAccountFilters = 44,
		qoeReportBudgetCriterion = 45,
		qoeReportBudgetSumColsByEnum = 46,
		qoeReportBudgetSumRowsByEnum = 47,
		qoeReportDetailLevelFilterEnum = 48,
		qoeReportPostingStatusFilter = 49,
		qoeCashFlowClassification = 50,
		qoeSpecialAcountType = 51,
		qoePayrollItemNonWage = 52,
		qoeDataBaseTableName = 53,
		qoeMenuConditions = 54,
		qoeMenuNames = 55,
		qoeFieldNames = 56
	}

	/// <summary>
	/// Field ids fall into bands: 1 to 15 for shared and custom fields, 100 to 120 for customer
	/// fields and 200 to 203 for item fields. Within the customer band, 101, 116 and 117 are
	/// unused, so do not assume every number in a band is valid.
	/// </summary>
	[Guid("9FC08468-E50B-433C-821D-B29571D4CBDC")]
	public enum qoFields 
	{
		qoFldFullName = 1,
		qoFldListId = 2,
		qoFldItemSalesDesc = 3,
		qoFldItemType = 4,
		qoFldTxnId = 5,
		qoFldIsActive = 6,
		qoFldCustom1 = 7,
		qoFldCustom2 = 8,
		qoFldCustom3 = 9,
		qoFldCustom4 = 10,
		qoFldCustom5 = 11,
		qoFldCustom6 = 12,
		qoFldCustom7 = 13,
		qoFldName = 14,
		qoFldEntityType = 15,
		qoFldCustCompanyName = 100,
		qoFldCustSalutation = 102,
		qoFldCustFirstName = 103,
		qoFldCustLastName = 104,
		qoFldCustPhone = 105,
		qoFldCustAltPhone = 106,
		qoFldCustFax = 107,
		qoFldCustEmail = 108,
		qoFldCustContact = 109,
		qoFldCustAltContact = 110,
		qoFldCustType = 111,
		qoFldCustTerms = 112,
		qoFldCustSalesRep = 113,
		qoFldCustBalance = 114,
		qoFldCustTotalBalance =115,
		qoFldCustResaleNumber = 118,
		qoFldCustAccountNumber = 119,
		qoFldCustBillToAddress = 120,
		qoFldItemOnHand = 200,
		qoFldItemOnSalesOrder = 201,
		qoFldItemOnOrder = 202,
		qoFldItemPrice = 203
	}


	/// <summary>
	/// ComImport with a Guid makes this a runtime-callable wrapper: constructing it asks COM to
	/// create the object with that class id, which succeeds only where the library is registered.
	/// ClassInterface((short)0) is ClassInterfaceType.None, and TypeLibType 2 is
	/// TypeLibTypeFlags.FCanCreate.
	/// </summary>
	[TypeLibType((short)0x2)]
	[Guid("0DC141B7-0977-46AB-8801-22E23B700EA7")]
	[ClassInterface((short)0)]
	[ComImport]
	public class rptAccountFilterClass : _rptAccountFilter, rptAccountFilter 
	{
		/// <summary>
		/// obj is marshaled as IDispatch, so the argument must be a COM automation object. Because
		/// it is In/Out by reference, the COM side may replace the caller's reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020000)]
		public virtual extern void FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
	}


	[TypeLibType((short)0x2)]
	[Guid("AAE6695E-CC5C-4674-876D-B2EB31E27CAA")]
	[ClassInterface((short)0)]
	[ComImport]
	public class rptClassFilterClass : _rptClassFilter, rptClassFilter {
		/// <summary>
		/// Uses the same DispId and marshaling as the account filter's FromDom. Each wrapper
		/// dispatches against its own COM object, so the shared number does not collide.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020000)]
		public virtual extern void FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
	}

	[TypeLibType((short)0x2)]
	[Guid("1EF84A63-418B-4550-AF9D-AEEA0D2D14E7")]
	[ClassInterface((short)0)]
	[ComImport]
	public class rptColumnHeaderClass : _rptColumnHeader, rptColumnHeader 
	{
		/// <summary>
		/// get_TitleText and set_TitleText share one DispId and carry SpecialName, forming the get
		/// and put halves of an indexed COM property. Index is passed by reference, so callers pass
		/// a variable and may see it changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_TitleText([In, Out] ref int Index);
		/// <summary>
		/// The text travels as a BSTR by reference alongside Index. Both are In/Out, so either can
		/// come back altered after the put.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
		public virtual extern void set_TitleText([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
	}

	/// <summary>
	/// Implementing IEnumerable, backed by GetEnumerator below, lets callers use foreach over the
	/// COM collection.
	/// </summary>
	[TypeLibType((short)2)]
	[Guid("51659188-6B66-4F9C-986B-068A048D4AFC")]
	[ComImport]
	[ClassInterface((short)0)]
	public class rptColumnHeadersClass : _rptColumnHeaders, rptColumnHeaders, System.Collections.IEnumerable 
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
		public virtual extern void Clear();
		/// <summary>
		/// Field is marked Optional, so the interop layer can send it as missing. The new header
		/// returns as an rptColumnHeader interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern rptColumnHeader Add([In, Out, Optional] ref qbEnumReportFields Field);
		/// <summary>
		/// vntIndexKey is marshaled as a VARIANT, so one method can receive either a number or a
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60020005)]
		public virtual extern rptColumnHeader Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which is what makes foreach work.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Takes a qcError interface by reference and returns the int produced on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
		public virtual extern int AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref qcError oNew);
		/// <summary>
		/// Takes the same VARIANT form as Item, so a value that works for lookup can be passed
		/// here.
		/// </summary>
		[DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
	}


	/// <summary>
	/// Follows the rptColumnHeadersClass collection pattern but has no enumerator, so columns are
	/// reached through Item rather than foreach. Add takes no arguments.
	/// </summary>
	[Guid("6F63468A-B91A-4F8E-865B-DD5DF0878B12")]
	[ClassInterface((short)0)]
	[ComImport]
	[TypeLibType((short)0x2)]
	public class rptColumnsClass : _rptColumns, rptColumns 
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
		public virtual extern void Clear();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern rptColumn Add();
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60020004)]
		public virtual extern rptColumn Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		[DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref qcError oNew);
		[DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
	}


	/// <summary>
	/// Same wrapper shape as the account and item filters; only the class Guid decides which COM
	/// object is created.
	/// </summary>
	[ClassInterface((short)0)]
	[Guid("ECA058AC-2C14-4479-8A92-9529F70CDC29")]
	[ComImport]
	[TypeLibType((short)2)]
	public class rptEntityFilterClass : _rptEntityFilter, rptEntityFilter 
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
		public virtual extern void FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
	}


	/// <summary>
	/// Declares only Clear; any other members come through the interfaces it implements.
	/// </summary>
	[ComImport]
	[ClassInterface((short)0)]
	[TypeLibType((short)0x2)]
	[Guid("E8A4C7F8-5EA9-472E-995D-3EDC9DEC51A6")]
	public class rptFiltersClass : _rptFilters, rptFilters 
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
		public virtual extern void Clear();
	}


	[ClassInterface((short)0)]
	[TypeLibType((short)0x2)]
	[ComImport]
	[Guid("414795BB-9464-4F7F-B647-905A9FB3AB80")]
	public class rptItemFilterClass : _rptItemFilter, rptItemFilter 
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
		public virtual extern void FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
	}


	/// <summary>
	/// Wraps one report row and exposes a UserData VARIANT through three accessors that share a
	/// DispId.
	/// </summary>
	[ClassInterface((short)0)]
	[Guid("AF577156-9FFB-4646-9510-A3B5B74E7723")]
	[ComImport]
	[TypeLibType((short)2)]
	public class rptRowClass : _rptRow, rptRow 
	{
		/// <summary>
		/// The getter, let_UserData and set_UserData form one property. Let is a value assignment
		/// (propput) and set is an object-reference assignment (propputref), following the Visual
		/// Basic convention.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Struct)][DispId(0x40030008)]
		public virtual extern object get_UserData();
		/// <summary>
		/// UserData is marked In only, so despite ref the marshaler does not copy COM-side changes
		/// back to the caller.
		/// </summary>
		[DispId(0x40030008), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void let_UserData([In, MarshalAs(UnmanagedType.Struct)] ref object UserData);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x40030008)]
		public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.Struct)] ref object UserData);
	}


	/// <summary>
	/// Row collection with both an unkeyed Add and a keyed AddWithKey; lookup and removal take a
	/// VARIANT as in the other collections.
	/// </summary>
	[TypeLibType((short)0x2)]
	[ClassInterface((short)0)]
	[Guid("09159AF2-CF11-4F05-8058-B5DE219898C2")]
	[ComImport]
	public class rptRowsClass : _rptRows, rptRows 
	{
		[DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern rptRow Add();
		/// <summary>
		/// The key goes over as a BSTR by reference, and the new row comes back as an rptRow
		/// interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
		public virtual extern rptRow AddWithKey([In, Out, MarshalAs(UnmanagedType.BStr)] ref string skey);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60020005)]
		public virtual extern rptRow Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
		public virtual extern int AddObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref qcError oNew);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
		public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
	}


	/// <summary>
	/// Holds transaction types as enum values rather than objects: Add takes a qbEnumTxnType, and
	/// Item returns one directly.
	/// </summary>
	[Guid("F57910BF-E56B-4F99-BBA2-4F687E57E400")]
	[ComImport]
	[TypeLibType((short)0x2)]
	[ClassInterface((short)0)]
	public class rptTxnTypeFilterClass : _rptTxnTypeFilter, rptTxnTypeFilter 
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
		public virtual extern void Clear();
		/// <summary>
		/// TxnType is In/Out by reference, so pass a variable; a literal enum value cannot be
		/// passed by ref.
		/// </summary>
		[DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In, Out] ref qbEnumTxnType TxnType);
		[DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern qbEnumTxnType Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		[DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		/// <summary>
		/// Loads the filter from an IDispatch object, as the other filter wrappers do, but here
		/// under its own DispId after the collection methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
		public virtual extern void FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
	}
}

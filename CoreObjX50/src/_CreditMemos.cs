/*
 * Declares COM interop interfaces through which managed code calls an external COM server: a dual,
 * dispatchable collection of CreditMemo objects, and a one-method _CurrencyType interface. Callers
 * fetch, enumerate, add, remove, query and commit memos through the collection. No member has a
 * managed body, so the runtime forwards every call to the server. Because the interfaces are
 * imported, their GUIDs, DispIds and member order must match the server's type library exactly, or
 * calls reach the wrong member or fail.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CoreObjX50
{
	/// <summary>
	/// ComImport with this Guid makes a cast query the COM object for that IID. TypeLibType 4304
	/// combines the Hidden, Dual, NonExtensible and Dispatchable flags, so members are reachable
	/// both through the vtable and through IDispatch. Declaration order fixes the vtable slots, so
	/// members must not be reordered or inserted.
	/// </summary>
	[ComImport]
	[TypeLibType(4304)]
	[Guid("AE0A767D-19F1-4784-9A53-EE27BC8A7F57")]
	public interface _CreditMemos : IEnumerable
	{
		/// <summary>
		/// DispId 0 makes Item the default member for late-bound callers. The key crosses as a
		/// VARIANT, and because it is In/Out by ref, any change the server makes to it is copied
		/// back into the caller's variable.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CreditMemo Item([MarshalAs(UnmanagedType.Struct)][In][Out] ref object vntIndexKey);
		/// <summary>
		/// DispId -4 is the standard new-enum id. The custom marshaler wraps the server's
		/// IEnumVARIANT in a managed IEnumerator so foreach works over the collection, and
		/// TypeLibFunc 64 hides the member from browsers. The new modifier re-declares
		/// IEnumerable.GetEnumerator so this marshaled slot is the one bound.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(64)]
		new IEnumerator GetEnumerator();
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([MarshalAs(UnmanagedType.Struct)][In][Out] ref object vntIndexKey);
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
		/// <summary>
		/// Every argument is optional and passed by reference, so the server can write values back
		/// into the caller's strings, dates and flags. Strings cross as BSTRs, DateTime as a COM
		/// DATE and bool as VARIANT_BOOL. The new memo returns as an interface pointer.
		/// </summary>
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CreditMemo Add([MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string Customer, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string RefNumber, [In][Out][Optional] ref DateTime TxnDate, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string ARAccount, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string BillAddressLine1, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string BillAddressLine2, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string BillAddressLine3, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string BillAddressCity, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string BillAddressState, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string BillAddressPostalCode, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string BillAddressCountry, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string ShipAddressLine1, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string ShipAddressLine2, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string ShipAddressLine3, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string ShipAddressCity, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string ShipAddressState, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string ShipAddressPostalCode, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string ShipAddressCountry, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string Class, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string CustomerMessage, [In][Out][Optional] ref DateTime DueDate, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string FOB, [In][Out][Optional] ref bool IsPending, [In][Out][Optional] ref bool IsToBePrinted, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string Memo, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string PONumber, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string SalesRep, [In][Out][Optional] ref DateTime ShipDate, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string ShipMethod);
		/// <summary>
		/// TxnId is In only, so nothing flows back through it. bRemove is In/Out and defaults to
		/// true when the caller omits it.
		/// </summary>
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Delete([MarshalAs(UnmanagedType.BStr)][In] string TxnId, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);
		/// <summary>
		/// Uses the same argument pattern as Delete: an In-only TxnId and an In/Out bRemove
		/// defaulting to true.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Void([MarshalAs(UnmanagedType.BStr)][In] string TxnId, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);
		/// <summary>
		/// The Get methods share a tail of optional arguments. IncludeLineItems defaults to true
		/// and PaidStatus to qbPaidStatusAll, while MaxReturned and sMDBPath carry no declared
		/// default. DateMacro is the only required argument here.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetByDateMacro([In][Out] ref qbEnumDateMacro DateMacro, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string sMDBPath);
		/// <summary>
		/// FromDate and ToDate are required and marshal as COM DATEs. UseModifiedDate is optional
		/// with no declared default.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetByDateSpan([In][Out] ref DateTime FromDate, [In][Out] ref DateTime ToDate, [In][Out][Optional] ref bool UseModifiedDate, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string sMDBPath);
		/// <summary>
		/// EntityList crosses as a SAFEARRAY and, like WithChildren, must always be supplied.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetByEntity([In][Out] ref Array EntityList, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string sMDBPath);
		/// <summary>
		/// Mirrors GetByEntity, with the SAFEARRAY holding accounts instead of entities.
		/// </summary>
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetByAccount([In][Out] ref Array AccountList, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string sMDBPath);
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetByRefNumber([MarshalAs(UnmanagedType.BStr)][In][Out] ref string FromRefNumber, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string ToRefNumber, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string sMDBPath);
		/// <summary>
		/// MatchType is a required enum that tells the server how MatchString is compared.
		/// </summary>
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetByRefNumberMatch([MarshalAs(UnmanagedType.BStr)][In][Out] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string sMDBPath);
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAll([In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string sMDBPath);
		/// <summary>
		/// Unlike the other Get methods, this one returns the matching CreditMemo directly instead
		/// of an int. It accepts no MaxReturned or PaidStatus.
		/// </summary>
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CreditMemo GetByTxnID([MarshalAs(UnmanagedType.BStr)][In][Out] ref string TxnId, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string sMDBPath);
		/// <summary>
		/// Takes a single entity string instead of a SAFEARRAY and, unlike GetByEntity, has no
		/// MaxReturned or PaidStatus arguments.
		/// </summary>
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetBySingleEntity([MarshalAs(UnmanagedType.BStr)][In][Out] ref string Entity, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string sMDBPath);
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetBySingleAccount([MarshalAs(UnmanagedType.BStr)][In][Out] ref string Account, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string sMDBPath);
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Commit2();
		/// <summary>
		/// Member is marshalled as an IDispatch pointer, so anything passed must be a COM-visible
		/// object; it is optional.
		/// </summary>
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Commit([MarshalAs(UnmanagedType.IDispatch)][In][Out][Optional] ref object Member);
		/// <summary>
		/// The result crosses as VARIANT_BOOL and arrives as a managed bool.
		/// </summary>
		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Validate();
	}
	/// <summary>
	/// Uses the same dual, dispatchable flags as _CreditMemos but exposes only Validate. Its Guid
	/// and DispId must likewise match the server's type library.
	/// </summary>
	[ComImport]
	[TypeLibType(4304)]
	[Guid("273DD2A2-3B35-473E-BEAB-83415128E938")]
	public interface _CurrencyType
	{
		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Validate();
	}
}

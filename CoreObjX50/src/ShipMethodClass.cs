/*
 * Declares two COM-imported coclass wrappers: a ship-method list object and a creatable collection
 * of sales-tax payment checks. Neither class has managed bodies; every method is marked
 * InternalCall with runtime code type, so the CLR forwards each call to the underlying COM object
 * through the listed interfaces. Almost every parameter is passed by ref with In and Out, so the
 * COM side may write back into any argument. The collection's query methods fill the collection,
 * after which callers read results through Item or enumeration.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
using ADODB;
using MSXML2;
namespace CoreObjX50
{

	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so clients reach members only
	/// through the listed interfaces, and DefaultMember makes the member named Name the default one
	/// for late-bound callers.
	/// </summary>
	[ComImport,
	Guid("C9FCE747-94B0-429F-ACC7-56FE1A4A30FE"),
	ClassInterface(ClassInterfaceType.None),
	DefaultMember("Name")]
	public class ShipMethodClass : _ShipMethod, ShipMethod, _qcBase, _qcListObject
	{
		/// <summary>
		/// DispId values on these members fix the dispatch identifiers late-bound clients use, so
		/// changing one breaks callers that invoke by ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x6003001f)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string CollectionKey();
		/// <summary>
		/// This public Validate and the explicit _qcListObject.Validate below are separate entries,
		/// so which one runs depends on the reference type the caller holds.
		/// </summary>
		[DispId(0x60030024)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Validate();
		/// <summary>
		/// Each XML method takes the builder by ref, so the COM object may replace the caller's
		/// builder reference as well as write into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int XMLInsert([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int XMLQueryRs([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int XMLModify([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
		/// <summary>
		/// The object returned here travels as a VARIANT, which is why it comes back typed as
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
		/// <summary>
		/// The explicit _qcListObject version returns int instead of a VARIANT, so code holding a
		/// _qcListObject reference calls this signature rather than the public one above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int _qcListObject.FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern bool _qcListObject.Validate();
	}


	/// <summary>
	/// FCanCreate marks the coclass as creatable by clients, unlike ShipMethodClass.
	/// </summary>
	[ComImport,
	Guid("A3603E2A-3189-425E-AB40-0D773E272AA5"),
	ClassInterface(ClassInterfaceType.None),
	TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SalesTaxPaymentChecksClass : _SalesTaxPaymentChecks, SalesTaxPaymentChecks, IEnumerable
	{
		/// <summary>
		/// DispId 0 makes Item the default member, so late-bound callers can index the collection
		/// directly; the key travels as a VARIANT, so either an index or a key can be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SalesTaxPaymentCheck Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		/// <summary>
		/// DispId -4 is the standard new-enum identifier, and the custom marshaler wraps the
		/// returned COM enumerator in an IEnumerator so that foreach works over the checks.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Remove takes the same VARIANT index-or-key form as Item.
		/// </summary>
		[DispId(0x60030008)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
		public virtual extern void Clear();
		/// <summary>
		/// In each GetBy method, omitting IncludeLineItems passes true and omitting PaidStatus
		/// passes qbPaidStatusAll, taken from the DefaultParameterValue attributes; MaxReturned and
		/// sMDBPath have no declared default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
		public virtual extern int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [Optional, In, Out, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [Optional, In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// UseModifiedDate is optional without a declared default, so leaving it out passes the
		/// type's default of false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
		public virtual extern int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [Optional, In, Out] ref bool UseModifiedDate, [Optional, In, Out, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [Optional, In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// EntityList is passed as a System.Array by ref, so the COM side receives a SAFEARRAY and
		/// may hand back a different array.
		/// </summary>
		[DispId(0x6003000c)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetByEntity([In, Out] ref Array EntityList, [In, Out] ref bool WithChildren, [Optional, In, Out, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [Optional, In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
		public virtual extern int GetByAccount([In, Out] ref Array AccountList, [In, Out] ref bool WithChildren, [Optional, In, Out, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [Optional, In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
		public virtual extern int GetByRefNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [Optional, In, Out, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [Optional, In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[DispId(0x6003000f)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetByRefNumberMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [Optional, In, Out, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [Optional, In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[DispId(0x60030010)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetAll([Optional, In, Out, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [Optional, In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// Unlike the other lookups, GetByTxnID returns a single check interface rather than an int
		/// and takes no MaxReturned or PaidStatus.
		/// </summary>
		[DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SalesTaxPaymentCheck GetByTxnID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [Optional, In, Out, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// The single-entity and single-account lookups take one BStr instead of an Array and omit
		/// MaxReturned and PaidStatus.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
		public virtual extern int GetBySingleEntity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out] ref bool WithChildren, [Optional, In, Out, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
		public virtual extern int GetBySingleAccount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out] ref bool WithChildren, [Optional, In, Out, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// This Validate belongs to the collection interfaces and is separate from
		/// ShipMethodClass.Validate, despite the same name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
		public virtual extern bool Validate();
	}

}

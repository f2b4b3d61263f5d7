/*
 * Wraps a native COM sales-order object for .NET. SalesOrderClass is an imported coclass whose
 * methods have no managed body, so each call goes through the runtime's COM wrapper to the native
 * object. SalesOrder___v0 describes an interface over that kind of object: header fields, totals,
 * child collections, and the validate and commit calls. Neither type declares a field, so every
 * value read or written lives on the COM side, and each property access crosses that boundary.
 * Members that appear in both types carry the same DispId, which late-bound callers use to reach
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
namespace CoreObjX50
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so callers reach the object
	/// through the interfaces listed below. ComSourceInterfaces names the event source in a
	/// NUL-separated list ending in a double NUL. Because of ComImport, creating this class
	/// activates the COM object registered under the Guid rather than running managed code.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("CoreObjX50.__SalesOrder\0\0")]
	[Guid("AC282798-3E87-47CC-BC49-5DB6E72CA93D")]
	[ComImport]
	public class SalesOrderClass : _SalesOrder, SalesOrder, __SalesOrder_Event, _qcBase
	{
		/// <summary>
		/// The string is marshalled as a BSTR in both directions, so the caller's variable may hold
		/// a different value after the call. As with every extern member here, a failing HRESULT
		/// from the COM side surfaces as an exception instead of a return value.
		/// </summary>
		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool SaveDataExtensions([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

		/// <summary>
		/// Shares DispId 1610809399 with Validate on SalesOrder___v0, so late-bound calls by either
		/// route reach the same dispatch entry; change one and the other must follow.
		/// </summary>
		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool Validate();

		/// <summary>
		/// Returns nothing, so the only sign of failure the caller gets is an exception raised from
		/// the HRESULT.
		/// </summary>
		[DispId(1610809401)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CommitCustomFields();

		/// <summary>
		/// The builder goes across as an interface pointer passed by reference, so the COM side may
		/// hand back a different builder in the same variable. What the int result means is set by
		/// the native code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int XMLInsert([In][Out][MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

		/// <summary>
		/// No DispId is given here, unlike the three members above, so these XML calls rely on the
		/// interface they are implemented from for dispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int XMLQueryRs([In][Out][MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int XMLModify([In][Out][MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

		/// <summary>
		/// The argument crosses as an IDispatch pointer and the result as a VARIANT, which arrives
		/// as a boxed object; callers have to check its runtime type before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object FromDom([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object obj);
	}
	/// <summary>
	/// 16 is the TypeLibTypeFlags.FHidden flag, so type-library browsers hide this interface. The
	/// Guid is its interface ID. For early-bound calls the declaration order of members fixes the
	/// vtable slots, so reordering, inserting or removing members breaks binary compatibility.
	/// </summary>
	[TypeLibType(16)]
	[Guid("5757E533-5BD1-430E-A218-A6091B48452F")]
	[ComImport]
	public interface SalesOrder___v0
	{
		[DispId(1745027114)]
		bool IsToBeEmailed
		{
			// A property's getter and setter carry the property's DispId, so one dispatch ID
			// serves both reads and writes.
			[DispId(1745027114)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// bool crosses as a VARIANT_BOOL, where true is -1 and false is 0.
			[DispId(1745027114)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(1745027113)]
		string Other
		{
			[DispId(1745027113)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027113)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027112)]
		string Template
		{
			[DispId(1745027112)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027112)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Getter only, so callers can't assign a new collection here; it comes back as an
		/// interface pointer to an object held by the COM side.
		/// </summary>
		[DispId(1745027111)]
		DataExtensions CustomFields
		{
			[DispId(1745027111)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027110)]
		DataExtensions ApplicationFields
		{
			[DispId(1745027110)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Same DispId and signature as SaveDataExtensions on SalesOrderClass; the two declarations
		/// have to stay in step.
		/// </summary>
		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SaveDataExtensions([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

		[DispId(1745027108)]
		string CollectionKey
		{
			[DispId(1745027108)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027108)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Read-only; the enum crosses as its underlying integer, so a value the native side
		/// returns outside the declared members still arrives as an unnamed enum value.
		/// </summary>
		[DispId(1745027107)]
		qoEnumObjectState ObjectState
		{
			[DispId(1745027107)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027106)]
		qoEnumListObjectType ObjectType
		{
			[DispId(1745027106)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Errors comes back as an interface pointer; callers read it rather than set it.
		/// </summary>
		[DispId(1745027105)]
		qcErrors Errors
		{
			[DispId(1745027105)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Both directions marshal as a VARIANT, so any value a VARIANT can hold may be stored, and
		/// a read returns whatever type was last stored.
		/// </summary>
		[DispId(1745027104)]
		object UserData
		{
			[DispId(1745027104)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027104)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// No setter: the transaction ID can only be read through this interface.
		/// </summary>
		[DispId(1745027103)]
		string TxnId
		{
			[DispId(1745027103)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// DateTime crosses as an OLE Automation DATE, a floating-point count of days, so values
		/// come back with that type's precision.
		/// </summary>
		[DispId(1745027102)]
		DateTime TimeCreated
		{
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027101)]
		DateTime TimeModified
		{
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only; the value is produced on the COM side and can't be written through this
		/// interface.
		/// </summary>
		[DispId(1745027100)]
		string EditSequence
		{
			[DispId(1745027100)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Unlike TimeCreated and TimeModified, this date has a setter and can be written by
		/// callers.
		/// </summary>
		[DispId(1745027099)]
		DateTime TxnDate
		{
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Line items come back as a collection interface, and there is no setter to replace the
		/// collection itself.
		/// </summary>
		[DispId(1745027098)]
		txnItemLines ItemLines
		{
			[DispId(1745027098)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027097)]
		string RefNumber
		{
			[DispId(1745027097)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027096)]
		string FOB
		{
			[DispId(1745027096)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027095)]
		string Memo
		{
			[DispId(1745027095)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027094)]
		string Class
		{
			[DispId(1745027094)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027093)]
		string Terms
		{
			[DispId(1745027093)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// BillTo and ShipTo return Address interface pointers and have no setters, so neither can
		/// be replaced with a new Address here.
		/// </summary>
		[DispId(1745027092)]
		Address BillTo
		{
			[DispId(1745027092)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027091)]
		Address ShipTo
		{
			[DispId(1745027091)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// IsFullyInvoiced and IsManuallyClosed can be both read and set through this interface.
		/// </summary>
		[DispId(1745027090)]
		bool IsFullyInvoiced
		{
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(1745027089)]
		bool IsManuallyClosed
		{
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Getter only, unlike the other flags around it.
		/// </summary>
		[DispId(1745027088)]
		bool IsFinanceCharge
		{
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027087)]
		bool IsToBePrinted
		{
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(1745027086)]
		string ShipMethod
		{
			[DispId(1745027086)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027086)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027085)]
		string Customer
		{
			[DispId(1745027085)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027085)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027084)]
		string SalesRep
		{
			[DispId(1745027084)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027083)]
		string SalesTaxItem
		{
			[DispId(1745027083)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027082)]
		string CustomerMessage
		{
			[DispId(1745027082)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027081)]
		string SalesTaxCode
		{
			[DispId(1745027081)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027080)]
		string CDNCustomerTaxCode
		{
			[DispId(1745027080)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027079)]
		string PONumber
		{
			[DispId(1745027079)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027078)]
		DateTime DueDate
		{
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(1745027077)]
		DateTime ShipDate
		{
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// decimal crosses as a COM CURRENCY, a 64-bit integer scaled by 10,000, so values carry at
		/// most four decimal places. For example, 1234.5 is held as 12345000. The range is about
		/// ±922 trillion.
		/// </summary>
		[DispId(1745027076)]
		decimal Subtotal
		{
			[DispId(1745027076)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The percentage is also marshalled as CURRENCY, so it too is limited to four decimal
		/// places.
		/// </summary>
		[DispId(1745027075)]
		decimal SalesTaxPercentage
		{
			[DispId(1745027075)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027074)]
		decimal SalesTaxTotal
		{
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Linked transactions come back as a collection interface with no setter.
		/// </summary>
		[DispId(1745027073)]
		txnLinkedTransactions LinkedTxns
		{
			[DispId(1745027073)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Subtotal, SalesTaxTotal and TotalAmount have no setters, so callers can read these
		/// amounts but can't set them through this interface.
		/// </summary>
		[DispId(1745027072)]
		decimal TotalAmount
		{
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Shares its DispId with Validate on SalesOrderClass; the bool result is whatever the
		/// native check reports.
		/// </summary>
		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Validate();

		/// <summary>
		/// Same DispId as CommitCustomFields on SalesOrderClass; failure shows up only as an
		/// exception.
		/// </summary>
		[DispId(1610809401)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CommitCustomFields();
	}
}

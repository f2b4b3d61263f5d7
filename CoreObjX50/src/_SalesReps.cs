/*
 * Declares COM interop views of a sales-rep collection, a sales-tax-code collection and a
 * sales-tax payment check, so that managed code can call methods a COM server implements. Each
 * interface carries ComImport and a Guid, so casting a COM object to one makes the runtime query
 * the server for that interface ID. Every method body is supplied by the runtime's interop stub
 * rather than by C#. Strings travel as BSTRs, and most arguments are ref, so the server may write
 * values back into the caller's variables.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
	/// <summary>
	/// TypeLibType 4304 combines the Dispatchable, Nonextensible, Dual and Hidden flags. With no
	/// InterfaceType attribute the interface is treated as dual, so early-bound calls use vtable
	/// slots in declaration order. Moving, adding or removing a member shifts every later slot and
	/// sends calls to the wrong server method.
	/// </summary>
	[Guid("BCBA37B7-56A3-4C2E-8A40-1AF0895868CC")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _SalesReps : IEnumerable
	{
		/// <summary>
		/// DispId 0 makes Item the default member, so late-bound callers can index the collection
		/// directly. The key crosses as a VARIANT and, being ref, may be changed by the server on
		/// return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SalesRep Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// DispId -4 is the standard new-enumerator slot, and TypeLibFunc 64 hides it from type
		/// browsers. The custom marshaler wraps the COM IEnumVARIANT the server returns as a .NET
		/// IEnumerator. The new keyword replaces the inherited IEnumerable member, so foreach over
		/// this interface goes through this call.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clear();

		/// <summary>
		/// Every argument is optional. A caller that omits IsActive sends true because of
		/// DefaultParameterValue, and the new entry comes back as a SalesRep interface.
		/// </summary>
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SalesRep Add([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Initial, [In][Out][Optional][DefaultParameterValue(true)] ref bool IsActive, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string EntityFullName);

		/// <summary>
		/// ListID is an input-only BSTR passed by value, so the server cannot change the caller's
		/// string, unlike the ref parameters around it. bRemove defaults to true when omitted.
		/// </summary>
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int Delete([In][MarshalAs(UnmanagedType.BStr)] string ListID, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);

		/// <summary>
		/// When sMDBPath is omitted the caller sends an empty string. GetAll and GetActive share
		/// this signature and return an int rather than the items themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809374)]
		int GetAll([In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809375)]
		int GetActive([In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809376)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_qcListObject GetByFullName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

		/// <summary>
		/// Unlike Item and Add, the single-item lookups return the more general _qcListObject
		/// interface, so callers see only that interface's members unless they cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809377)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_qcListObject GetByListID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sListID, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809378)]
		int GetByNameRange([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FromName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ToName, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

		/// <summary>
		/// MatchType is sent as the enum's integer value, and because it is ref the server may
		/// overwrite the caller's variable.
		/// </summary>
		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetByNameMatch([In][Out][MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

		/// <summary>
		/// DateTime parameters marshal as COM DATE values, which hold no time zone, so the Kind of
		/// the caller's values does not reach the server.
		/// </summary>
		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetByDateSpan([In][Out] ref DateTime FromDate, [In][Out] ref DateTime ToDate, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int Commit2();

		/// <summary>
		/// Member is marshaled as an IDispatch pointer, so the object passed must expose IDispatch.
		/// Commit2 takes no arguments at all.
		/// </summary>
		[DispId(1610809383)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int Commit([In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object Member);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809388)]
		bool Validate();
	}

	[DefaultMember("Name")]
	[Guid("05AC7367-5E41-463E-96C1-ADC4A4FF3DD6")]
	[TypeLibType(4304)]
	[ComImport]
	public partial interface _SalesTaxCode
	{
		/// <summary>
		/// DefaultMember names Name as the member that Type.InvokeMember resolves when called with
		/// an empty name. This declaration adds Validate under its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809379)]
		bool Validate();
	}

	/// <summary>
	/// This interface has the same flags as _SalesReps, but its member order and DispIds differ, so
	/// each layout must be kept separately. For example, Add here is DispId 1610809368, while in
	/// _SalesReps that ID belongs to Clear.
	/// </summary>
	[TypeLibType(4304)]
	[Guid("F9263446-F02A-4952-9AC1-B2BF5EF3AEA2")]
	[ComImport]
	public interface _SalesTaxCodes : IEnumerable
	{
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SalesTaxCode Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// Name, Description and IsTaxable have no default value, while IsActive defaults to true
		/// when omitted.
		/// </summary>
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SalesTaxCode Add([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Name, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Description, [In][Out][Optional] ref bool IsTaxable, [In][Out][Optional][DefaultParameterValue(true)] ref bool IsActive);

		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int Delete([In][MarshalAs(UnmanagedType.BStr)] string ListID, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);

		/// <summary>
		/// Enumeration sits fourth here rather than second as in _SalesReps. Because its vtable
		/// position follows this order, the two interfaces cannot be reordered to match each other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[TypeLibFunc(64)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clear();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809374)]
		int GetAll([In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809375)]
		int GetActive([In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_qcListObject GetByFullName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809377)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_qcListObject GetByListID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sListID, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809378)]
		int GetByNameRange([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FromName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ToName, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetByNameMatch([In][Out][MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetByDateSpan([In][Out] ref DateTime FromDate, [In][Out] ref DateTime ToDate, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int Commit2();

		[DispId(1610809383)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int Commit([In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object Member);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809388)]
		bool Validate();
	}

	/// <summary>
	/// This interface is not enumerable and declares only two members, keeping the DispIds the
	/// server defines.
	/// </summary>
	[TypeLibType(4304)]
	[Guid("5AED42E6-F3BB-46C2-BEB4-A6B641462380")]
	[ComImport]
	public interface _SalesTaxPaymentCheck
	{
		/// <summary>
		/// The ID is passed by ref as a BSTR and may be rewritten by the server. The bool result is
		/// carried as a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SaveDataExtensions([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Validate();
	}
}

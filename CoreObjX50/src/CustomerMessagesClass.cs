/*
 * Declares the managed view of a COM collection of CustomerMessage objects. Every method is extern
 * with InternalCall, so the runtime forwards each call to the underlying COM object and no logic
 * runs in managed code. The members cover indexed lookup and enumeration, editing (Add, Remove,
 * Delete, Clear), filtered queries that take an optional path string, and Validate and Commit. The
 * same object also answers the generic _qcList interface through explicit implementations.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
	/// <summary>
	/// ComImport with this Guid means constructing the class creates the COM object by that class
	/// ID. ClassInterfaceType.None exposes no class interface, so callers reach members through the
	/// implemented interfaces.
	/// </summary>
	[ComImport, Guid("0B821BE2-2456-41DA-9654-3E4D8A638D4D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class CustomerMessagesClass : _CustomerMessages, CustomerMessages, _qcList, IEnumerable
	{
		/// <summary>
		/// DispId 0 makes Item the default member, so late-bound callers can index the collection
		/// directly. The key travels as a VARIANT by ref, so the callee may write a value back into
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomerMessage Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		/// <summary>
		/// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so foreach works, and FHidden keeps it out of
		/// type-library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030017)]
		public virtual extern void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030018)]
		public virtual extern void Clear();
		/// <summary>
		/// Both arguments are optional and passed by ref. IsActive defaults to true when omitted,
		/// and the new item comes back as a CustomerMessage interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001A)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomerMessage Add([In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool IsActive);
		/// <summary>
		/// ListID is passed by value as a BSTR, while bRemove is optional and defaults to true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001B)]
		public virtual extern int Delete([In] [MarshalAs(UnmanagedType.BStr)] string ListID, [In] [Out] [Optional] [DefaultParameterValue(true)] ref bool bRemove);
		/// <summary>
		/// MaxReturned and sMDBPath are optional ref arguments, so the callee can write new values
		/// back into the caller's variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001D)]
		public virtual extern int GetAll([In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001E)]
		public virtual extern int GetActive([In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// Returns the generic _qcListObject rather than CustomerMessage, so callers must cast to
		/// reach message-specific members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001F)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern _qcListObject GetByFullName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030020)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern _qcListObject GetByListID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sListID, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030021)]
		public virtual extern int GetByNameRange([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FromName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ToName, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// The matching mode is selected by a qbEnumMatchType value, which is also passed by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030022)]
		public virtual extern int GetByNameMatch([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In] [Out] ref qbEnumMatchType MatchType, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// The DateTime arguments cross the boundary as COM DATE values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030023)]
		public virtual extern int GetByDateSpan([In] [Out] ref DateTime FromDate, [In] [Out] ref DateTime ToDate, [In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030025)]
		public virtual extern int Commit2();
		/// <summary>
		/// Member is marshaled as an IDispatch pointer and may be omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030026)]
		public virtual extern int Commit([In] [Out] [Optional] [MarshalAs(UnmanagedType.IDispatch)] ref object Member);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003002B)]
		public virtual extern bool Validate();
		/// <summary>
		/// These explicit implementations give _qcList its own interface slots. C# requires the
		/// explicit form where a member's name and signature clash with a public member of another
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator _qcList.GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern _qcListObject _qcList.Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vKey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _qcList.Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _qcList.Clear();
		/// <summary>
		/// This parameterless public overload sits beside Commit(ref object) and Commit2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Commit();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool _qcList.Validate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int _qcList.GetActive([In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int _qcList.GetAll([In] [Out] [Optional] ref int MaxReturned, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
		/// <summary>
		/// These overloads take only the lookup string and omit the optional path argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern _qcListObject GetByFullName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sFullName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern _qcListObject GetByListID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sListID);
	}
}

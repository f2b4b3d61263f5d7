/*
 * Declares managed wrappers for two COM classes, each bound to its COM counterpart by the Guid on
 * the class. Every method is extern with InternalCall, so none has a managed body. The runtime
 * forwards each call to the COM object, selecting the member by DispId where one is given. It
 * marshals strings as BSTR, variants as VARIANT and objects as COM interfaces. ClassesClass
 * exposes one collection through _Classes, Classes, _qcList and IEnumerable, and its explicit
 * _qcList members reach the same COM instance as the public ones. Most query and commit methods
 * return an int, and their ref parameters let the COM side write values back into the caller's
 * variables.
 */
using System;
using System.Runtime.InteropServices;

namespace CoreObjX50 
{

	/// <summary>
	/// The Interop.CoreObjX50 wrapper class
	/// </summary>
    [ComImport]
    [Guid("1FB2CE04-F4EA-4E21-BF53-D88A889991F0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ClassesClass : _Classes, Classes, _qcList, System.Collections.IEnumerable
	{
		/// <param name="vntIndexKey">Param vntIndexKey [ref]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Class Item( [MarshalAs(UnmanagedType.Struct)] [In, Out] ref object vntIndexKey);
				

		/// <param name="Name">Param Name [ref]</param>
		/// <param name="IsActive">Param IsActive [ref][Optional][DefaultParameterValue(true)]</param>
		/// <param name="ParentFullName">Param ParentFullName [ref][Optional]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Class Add( [MarshalAs(UnmanagedType.BStr)] [In, Out, Optional] ref string Name,  [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive,  [MarshalAs(UnmanagedType.BStr)] [In, Out, Optional] ref string ParentFullName);
				

		/// <param name="ListID">Param ListID</param>
		/// <param name="bRemove">Param bRemove [ref][Optional][DefaultParameterValue(true)]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		public virtual extern int Delete([MarshalAs(UnmanagedType.BStr)] [In] string ListID,  [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
				

		/// <summary>
		/// DispId -4 is the standard COM slot for a new enumerator, which is what lets foreach work
		/// over this collection. The COM side hands back an IEnumVARIANT, and
		/// EnumeratorToEnumVariantMarshaler wraps it as a managed IEnumerator, receiving the "new"
		/// cookie as its argument. FHidden keeps the member out of type-library browsers without
		/// changing how it is called.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler), MarshalCookie = "new")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
				

		/// <param name="vntIndexKey">Param vntIndexKey [ref]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		public virtual extern void Remove( [MarshalAs(UnmanagedType.Struct)] [In, Out] ref object vntIndexKey);
				

		/// <summary>
		/// Takes no arguments and returns nothing, so a failing HRESULT from the COM side reaches
		/// the caller as an exception rather than as a return value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		public virtual extern void Clear();
				

		/// <param name="MaxReturned">Param MaxReturned [ref][Optional]</param>
		/// <param name="sMDBPath">Param sMDBPath [ref][Optional][DefaultParameterValue("")]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809374)]
		public virtual extern int GetAll( [In, Out, Optional] ref int MaxReturned,  [MarshalAs(UnmanagedType.BStr)] [In, Out, Optional, DefaultParameterValue("")] ref string sMDBPath);
				

		/// <param name="MaxReturned">Param MaxReturned [ref][Optional]</param>
		/// <param name="sMDBPath">Param sMDBPath [ref][Optional][DefaultParameterValue("")]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		public virtual extern int GetActive( [In, Out, Optional] ref int MaxReturned,  [MarshalAs(UnmanagedType.BStr)] [In, Out, Optional, DefaultParameterValue("")] ref string sMDBPath);
				

		/// <param name="sFullName">Param sFullName [ref]</param>
		/// <param name="sMDBPath">Param sMDBPath [ref][Optional]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809376)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern _qcListObject GetByFullName( [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sFullName,  [MarshalAs(UnmanagedType.BStr)] [In, Out, Optional] ref string sMDBPath);
				

		/// <param name="sListID">Param sListID [ref]</param>
		/// <param name="sMDBPath">Param sMDBPath [ref][Optional]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern _qcListObject GetByListID( [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sListID,  [MarshalAs(UnmanagedType.BStr)] [In, Out, Optional] ref string sMDBPath);
				

		/// <param name="FromName">Param FromName [ref]</param>
		/// <param name="ToName">Param ToName [ref]</param>
		/// <param name="MaxReturned">Param MaxReturned [ref][Optional]</param>
		/// <param name="sMDBPath">Param sMDBPath [ref][Optional]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		public virtual extern int GetByNameRange( [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string FromName,  [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string ToName,  [In, Out, Optional] ref int MaxReturned,  [MarshalAs(UnmanagedType.BStr)] [In, Out, Optional] ref string sMDBPath);
				

		/// <param name="MatchString">Param MatchString [ref]</param>
		/// <param name="MatchType">Param MatchType [ref]</param>
		/// <param name="MaxReturned">Param MaxReturned [ref][Optional]</param>
		/// <param name="sMDBPath">Param sMDBPath [ref][Optional]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809379)]
		public virtual extern int GetByNameMatch( [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string MatchString,  [In, Out] ref qbEnumMatchType MatchType,  [In, Out, Optional] ref int MaxReturned,  [MarshalAs(UnmanagedType.BStr)] [In, Out, Optional] ref string sMDBPath);
				

		/// <param name="FromDate">Param FromDate [ref]</param>
		/// <param name="ToDate">Param ToDate [ref]</param>
		/// <param name="MaxReturned">Param MaxReturned [ref][Optional]</param>
		/// <param name="sMDBPath">Param sMDBPath [ref][Optional]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809380)]
		public virtual extern int GetByDateSpan( [In, Out] ref System.DateTime FromDate,  [In, Out] ref System.DateTime ToDate,  [In, Out, Optional] ref int MaxReturned,  [MarshalAs(UnmanagedType.BStr)] [In, Out, Optional] ref string sMDBPath);
				

		/// <summary>
		/// Commit2, Commit(ref object Member) and the parameterless Commit further down are three
		/// separate COM members. Commit2 takes no arguments and passes the COM side's int result
		/// straight back, so callers must check that value themselves.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809382)]
		public virtual extern int Commit2();
				

		/// <param name="Member">Param Member</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809383)]
		public virtual extern int Commit( [MarshalAs(UnmanagedType.IDispatch)] [In, Out, Optional] ref object Member);
				

		/// <summary>
		/// Returns the COM result converted to a managed bool. No arguments are passed, so the
		/// check runs on the COM side against whatever state the collection holds at call time.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809388)]
		public virtual extern bool Validate();
				

		/// <summary>
		/// Explicit _qcList implementation, reachable only through a _qcList reference. It uses the
		/// same enumerator marshaler as the public GetEnumerator, so enumerating through either
		/// view yields a managed IEnumerator over the same COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler), MarshalCookie = "new")]
		extern System.Collections.IEnumerator _qcList.GetEnumerator();
				

		/// <param name="vKey">Param vKey [ref]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern _qcListObject _qcList.Item( [MarshalAs(UnmanagedType.Struct)] [In, Out] ref object vKey);
				

		/// <param name="vntIndexKey">Param vntIndexKey [ref]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void _qcList.Remove( [MarshalAs(UnmanagedType.Struct)] [In, Out] ref object vntIndexKey);
				

		/// <summary>
		/// Explicit _qcList.Clear with no DispId attribute of its own. It is still an extern call
		/// on the same COM instance as the public Clear, so clearing through either path empties
		/// one shared collection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void _qcList.Clear();
				

		/// <summary>
		/// Public parameterless Commit with no DispId attribute, declared beside Commit(ref object
		/// Member) and Commit2. C# picks the overload by argument list, so a call that passes a
		/// Member variable goes to the DispId 1610809383 member instead of this one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Commit();
				

		/// <summary>
		/// Explicit _qcList.Validate, reached only when the object is used through a _qcList
		/// reference. Like the public Validate, it returns the COM result as a managed bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool _qcList.Validate();
				

		/// <param name="MaxReturned">Param MaxReturned [ref][Optional]</param>
		/// <param name="sMDBPath">Param sMDBPath [ref][Optional]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int _qcList.GetActive( [In, Out, Optional] ref int MaxReturned,  [MarshalAs(UnmanagedType.BStr)] [In, Out, Optional] ref string sMDBPath);
				

		/// <param name="MaxReturned">Param MaxReturned [ref][Optional]</param>
		/// <param name="sMDBPath">Param sMDBPath [ref][Optional]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int _qcList.GetAll( [In, Out, Optional] ref int MaxReturned,  [MarshalAs(UnmanagedType.BStr)] [In, Out, Optional] ref string sMDBPath);
				



		/// <param name="sFullName">Param sFullName [ref]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern _qcListObject GetByFullName( [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sFullName);
		

		/// <param name="sListID">Param sListID [ref]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern _qcListObject GetByListID( [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sListID);
		
	}

    [ComImport]
    [Guid("00775396-9419-4204-8581-D7AFA84755A1")]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class CompanyClass : _Company, Company
    {
        /// <summary>
        /// CompanyClass binds to its COM class by Guid, as ClassesClass does, but carries no
        /// TypeLibType attribute. SaveApplicationFields takes no arguments and returns the COM
        /// side's int result unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        public virtual extern int SaveApplicationFields();
        /// <summary>
        /// This DispId belongs to the company object, so this Commit is a different COM member from
        /// ClassesClass.Commit even though the signatures match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        public virtual extern int Commit();
        /// <summary>
        /// Returns the COM member's result as a managed bool. Because no arguments are passed, the
        /// validation covers whatever state the COM object already holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        public virtual extern bool ValidateAll();
        /// <summary>
        /// Both arguments are in/out, so the caller must pass variables rather than values. After
        /// the call, cxmlbldr may refer to a different builder and iRequestId may hold a value
        /// written by the COM side. iRequestId is a 16-bit short, so only values from -32768 to
        /// 32767 can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809422)]
        public virtual extern int XMLVendorQueryRs([MarshalAs(UnmanagedType.Interface)] [Out] [In] ref XMLBLDR cxmlbldr, [In] [Out] ref short iRequestId);
        /// <summary>
        /// TxnId and TxnLineId cross as BSTRs, and ClearedStatus crosses as the qbClearedStatusType
        /// enum. All three are ref in/out, so constants cannot be passed directly and the caller's
        /// variables may be overwritten by the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        public virtual extern int SetClearedStatus([In] [Out] ref qbClearedStatusType ClearedStatus, [MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string TxnId, [MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string TxnLineId);
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure on the COM side can reach the
        /// caller only as an exception raised from its HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809427)]
        public virtual extern void Refresh();
    }
}

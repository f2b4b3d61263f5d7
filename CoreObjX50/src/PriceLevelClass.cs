namespace CoreObjX50
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections;
	using System.Reflection;


	/// <summary>
	/// The COM component class to wrap
	/// </summary>
	[
		ComImport,
		ClassInterface(ClassInterfaceType.None),
		DefaultMember("Name"),
		Guid("6CF33722-6A4B-478D-A6D2-5D0E77F3349D")
	]
	public class PriceLevelClass : _PriceLevel, PriceLevel, _qcBase, _qcListObject
	{
		/// <summary>
		///  <para>The <see langword="Validate"/> method examines a <b>QuickBooksListElement</b> object instance to ensure 
		///  that all of its members have valid data. </para>
		///  <para>This method returns <see langword="true"/> if the indicated object instance is valid. If the indicated 
		///  object instance is not valid, <see langword="Validate"/> raises an exception.</para>
		/// </summary>
		[DispId(1610809384)]
		public virtual extern bool Validate();


		/// <summary>
		///  <para>This method serializes the indicated object instance and adds it to the caller-supplied 
		///  <see langword="XMLBLDR"/> object to create a <c>QBXML</c> document fragment that can be embedded in 
		///  a <c>QBXML</c> message.</para>
		///  <para>This method returns 0 if it succeeds. If it fails, <see langword="XMLInsert"/> returns an exception.</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int XMLInsert([
			In, Out,
			MarshalAs(UnmanagedType.Interface)]
			ref XMLBLDR cxmlbldr
		);


		/// <summary>
		///  <para>This method serializes an object that represents the indicated object<see langword="qcListObject"/> 
		///  instance into an <b>XMLBLDR</b> object to create a <c>QBXML</c> document fragment suitable for inclusion in 
		///  <c>QBXML</c> <c>QueryRq</c> messages.</para>
		///  <para>This method returns 0 if it succeeds. If it fails, it returns an exception.</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int XMLQueryRs([
			In, Out,
			MarshalAs(UnmanagedType.Interface)]
			ref XMLBLDR cxmlbldr
		);


		/// <summary>
		///  <para>This method serializes the indicated object instance along with any caller-supplied, modified property 
		///  values into an <see langword="XMLBLDR"/> object to create a <c>QBXML</c> document fragment suitable for inclusion in 
		///  <c>QBXML</c> <c>ModRq</c> messages. Note that the <b>EditSequence</b> property must have been set 
		///  (either through this method call or through a prior method call).</para>
		///  <para>This method returns 0 if it succeeds. If it fails, it returns an exception.</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int XMLModify([
			In, Out,
			MarshalAs(UnmanagedType.Interface)]
			ref XMLBLDR cxmlbldr
		);


		/// <summary>
		///  <para>This method deserializes a <c>QBXML</c> response message to initialize one or more objects or collections.</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object FromDom(
			[In, Out, MarshalAs(UnmanagedType.IDispatch)]
			ref object obj
		);


		/// <summary>
		/// Explicit implementation for the _qcListObject view; its int result differs from the
		/// public FromDom, which returns the deserialized object as a VARIANT. Callers holding a
		/// PriceLevelClass reference reach the public version; callers typed as _qcListObject reach
		/// this one.
		/// </summary>
		extern int _qcListObject.FromDom(
			[In, Out, MarshalAs(UnmanagedType.IDispatch)]
			ref object obj
		);


		/// <summary>
		/// Explicit _qcListObject implementation of Validate, kept separate from the public
		/// Validate so each interface binds to its own COM slot; both are declared to return a
		/// bool.
		/// </summary>
		extern bool _qcListObject.Validate();
	}


	/// <summary>
	/// The COM component class to wrap.
	/// </summary>
	[
		ComImport,
		ClassInterface(ClassInterfaceType.None),
		Guid("F45E4C8E-A1B8-4EC5-B457-30AEDD6F94E6"),
		TypeLibType(TypeLibTypeFlags.FCanCreate)
	]
	public class PriceLevelsClass : _PriceLevels, PriceLevels, _qcList, IEnumerable
	{
		/// <summary>
		///  The <b>Item</b> method returns the <b>PriceLevel</b> object instance with the indicated index key or list ID. If
		///  the specified <b>QBOSIndexKey</b> does not exist, returns the default <b><i>TListObj.</i>List_MissingListObj</b>
		///  object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public virtual extern PriceLevel Item(
			[In, Out, MarshalAs(UnmanagedType.Struct)]
			ref object vntIndexKey
		);


		/// <summary>
		/// DISPID_NEWENUM (-4) is the COM convention for an enumerator, so foreach over this
		/// collection goes through the EnumeratorToEnumVariantMarshaler, which turns the server's
		/// IEnumVARIANT into a .NET IEnumerator. The marshaler type string names the
		/// CustomMarshalers assembly by strong name, so that assembly must resolve at run time or
		/// enumeration fails.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();


		/// <summary>
		///  The <b>Remove</b> method removes the <b>PriceLevel</b> object from the current container if the <b>PriceLevel</b> 
		///  object exists. If the specified <b>PriceLevel</b> object does not exist, no action is taken. The container is now
		///  modified; call the <b>Commit</b> method to save the new object instance.
		/// </summary>
		[DispId(1610809369)]
		public virtual extern void Remove(
			[In, Out, MarshalAs(UnmanagedType.Struct)]
			ref object vntIndexKey
		);


		/// <summary>
		/// The <b>Clear</b> method removes all of the <b>PriceLevel</b> object instances from the current container.
		/// </summary>
		[DispId(1610809370)]
		public virtual extern void Clear();


		/// <summary>
		///  <para>The <b>GetAll</b> method returns the <b>QuickBooks</b> company file list of <b>PriceLevel</b> objects. This 
		///  list might be filtered by <i><b>MaxReturned</b></i> to ensure that only the desired number of objects are returned
		///  by the method call.</para>
		///  <para>This method creates exactly one transaction with the <b>QuickBooks</b> company file.</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(1610809373)]
		public virtual extern int GetAll(
			[In, Out, MarshalAs(UnmanagedType.I4), Optional]
			ref int MaxReturned,
			[In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)]
			ref string sMDBPath
		);


		/// <summary>
		///  <para><c>GetActive</c> returns a list of <b>PriceLevel</b> objects containing only those <b>PriceLevel</b> objects
		///  that are currently active; however, if no <b>PriceLevel</b> objects are active, and the container has been 
		///  incorrectly initialized, <c>GetActive</c> returns the <i>QBDMTypeLib.</i><b>qcMissingListObj</b> object. 
		///  Check the<b>Status</b> property of <b>qcListObject</b> objects before using their properties.</para>
		///  <para><c>GetActive</c> creates exactly one transaction with the <b>QuickBooks</b> company file . You cannot
		///  add or modify data in the <b>PriceLevel</b> objects that are returned.</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(1610809374)]
		public virtual extern int GetActive(
			[In, Out, MarshalAs(UnmanagedType.I4), Optional]
			ref int MaxReturned,
			[In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)]
			ref string sMDBPath
		);


		/// <summary>
		///  <para><b>GetByFullName</b> returns a single <b>PriceLevel</b> object whose <b>FullName</b> property matches a 
		///  specific string exactly, including case.</para>
		///  <para><b>GetByFullName</b> creates exactly one transaction with the <b>QuickBooks</b> company file.
		///  You cannot add or modify the <b>PriceLevel</b> object that is returned.</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809375)]
		public virtual extern _qcListObject GetByFullName(
			[In, Out, MarshalAs(UnmanagedType.BStr)]
			ref string sFullName,
			[In, Out, Optional, MarshalAs(UnmanagedType.BStr)]
			ref string sMDBPath
		);


		/// <summary>
		///  <para>The <b>GetByListID</b> method can be used to return a single <b>PriceLevel</b> object, based on its 
		///  <b>List_ID</b> attribute.</para>
		///  <para><b>GetByListID</b> creates exactly one transaction with the <b>QuickBooks</b> company file. 
		///  You cannot add or modify the <b>PriceLevel</b> object that is returned.</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809376)]
		public virtual extern _qcListObject GetByListID(
			[In, Out, MarshalAs(UnmanagedType.BStr)]
			ref string sListID,
			[In, Out, Optional, MarshalAs(UnmanagedType.BStr)]
			ref string sMDBPath
		);


		/// <summary>
		///  <para>The <b>GetByNameRange</b> method returns the <b>QuickBooks</b> list of <b>PriceLevel</b> objects created 
		///  alphabetically from a range of two strings. The list is filtered by <b>MaxReturned</b> to ensure that only 
		///  the desired number of objects are returned by the method call. The strings can be complete or partial.</para>
		///  <para>You cannot add or modify the <b>PriceLevel</b> object that is returned.</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(1610809377)]
		public virtual extern int GetByNameRange(
			[In, Out, MarshalAs(UnmanagedType.BStr)]
			ref string FromName,
			[In, Out, MarshalAs(UnmanagedType.BStr)]
			ref string ToName,
			[In, Out, MarshalAs(UnmanagedType.I4), Optional]
			ref int MaxReturned,
			[In, Out, Optional, MarshalAs(UnmanagedType.BStr)]
			ref string sMDBPath
		);


		/// <summary>
		///  <para><b>GetByNameMatch</b> returns a collection of <b>PriceLevel</b> objects whose <b>FullName</b> property 
		///  begins with, ends with, or contains a specific string, including case.</para>
		///  <para>You cannot add or modify the <b>PriceLevel</b> object that is returned.</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(1610809378)]
		public virtual extern int GetByNameMatch(
			[In, Out, MarshalAs(UnmanagedType.BStr)]
			ref string MatchString,
			[In, Out]
			ref qbEnumMatchType MatchType,
			[In, Out, MarshalAs(UnmanagedType.I4), Optional]
			ref int MaxReturned,
			[In, Out, Optional, MarshalAs(UnmanagedType.BStr)]
			ref string sMDBPath
		);


		/// <summary>
		/// Returns the PriceLevel objects whose dates fall between FromDate and ToDate, capped by
		/// MaxReturned when supplied. Both dates pass by reference as COM DATE values, so a
		/// DateTime outside the range a COM DATE can hold cannot be marshaled. The result is an int
		/// like the other list queries, not a collection.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(1610809379)]
		public virtual extern int GetByDateSpan(
			[In, Out]
			ref DateTime FromDate,
			[In, Out]
			ref DateTime ToDate,
			[In, Out, MarshalAs(UnmanagedType.I4), Optional]
			ref int MaxReturned,
			[In, Out, Optional, MarshalAs(UnmanagedType.BStr)]
			ref string sMDBPath
		);


		/// <summary>
		/// Explicit _qcList enumerator with the same DISPID_NEWENUM marshaling as the public
		/// GetEnumerator; callers typed as _qcList enumerate through this one.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator _qcList.GetEnumerator();


		/// <summary>
		/// The _qcList view of Item returns the base _qcListObject rather than PriceLevel, so a
		/// caller through _qcList has to cast to reach PriceLevel members.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		extern _qcListObject _qcList.Item(
			[In, Out, MarshalAs(UnmanagedType.Struct)]
			ref object vKey
		);


		/// <summary>
		/// The _qcList view of Remove, taking the same index key by reference as the public Remove;
		/// after a removal the container counts as modified until Commit is called.
		/// </summary>
		extern void _qcList.Remove(
			[In, Out, MarshalAs(UnmanagedType.Struct)]
			ref object vntIndexKey
		);


		/// <summary>
		/// The _qcList view of Clear; like Remove, it changes only the container until Commit is
		/// called.
		/// </summary>
		extern void _qcList.Clear();


		/// <summary>
		/// Saves the container's pending changes, such as those made by Remove or Clear, to the
		/// company file. It has no DispId, so late-bound callers resolve it by name.
		/// </summary>
		public virtual extern int Commit();


		/// <summary>
		/// Checks the whole container; as with the list-object Validate, it has no DispId and binds
		/// by name.
		/// </summary>
		public virtual extern bool Validate();


		/// <summary>
		/// Explicit _qcList GetActive. Unlike the public overload, MaxReturned carries no I4
		/// marshaling attribute here, so it uses the default marshaling for int.
		/// </summary>
		extern int _qcList.GetActive(
			[In, Out, Optional]
			ref int MaxReturned,
			[In, Out, Optional, MarshalAs(UnmanagedType.BStr)]
			ref string sMDBPath
		);


		/// <summary>
		/// Explicit _qcList GetAll; MaxReturned has the same default marshaling as in the _qcList
		/// GetActive.
		/// </summary>
		extern int _qcList.GetAll(
			[In, Out, Optional]
			ref int MaxReturned,
			[In, Out, Optional, MarshalAs(UnmanagedType.BStr)]
			ref string sMDBPath
		);


		/// <summary>
		/// Single-argument GetByFullName. It sits beside the overload that also takes sMDBPath;
		/// because both return _qcListObject, overload resolution picks between them by argument
		/// count alone.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern _qcListObject GetByFullName(
			[In, Out, MarshalAs(UnmanagedType.BStr)]
			ref string sFullName
		);


		/// <summary>
		/// Single-argument GetByListID overload, matching the two-argument form except for the
		/// missing sMDBPath; a caller must pass the list ID by reference.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern _qcListObject GetByListID(
			[In, Out, MarshalAs(UnmanagedType.BStr)]
			ref string sListID
		);
	}


	/// <summary>
	/// The COM component class to wrap.
	/// </summary>
	[
		ComImport,
		ComSourceInterfaces("CoreObjX50.__PurchaseOrder\0\0"),
		DefaultMember("RefNumber"),
		Guid("BF397E7C-B3F2-4C7A-8F88-9CD461B260E9"),
		ClassInterface(ClassInterfaceType.None)
	]
	public class PurchaseOrderClass : _PurchaseOrder, PurchaseOrder, __PurchaseOrder_Event, _qcBase
	{
		/// <summary>
		///  <para>This method saves all the extensions for a particular transaction in one step.
		///  The application must supply a comma-separated list of <b>TxnIDs</b> or <b>ListIDs</b>. The caller 
		///  must supply one or the other, but not both.</para>
		/// </summary>
		[DispId(1610809383)]
		public virtual extern bool SaveDataExtensions(
			[In, Out, MarshalAs(UnmanagedType.BStr)]
			ref string ListOrTxnId
		);


		/// <summary>
		///  The <b>Validate</b> method examines a <b>qcTransaction</b> object instance to ensure that all of its members have valid
		///  data and returns <see langword="true"/>.
		/// </summary>
		[DispId(1610809395)]
		public virtual extern bool Validate();


		/// <summary>
		/// Saves the custom field values of this PurchaseOrder on their own, separately from
		/// SaveDataExtensions, which saves extensions for listed TxnIDs or ListIDs. It returns
		/// nothing, so any failure can only surface as an exception.
		/// </summary>
		[DispId(1610809397)]
		public virtual extern void CommitCustomFields();


		/// <summary>
		///  <para>This method serializes the indicated object instance and adds it to the caller-supplied <b>XMLBLDR</b> 
		///  object to create a <b>QBXML</b> document fragment that can be embedded in a <b>QBXML</b> message.</para>
		///  <para>This method will return zero if it succeeds. If it fails, <b>XMLInsert</b> will return an exception.</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int XMLInsert(
			[In, Out, MarshalAs(UnmanagedType.Interface)]
			ref XMLBLDR cxmlbldr
		);


		/// <summary>
		///  <para>This method serializes an object that represents the indicated object instance into an <b>XMLBLDR</b> 
		///  object to create a <b>QBXML</b> document fragment suitable for inclusion in <b>QBXML</b> <b>QueryRq</b> messages.</para>
		///  <para>This method will return zero if it succeeds. If it fails, it will return an exception.</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int XMLQueryRs(
			[In, Out, MarshalAs(UnmanagedType.Interface)]
			ref XMLBLDR cxmlbldr
		);


		/// <summary>
		///  <para>This method serializes the indicated object instance along with any caller-supplied, modified property 
		///  values into an <b>XMLBLDR</b> object to create a <b>QBXML</b> document fragment suitable for inclusion in
		///  <b>QBXML</b> <b>ModRq</b> messages. Note that the <b>EditSequence</b> property must have been set (either 
		///  through this method call or through a prior method call).</para>
		///  <para>This method will return zero if it succeeds. If it fails, it will return an exception.</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int XMLModify(
			[In, Out, MarshalAs(UnmanagedType.Interface)]
			ref XMLBLDR cxmlbldr
		);


		/// <summary>
		///  <para>This method deserializes a <b>QBXML</b> response message to initialize one or more objects or collections.</para>
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object FromDom(
			[In, Out, MarshalAs(UnmanagedType.IDispatch)]
			ref object obj
		);
	}
}

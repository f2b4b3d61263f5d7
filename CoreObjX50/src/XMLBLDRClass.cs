/*
 * Declares the managed wrapper for a COM class registered under the GUID below, so C# code can
 * create that native object and call its members as ordinary methods. No member has a managed
 * body. Each is extern with InternalCall, and the runtime forwards the call through COM interop to
 * the native object, converting strings to BSTR, decimals to CURRENCY and object results from
 * VARIANT. Every parameter is passed by ref with In and Out, so the native side may overwrite the
 * caller's variables. Results come back as strings, ints, VARIANT objects or MSXML
 * IXMLDOMDocument2 instances.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CoreObjX50;
using MSXML2;

namespace CoreObjX50
{
	/// <summary>
	/// ComImport ties the class to the GUID, so new XMLBLDRClass() asks COM to create the
	/// registered object instead of allocating a managed one. ClassInterface None means callers
	/// reach the members through the _XMLBLDR and XMLBLDR interfaces.
	/// </summary>
	[ComImport]
	[Guid("C4D71FE0-8B30-47ec-AE07-AA06A89392FF")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	public class XMLBLDRClass : _XMLBLDR, XMLBLDR
	{
		/// <summary>
		/// The DispId is the dispatch number the COM object expects for late-bound calls to this
		/// member, so it must stay as given. The BStr return is converted to a managed string after
		/// the call.
		/// </summary>
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string InsertRawXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string XMLString);

		/// <summary>
		/// UnmanagedType.Struct on an object return means a COM VARIANT, so the managed type of the
		/// result depends on what the native side stored in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetXML();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		public virtual extern void Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		public virtual extern void CreateRptTop();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		public virtual extern void CreateTop();

		/// <summary>
		/// MinVersion is marshalled as COM CURRENCY, a 64-bit integer scaled by 10,000. The decimal
		/// is therefore limited to four decimal places, and a value outside that range fails with
		/// an OverflowException before the call is made.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		public virtual extern void CreateElement2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TagName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value, [In][Out] ref bool ForceNull, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal MinVersion);

		/// <summary>
		/// MinVersion is Optional with no DefaultParameterValue, so a C# call that leaves it out
		/// passes 0. The same CURRENCY limits as in CreateElement2 apply.
		/// </summary>
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateElement([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TagName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value, [In][Out][Optional][MarshalAs(UnmanagedType.Currency)] ref decimal MinVersion);

		/// <summary>
		/// The DateTime crosses the boundary as an OLE Automation DATE, and because it is passed by
		/// ref the native side may write a changed date back into d.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		public virtual extern void CreateDateElement([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Tag, [In][Out] ref DateTime d, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal MinVersion);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		public virtual extern void CreateBlankTag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TagName);

		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OpenAggregate([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TagName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Attrib, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		/// <summary>
		/// MetaData, Iterator and IteratorId are Optional with no DefaultParameterValue, so C#
		/// callers may supply only TagName.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OpenAggregateOnly([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TagName, [In][Out][MarshalAs(UnmanagedType.BStr)] [Optional] ref string MetaData, [In][Out][MarshalAs(UnmanagedType.BStr)] [Optional] ref string Iterator, [In][Out][MarshalAs(UnmanagedType.BStr)] [Optional] ref string IteratorId);

		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EndAggregate([In][Out][MarshalAs(UnmanagedType.BStr)] [Optional] ref string TagName);

		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnterValueOnly([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TagName);

		/// <summary>
		/// The result is an MSXML IXMLDOMDocument2 COM object, not a System.Xml document. MaxRows
		/// is passed by reference and may be changed by the callee.
		/// </summary>
		[DispId(1610809362)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IXMLDOMDocument2 QueryFullTableExecute([In][Out][MarshalAs(UnmanagedType.BStr)] ref string QueryName, [In][Out] ref int MaxRows);

		/// <summary>
		/// sFilterType and IncludeDataExtensions carry DefaultParameterValue, so a call that omits
		/// them sends an empty string and false. XMLQuerySingleExecute repeats this seven-parameter
		/// shape but returns a string instead of a DOM document.
		/// </summary>
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMDocument2 QuerySingleExecute([In][Out][MarshalAs(UnmanagedType.BStr)] ref string QueryType, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sValue, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sIdentifier, [In][Out] ref int MaxRows, [In][Out] ref qoEnumListObjectType ObjType, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In][Out][Optional][DefaultParameterValue(false)] ref bool IncludeDataExtensions);

		/// <summary>
		/// Accounts is passed by reference, so the native side may hand back a different array in
		/// the caller's variable. The VARIANT result arrives as object.
		/// </summary>
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object InsertAccountFilter([In][Out] ref Array Accounts, [In][Out] ref bool WithChildren);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object InsertEntityFilter([In][Out] ref Array Entities, [In][Out] ref bool WithChildren);

		/// <summary>
		/// When omitted, FromDate and ToDate take the tick value given in DateTimeConstant, and
		/// DateMacro takes the enum's default value.
		/// </summary>
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int InsertDateFilter([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilterType, [In][Out][Optional][DateTimeConstant(599264352000000000L)] ref DateTime FromDate, [In][Out][Optional][DateTimeConstant(599264352000000000L)] ref DateTime ToDate, [In][Out][Optional][DefaultParameterValue(default(qbEnumDateMacro))] ref qbEnumDateMacro DateMacro);

		/// <summary>
		/// o crosses the boundary as a COM interface pointer and iRequestId as a 16-bit short by
		/// reference. InsertAddRq and InsertModRq below take the same pair of arguments.
		/// </summary>
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertQueryRs([In][Out][MarshalAs(UnmanagedType.Interface)] ref _qcBase o, [In][Out] ref short iRequestId);

		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertAddRq([In][Out][MarshalAs(UnmanagedType.Interface)] ref _qcBase o, [In][Out] ref short iRequestId);

		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertModRq([In][Out][MarshalAs(UnmanagedType.Interface)] ref _qcBase o, [In][Out] ref short iRequestId);

		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void NewClearSubscriptions();

		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void NewClear();

		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IOClear();

		/// <summary>
		/// The result is marshalled as an IDispatch pointer, so it arrives as a late-bound COM
		/// object that callers cast or use through dynamic.
		/// </summary>
		[DispId(1610809373)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object ReadXml([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFile);

		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SaveToFile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Path);


		/// <summary>
		/// XMLInsertBegin returns a string, while XMLInsertFinish takes the same QueryType and
		/// InsertCmd pair and returns an MSXML document.
		/// </summary>
		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string XMLInsertBegin([In][Out][MarshalAs(UnmanagedType.BStr)] ref string QueryType, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InsertCmd);

		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMDocument2 XMLInsertFinish([In][Out][MarshalAs(UnmanagedType.BStr)] ref string QueryType, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InsertCmd);

		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMDocument2 SendToQB();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMDocument2 NewSendRequest();

		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMDocument2 NewSendSubscriptionRequest();

		/// <summary>
		/// Both arguments are by reference, including the enum mObjectType, whose underlying
		/// integer value is what crosses the COM boundary.
		/// </summary>
		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddDataExtTag([In][Out] ref bool bAdd, [In][Out] ref qoEnumListObjectType mObjectType);

		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string XMLQuerySingleExecute([In][Out][MarshalAs(UnmanagedType.BStr)] ref string QueryType, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sValue, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sIdentifier, [In][Out] ref int MaxRows, [In][Out] ref qoEnumListObjectType ObjType, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In][Out][Optional][DefaultParameterValue(false)] ref bool IncludeDataExtensions);

		/// <summary>
		/// Unlike SendToQB, the result is a BSTR converted to a managed string rather than an MSXML
		/// document.
		/// </summary>
		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string XMLSendToQB();
	}
}

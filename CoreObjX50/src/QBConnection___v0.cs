/*
 * Declares a COM interface through which managed code calls a native connection object. Every
 * member is an InternalCall stub with no managed body, so the runtime forwards each call to the
 * native object. Strings cross as BSTRs and object-typed results come back as VARIANTs. Most
 * method parameters are by-reference in/out, so the native side may overwrite the caller's
 * variables. Members fall into three groups: methods that open or close a connection, settable
 * options, and read-only properties that return lookup collections, company details and
 * subscription objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
	/// <summary>
	/// ComImport means the runtime builds a wrapper around an existing native object instead of
	/// expecting a managed class, and this Guid is the interface identifier it queries that object
	/// for, so changing it breaks every cast to this interface. FHidden only hides the interface
	/// from type-library browsers.
	/// </summary>
	[Guid("6006D8DD-C018-497D-8A2C-936337EF7699")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface QBConnection___v0
	{
		/// <summary>
		/// The getter and setter carry the same DispId, which is how a property get/put pair is
		/// matched on the IDispatch side, and that pairing holds for every read-write property
		/// below.
		/// </summary>
		[DispId(1073938443)]
		bool UseRequestProcessor1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938443)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938443)]
			[param: In]
			set;
		}

		/// <summary>
		/// Both directions marshal as IDispatch, so any value assigned here must be a COM-visible
		/// object that exposes IDispatch.
		/// </summary>
		[DispId(1073938444)]
		object MainForm
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938444)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938444)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(1073938445)]
		string RequestProcessorProgId
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938445)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938445)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Only a getter is declared, so managed code can read the log object but cannot replace it
		/// through this interface.
		/// </summary>
		[DispId(1745027116)]
		LogFile DBLog
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027116)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The three DB options below are plain boolean get/set pairs, so values are stored and
		/// read back through the native object.
		/// </summary>
		[DispId(1745027115)]
		bool DBLogDetail
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027115)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027115)]
			[param: In]
			set;
		}

		[DispId(1745027114)]
		bool DBUseTxns
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027114)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027114)]
			[param: In]
			set;
		}

		[DispId(1745027113)]
		bool IsRemote
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027113)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027113)]
			[param: In]
			set;
		}

		/// <summary>
		/// All three arguments are ref in/out, so callers must pass variables and may see them
		/// changed after the call. The result is a VARIANT unboxed into object, so callers have to
		/// test its runtime type before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809389)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object UpdateDatabase([In][Out][MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 XmlDom, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string DatabasePath, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TableName);

		/// <summary>
		/// Country, QBFileMode and TxnTypes return VARIANTs rather than typed values, so each
		/// caller must cast the result itself.
		/// </summary>
		[DispId(1745027112)]
		object Country
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027112)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1745027111)]
		bool IsAutomaticLogin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027111)]
			get;
		}

		[DispId(1745027110)]
		object QBFileMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027110)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1745027109)]
		string CoreObjXVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027109)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The GUID string goes in by reference, so the native side may rewrite it. The int is the
		/// method's own return value, not an HRESULT, because the interface does not use
		/// PreserveSig.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809392)]
		int RegisterEventGUID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sGUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809393)]
		int RegisterDataExtensionsGUID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sGUID);

		[DispId(1745027108)]
		string version
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027108)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// DebugLogPath has only a setter, so reading it from C# does not compile.
		/// </summary>
		[DispId(1745027107)]
		string DebugLogPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027107)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027106)]
		string CompanyPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027106)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027105)]
		Company Company
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027105)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027104)]
		string qbxmlVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027104)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027103)]
		string ProductName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027103)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Major and minor version come back as separate 16-bit values. Compare them as a pair, not
		/// as one number.
		/// </summary>
		[DispId(1745027102)]
		short QBMajorVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027102)]
			get;
		}

		[DispId(1745027101)]
		short QBMinorVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027101)]
			get;
		}

		[DispId(1745027100)]
		bool ErrorMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027100)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027100)]
			[param: In]
			set;
		}

		[DispId(1745027099)]
		string LastOpenCompanyFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027099)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027098)]
		bool IsUSProduct
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027098)]
			get;
		}

		/// <summary>
		/// This overload returns a VARIANT, while ConnectForSubscriptions2 further down returns an
		/// int and also takes a connection preference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809394)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ConnectForSubscriptions([In][Out][MarshalAs(UnmanagedType.BStr)] ref string AppID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AppName);
		/// <summary>
		/// AccessCode and CompanyPath are Optional with a default of empty string, so callers that
		/// leave them out send "" rather than null. Every other argument is by reference, so the
		/// caller's AppID, AppName and OpenMode may be changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809395)]
		int ConnectForWeb([In][Out][MarshalAs(UnmanagedType.BStr)] ref string AppID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AppName, [In][Out] ref qbEnumFileOpenMode OpenMode, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string AccessCode, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string CompanyPath);
		/// <summary>
		/// The signature matches ConnectForWeb exactly. Only the DispId differs, so the two can be
		/// told apart only by which native member each reaches.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809396)]
		int Connect([In][Out][MarshalAs(UnmanagedType.BStr)] ref string AppID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AppName, [In][Out] ref qbEnumFileOpenMode OpenMode, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string AccessCode, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string CompanyPath);
		/// <summary>
		/// Unlike CloseConnection, this close variant returns a VARIANT, which the caller must
		/// inspect by type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809397)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object CloseConnectionDB();
		/// <summary>
		/// TypeLibFunc FHidden hides this method from type-library browsers, but it stays callable.
		/// AccessCode is required here, and ConnectString is Optional with no
		/// DefaultParameterValue, unlike CompanyPath.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809398)]
		int ConnectForDB([In][Out][MarshalAs(UnmanagedType.BStr)] ref string AppID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AppName, [In][Out] ref qbEnumFileOpenMode OpenMode, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AccessCode, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string CompanyPath, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ConnectString);

		/// <summary>
		/// This is the first of a run of read-only properties that each return a QCEnum interface
		/// pointer wrapped in a runtime-callable wrapper. None of them has a setter.
		/// </summary>
		[DispId(1745027097)]
		QCEnum MatchTypes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027097)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027096)]
		QCEnum Operators
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027096)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027095)]
		QCEnum FieldNames
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027095)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027094)]
		QCEnum ItemTypes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027094)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027093)]
		QCEnum AccountTypes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027093)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027092)]
		QCEnum Months
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027092)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027091)]
		QCEnum ListTypes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027091)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// TxnTypes breaks the QCEnum pattern of its neighbours and returns a VARIANT, so it cannot
		/// be used the same way without a cast.
		/// </summary>
		[DispId(1745027090)]
		object TxnTypes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027090)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1745027089)]
		QCEnum DateMacros
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027089)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027088)]
		QCEnum AvailableFields
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027088)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027087)]
		QCEnum AvailableReports
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027086)]
		QCEnum ReportGroups
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027086)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027085)]
		QCEnum ReportDateMacros
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027085)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027084)]
		QCEnum ReportColumnSortFields
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027083)]
		QCEnum EmployeeTypes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027082)]
		QCEnum GenderTypes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027081)]
		QCEnum EntityTypes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027080)]
		QCEnum DataExtensionDataTypes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027079)]
		QCEnum ObjectTypes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027078)]
		QCEnum ReportAccountFilters
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// CloseConnection returns void. Because PreserveSig is absent, a failing HRESULT from the
		/// native side is raised as an exception rather than returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809408)]
		void CloseConnection();

		/// <summary>
		/// FormType is passed by reference, so the native side may update it. ListOrTxnId is
		/// optional with no default value declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809409)]
		void DisplayQBForm([In][Out] ref qoEnumListObjectType FormType, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

		/// <summary>
		/// DatabaseMode is a typed enum get/set pair, so values cross as the enum's underlying
		/// integer.
		/// </summary>
		[DispId(1745027077)]
		qoEnumDatabaseMode DatabaseMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			[param: In]
			set;
		}

		/// <summary>
		/// The ADO connection object crosses as a COM interface in both directions, so the native
		/// object and the caller end up referring to the same connection instance.
		/// </summary>
		[DispId(1745027076)]
		ADODB.Connection adoConnection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// adoConnStr is a separate string property next to adoConnection. Setting one does not,
		/// from this interface alone, show any effect on the other.
		/// </summary>
		[DispId(1745027075)]
		string adoConnStr
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The three subscription properties below are read-only and return interface wrappers. The
		/// third one's type name is DataEventSubcriptions, spelled that way.
		/// </summary>
		[DispId(1745027074)]
		UIExtensionSubscriptions UIExtensionSubscriptions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027073)]
		UISubscriptions UISubscriptions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027072)]
		DataEventSubcriptions DataEventSubscriptions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// qbXMLVersionNumber returns a float, alongside the string qbxmlVersion property, so the
		/// same version information can be read in two forms.
		/// </summary>
		[DispId(1745027138)]
		float qbXMLVersionNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027138)]
			get;
		}

		[DispId(1745027139)]
		AuthPreferences AuthPreferences
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027139)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Connect2 takes all six arguments as required ref in/out parameters, with none optional.
		/// It adds ConnectionPreference, which the native side may also rewrite.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809415)]
		int Connect2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string AppID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AppName, [In][Out] ref qbEnumFileOpenMode OpenMode, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AccessCode, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string CompanyPath, [In][Out] ref qbConnectionType ConnectionPreference);

		[DispId(1745027144)]
		bool DBExcludeJobs
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027144)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027144)]
			[param: In]
			set;
		}

		/// <summary>
		/// ConnectForSubscriptions2 returns an int, where the older ConnectForSubscriptions returns
		/// a VARIANT, and it passes the connection preference by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809420)]
		int ConnectForSubscriptions2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string AppID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AppName, [In][Out] ref qbConnectionType ConnectionPreference);

		/// <summary>
		/// qbxmlVersionOverride is the only method here that takes its string by value and In only,
		/// so the native side cannot write back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809424)]
		void qbxmlVersionOverride([MarshalAs(UnmanagedType.BStr), In] string vData);
	}
}

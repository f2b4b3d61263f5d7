/*
 * Lets .NET code call a COM connection object. Each member is a bodiless InternalCall stub that
 * the runtime-callable wrapper forwards into the component, converting strings to BSTRs,
 * Struct-marshalled objects to VARIANTs and interface pointers to the named wrapper types. With no
 * InterfaceType attribute the interface counts as dual, so declaration order fixes the vtable
 * slots of early-bound calls while the DispIds serve late binding; moving, adding or removing a
 * member misroutes calls. The connect methods pass strings and enums by reference both ways, so
 * the component may overwrite the caller's variables. Nothing here enforces an order of
 * connecting, querying and closing.
 */
#pragma warning disable CS1591

namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>The interface QBConnection___v3.</summary>
    [Guid("818AA54D-D75F-4A4B-9A10-053A197A89FB")]
    [TypeLibType(16)]
    [ComImport]
    public interface QBConnection___v3
    {
        /// <summary>Gets or sets the UseRequestProcessor1.</summary>
        [DispId(1073938443)]
        bool UseRequestProcessor1
        {
            // The getter and setter share one DispId, so a late-bound caller reaches both through
            // the same member id and picks read or write by the invoke flag. The bool crosses as a
            // VARIANT_BOOL, where false is 0 and true is -1.
            [DispId(1073938443)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // [param: In] makes the value flow only into the component; nothing is copied back
            // into the caller's argument after the set.
            [DispId(1073938443)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>Gets or sets the MainForm.</summary>
        [DispId(1073938444)]
        object MainForm
        {
            // The component hands back an IDispatch pointer, which arrives as a plain object, so
            // callers need late binding or a cast to a known interface to use it.
            [DispId(1073938444)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            // Whatever object is assigned is passed as an IDispatch pointer, so the component
            // reaches it through late-bound calls rather than through a typed interface.
            [DispId(1073938444)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>Gets or sets the RequestProcessorProgId.</summary>
        [DispId(1073938445)]
        string RequestProcessorProgId
        {
            // The returned BSTR becomes a .NET string; a null BSTR arrives as null rather than as
            // an empty string, so callers should check for both.
            [DispId(1073938445)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Marshalled as a BSTR in one direction only, so the setter cannot alter the caller's
            // string; a null reference goes over as a null BSTR.
            [DispId(1073938445)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>Gets the DBLog.</summary>
        [DispId(1745027116)]
        LogFile DBLog
        {
            // Read-only: the getter returns a COM interface pointer wrapped as LogFile and no
            // setter exists, so callers can use the log object but not replace it.
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets or sets the DBLogDetail.</summary>
        [DispId(1745027115)]
        bool DBLogDetail
        {
            // Like the other bool members here, this getter turns the component's VARIANT_BOOL
            // into a .NET bool, treating any nonzero value as true.
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Assigning false sends 0 and assigning true sends -1, the two values a VARIANT_BOOL
            // uses.
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>Gets or sets the DBUseTxns.</summary>
        [DispId(1745027114)]
        bool DBUseTxns
        {
            // No interop-side check happens on this flag: whatever bool is assigned reaches the
            // component as is, and the getter returns whatever the component reports.
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>Gets or sets the IsRemote.</summary>
        [DispId(1745027113)]
        bool IsRemote
        {
            // Writable as well as readable, unlike IsAutomaticLogin and IsUSProduct further down,
            // which declare getters only.
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>Updates the database.</summary>
        /// <param name="XmlDom">The XmlDom.</param>
        /// <param name="DatabasePath">The DatabasePath.</param>
        /// <param name="TableName">The TableName.</param>
        /// <returns>The result.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateDatabase([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 XmlDom, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DatabasePath, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TableName);

        /// <summary>Gets the Country.</summary>
        [DispId(1745027112)]
        object Country
        {
            // The VARIANT result is unpacked into a boxed .NET value whose runtime type follows
            // the variant type the component chose, so callers should test the type before
            // casting; an empty variant comes back as null.
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>Gets the IsAutomaticLogin.</summary>
        [DispId(1745027111)]
        bool IsAutomaticLogin
        {
            // Get-only bool: with no setter declared, assigning it from C# fails at compile time
            // rather than at the COM boundary.
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>Gets the QBFileMode.</summary>
        [DispId(1745027110)]
        object QBFileMode
        {
            // Returned as a VARIANT like Country, so the concrete type of the result is decided by
            // the component at run time, not by this declaration.
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>Gets the CoreObjXVersion.</summary>
        [DispId(1745027109)]
        string CoreObjXVersion
        {
            // Several version values are exposed separately (CoreObjXVersion, version,
            // qbxmlVersion and the float qbXMLVersionNumber), and each read is its own call into
            // the component.
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>Registers the event GUID.</summary>
        /// <param name="sGUID">The sGUID.</param>
        /// <returns>The result.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        int RegisterEventGUID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sGUID);

        /// <summary>Registers the data extensions GUID.</summary>
        /// <param name="sGUID">The sGUID.</param>
        /// <returns>The result.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        int RegisterDataExtensionsGUID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sGUID);

        /// <summary>Gets the version.</summary>
        [DispId(1745027108)]
        string version
        {
            // Only a getter is declared; the BSTR is converted to a new managed string on every
            // read, so repeated reads give separate string instances with equal text.
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>Sets the DebugLogPath.</summary>
        [DispId(1745027107)]
        string DebugLogPath
        {
            // Write-only: there is no getter, so C# code cannot read the path back, and the BSTR
            // passes into the component without anything being copied out.
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>Gets the CompanyPath.</summary>
        [DispId(1745027106)]
        string CompanyPath
        {
            // Read-only path of the company; the connect methods take their own CompanyPath
            // argument by reference, which is separate from this property.
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>Gets the Company.</summary>
        [DispId(1745027105)]
        Company Company
        {
            // Returns the component's company object wrapped as the Company interface; each read
            // is a separate call into the component.
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the qbxmlVersion.</summary>
        [DispId(1745027104)]
        string qbxmlVersion
        {
            // String form of the qbXML version; qbXMLVersionNumber further down is a separate
            // float member with its own DispId, and qbxmlVersionOverride at the end accepts a
            // string.
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>Gets the ProductName.</summary>
        [DispId(1745027103)]
        string ProductName
        {
            // BSTR result converted to a .NET string on each read; a null BSTR arrives as null.
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>Gets the QBMajorVersion.</summary>
        [DispId(1745027102)]
        short QBMajorVersion
        {
            // short is a 16-bit signed value matching the COM short, so the value fits between
            // -32768 and 32767 on the managed side.
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>Gets the QBMinorVersion.</summary>
        [DispId(1745027101)]
        short QBMinorVersion
        {
            // Same 16-bit type as the major version; neither getter returns the other part, so a
            // full major.minor pair needs two calls.
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>Gets or sets the ErrorMode.</summary>
        [DispId(1745027100)]
        bool ErrorMode
        {
            // Readable and writable bool flag, marshalled as a VARIANT_BOOL in both directions
            // like the other flags in this interface.
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The assigned value only travels into the component; the setter returns nothing, so
            // callers learn the effect only by reading the property again.
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>Gets the LastOpenCompanyFile.</summary>
        [DispId(1745027099)]
        string LastOpenCompanyFile
        {
            // Read-only BSTR result; a null BSTR comes back as null.
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>Gets the IsUSProduct.</summary>
        [DispId(1745027098)]
        bool IsUSProduct
        {
            // Get-only bool; like the other read-only flags, its value is whatever the component
            // reports at the time of the call.
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>Connects for subscriptions.</summary>
        /// <param name="AppID">The AppID.</param>
        /// <param name="AppName">The AppName.</param>
        /// <returns>The result.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ConnectForSubscriptions([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AppID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AppName);

        /// <summary>Connects for web.</summary>
        /// <param name="AppID">The AppID.</param>
        /// <param name="AppName">The AppName.</param>
        /// <param name="OpenMode">The OpenMode.</param>
        /// <param name="AccessCode">The AccessCode.</param>
        /// <param name="CompanyPath">The CompanyPath.</param>
        /// <returns>The result.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        int ConnectForWeb([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AppID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AppName, [In] [Out] ref qbEnumFileOpenMode OpenMode, [Optional] [DefaultParameterValue("")] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AccessCode, [Optional] [DefaultParameterValue("")] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string CompanyPath);

        /// <summary>Connects.</summary>
        /// <param name="AppID">The AppID.</param>
        /// <param name="AppName">The AppName.</param>
        /// <param name="OpenMode">The OpenMode.</param>
        /// <param name="AccessCode">The AccessCode.</param>
        /// <param name="CompanyPath">The CompanyPath.</param>
        /// <returns>The result.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        int Connect([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AppID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AppName, [In] [Out] ref qbEnumFileOpenMode OpenMode, [Optional] [DefaultParameterValue("")] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AccessCode, [Optional] [DefaultParameterValue("")] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string CompanyPath);

        /// <summary>Closes the connection DB.</summary>
        /// <returns>The result.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CloseConnectionDB();

        /// <summary>Connects for DB.</summary>
        /// <param name="AppID">The AppID.</param>
        /// <param name="AppName">The AppName.</param>
        /// <param name="OpenMode">The OpenMode.</param>
        /// <param name="AccessCode">The AccessCode.</param>
        /// <param name="CompanyPath">The CompanyPath.</param>
        /// <param name="ConnectString">The ConnectString.</param>
        /// <returns>The result.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        [TypeLibFunc(64)]
        int ConnectForDB([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AppID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AppName, [In] [Out] ref qbEnumFileOpenMode OpenMode, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AccessCode, [Optional] [DefaultParameterValue("")] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string CompanyPath, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string ConnectString);

        /// <summary>Gets the MatchTypes.</summary>
        [DispId(1745027097)]
        QCEnum MatchTypes
        {
            // This getter and each one after it through ReportAccountFilters return interface
            // pointers wrapped as QCEnum, except TxnTypes, which comes back as a VARIANT.
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the Operators.</summary>
        [DispId(1745027096)]
        QCEnum Operators
        {
            // Interface result wrapped as QCEnum; each read goes back to the component.
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the FieldNames.</summary>
        [DispId(1745027095)]
        QCEnum FieldNames
        {
            // Same QCEnum shape as the neighbouring getters, so code written against one of them
            // works with this one.
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the ItemTypes.</summary>
        [DispId(1745027094)]
        QCEnum ItemTypes
        {
            // Get-only QCEnum result; no setter exists to replace it.
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the AccountTypes.</summary>
        [DispId(1745027093)]
        QCEnum AccountTypes
        {
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the Months.</summary>
        [DispId(1745027092)]
        QCEnum Months
        {
            // Get-only QCEnum result, reached by early binding through its vtable slot or by late
            // binding through its DispId.
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the ListTypes.</summary>
        [DispId(1745027091)]
        QCEnum ListTypes
        {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the TxnTypes.</summary>
        [DispId(1745027090)]
        object TxnTypes
        {
            // Unlike its QCEnum neighbours, this result is marshalled as a VARIANT, so it arrives
            // as object and its runtime type must be checked before use.
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>Gets the DateMacros.</summary>
        [DispId(1745027089)]
        QCEnum DateMacros
        {
            // Back to a QCEnum interface result, like the getters before TxnTypes.
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the AvailableFields.</summary>
        [DispId(1745027088)]
        QCEnum AvailableFields
        {
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the AvailableReports.</summary>
        [DispId(1745027087)]
        QCEnum AvailableReports
        {
            // QCEnum result; the report-related getters from AvailableFields through
            // ReportColumnSortFields all use this same wrapper type.
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the ReportGroups.</summary>
        [DispId(1745027086)]
        QCEnum ReportGroups
        {
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the ReportDateMacros.</summary>
        [DispId(1745027085)]
        QCEnum ReportDateMacros
        {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the ReportColumnSortFields.</summary>
        [DispId(1745027084)]
        QCEnum ReportColumnSortFields
        {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the EmployeeTypes.</summary>
        [DispId(1745027083)]
        QCEnum EmployeeTypes
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the GenderTypes.</summary>
        [DispId(1745027082)]
        QCEnum GenderTypes
        {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the EntityTypes.</summary>
        [DispId(1745027081)]
        QCEnum EntityTypes
        {
            // QCEnum interface result; get-only like the rest of this block.
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the DataExtensionDataTypes.</summary>
        [DispId(1745027080)]
        QCEnum DataExtensionDataTypes
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the ObjectTypes.</summary>
        [DispId(1745027079)]
        QCEnum ObjectTypes
        {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the ReportAccountFilters.</summary>
        [DispId(1745027078)]
        QCEnum ReportAccountFilters
        {
            // Last getter in the QCEnum block; the close and form-display methods follow it, then
            // the database mode and ADO members.
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Closes the connection.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        void CloseConnection();

        /// <summary>Displays the QB form.</summary>
        /// <param name="FormType">The FormType.</param>
        /// <param name="ListOrTxnId">The ListOrTxnId.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        void DisplayQBForm([In] [Out] ref global::CoreObjX50.qoEnumListObjectType FormType, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

        /// <summary>Gets or sets the DatabaseMode.</summary>
        [DispId(1745027077)]
        global::CoreObjX50.qoEnumDatabaseMode DatabaseMode
        {
            // The enum crosses as its underlying integer, so a value outside the declared members
            // of qoEnumDatabaseMode can still arrive here and should be handled by callers.
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Any integer cast to the enum is passed on unchecked by the interop layer; only the
            // component decides whether the value is acceptable.
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>Gets or sets the adoConnection.</summary>
        [DispId(1745027076)]
        ADODB.Connection adoConnection
        {
            // Returns the component's ADO connection as an ADODB.Connection wrapper; the caller
            // and the component then work on the same COM object.
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // Assigning hands the component an interface pointer to the given ADO connection, so
            // the caller and the component share that object after the set.
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>Gets or sets the adoConnStr.</summary>
        [DispId(1745027075)]
        string adoConnStr
        {
            // Connection string as a BSTR, stored and read separately from the adoConnection
            // object above.
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Assigned as a BSTR travelling into the component only; a null reference goes over as
            // a null BSTR.
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>Gets the UIExtensionSubscriptions.</summary>
        [DispId(1745027074)]
        UIExtensionSubscriptions UIExtensionSubscriptions
        {
            // Get-only interface result wrapped as UIExtensionSubscriptions.
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the UISubscriptions.</summary>
        [DispId(1745027073)]
        UISubscriptions UISubscriptions
        {
            // Get-only interface result wrapped as UISubscriptions.
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the DataEventSubscriptions.</summary>
        [DispId(1745027072)]
        DataEventSubcriptions DataEventSubscriptions
        {
            // The property name is DataEventSubscriptions while its type is DataEventSubcriptions;
            // code must use each spelling exactly as written.
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the qbXMLVersionNumber.</summary>
        [DispId(1745027138)]
        float qbXMLVersionNumber
        {
            // Single-precision float, so many decimal versions are not exact: 2.1f widened to
            // double is 2.0999999046325684, which makes an equality test against the double
            // literal 2.1 false; compare against float literals or with a tolerance.
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>Gets the AuthPreferences.</summary>
        [DispId(1745027139)]
        AuthPreferences AuthPreferences
        {
            // Get-only interface result wrapped as AuthPreferences; the interface offers no way to
            // replace it.
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Connects with a connection preference.</summary>
        /// <param name="AppID">The AppID.</param>
        /// <param name="AppName">The AppName.</param>
        /// <param name="OpenMode">The OpenMode.</param>
        /// <param name="AccessCode">The AccessCode.</param>
        /// <param name="CompanyPath">The CompanyPath.</param>
        /// <param name="ConnectionPreference">The ConnectionPreference.</param>
        /// <returns>The result.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        int Connect2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AppID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AppName, [In] [Out] ref qbEnumFileOpenMode OpenMode, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AccessCode, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string CompanyPath, [In] [Out] ref qbConnectionType ConnectionPreference);

        /// <summary>Gets or sets the DBExcludeJobs.</summary>
        [DispId(1745027144)]
        bool DBExcludeJobs
        {
            // Bool flag marshalled as a VARIANT_BOOL; declared after the Connect2 method, so its
            // accessors occupy later vtable slots than Connect2.
            [DispId(1745027144)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The value flows only into the component; qbxmlVersionOverride, the last member, is
            // the only method here that takes its string by value instead of by reference.
            [DispId(1745027144)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>Connects for subscriptions 2.</summary>
        /// <param name="AppID">The AppID.</param>
        /// <param name="AppName">The AppName.</param>
        /// <param name="ConnectionPreference">The ConnectionPreference.</param>
        /// <returns>The result.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        int ConnectForSubscriptions2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AppID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AppName, [In] [Out] ref qbConnectionType ConnectionPreference);

        /// <summary>Overrides the qbXML version.</summary>
        /// <param name="vData">The vData.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        void qbxmlVersionOverride([In] [MarshalAs(UnmanagedType.BStr)] string vData);
    }
}

#pragma warning restore CS1591

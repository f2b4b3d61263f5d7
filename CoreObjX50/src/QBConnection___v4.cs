/*
 * Declares the managed view of a COM connection object so .NET code can call it directly: each
 * member carries a dispatch ID, and the runtime forwards every call to the underlying COM object.
 * A caller opens a session through one of the connect methods, reads version data, lookup
 * enumerations and child objects, and finishes with CloseConnection or CloseConnectionDB; the
 * interface itself enforces no call order. Strings cross as BSTRs, VARIANT results come back as
 * object, and most parameters are in/out, so the COM side may rewrite the caller's variables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    /// <summary>
    /// When a COM object is cast to this interface, the runtime queries for the GUID shown, so
    /// changing it makes the cast fail. FDispatchable marks the interface as reachable through
    /// IDispatch. A ComImport interface is dual by default, so the declaration order fixes the
    /// vtable slots. That order does not follow the dispatch IDs, and members must not be sorted,
    /// removed or inserted in the middle.
    /// </summary>
    [ComImport, Guid("EB3DA002-179C-4D32-A958-9AAFCB791067"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface QBConnection___v4
    {
        /// <summary>
        /// The same DispId sits on the property and on both of its accessors, and they must agree.
        /// Late-bound callers find the member only by this number, so changing it breaks them even
        /// if early-bound calls still work.
        /// </summary>
        [DispId(0x4003000B)]
        bool UseRequestProcessor1 { [DispId(0x4003000B), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003000B), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Both directions are marshaled as IDispatch, so any object assigned here must expose
        /// IDispatch to COM.
        /// </summary>
        [DispId(0x4003000C)]
        object MainForm { [DispId(0x4003000C), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x4003000C), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x4003000D)]
        string RequestProcessorProgId { [DispId(0x4003000D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x4003000D), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only; the COM object hands back an interface pointer that the runtime wraps as a
        /// LogFile.
        /// </summary>
        [DispId(0x6803002C)]
        LogFile DBLog { [DispId(0x6803002C), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803002B)]
        bool DBLogDetail { [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803002A)]
        bool DBUseTxns { [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030029)]
        bool IsRemote { [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// All three arguments are in/out, so the callee may replace the document reference and
        /// both strings, and the caller must pass assignable variables. The result is a VARIANT
        /// whose actual type the signature does not fix, so callers inspect it at runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UpdateDatabase([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 XmlDom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DatabasePath, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TableName);
        /// <summary>
        /// Country and QBFileMode below return VARIANTs rather than typed values, so a caller must
        /// cast or check the returned object.
        /// </summary>
        [DispId(0x68030028)]
        object Country { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030027)]
        bool IsAutomaticLogin { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030026)]
        object QBFileMode { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030025)]
        string CoreObjXVersion { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The GUID string is passed by reference as a BSTR and may be changed by the callee; the
        /// int result is returned from the COM method as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        int RegisterEventGUID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sGUID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        int RegisterDataExtensionsGUID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sGUID);
        [DispId(0x68030024)]
        string version { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Set-only: there is no getter, so code that tries to read this property will not compile.
        /// </summary>
        [DispId(0x68030023)]
        string DebugLogPath { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030022)]
        string CompanyPath { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030021)]
        Company Company { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030020)]
        string qbxmlVersion { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803001F)]
        string ProductName { [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803001E)]
        short QBMajorVersion { [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803001D)]
        short QBMinorVersion { [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803001C)]
        bool ErrorMode { [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803001B)]
        string LastOpenCompanyFile { [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803001A)]
        bool IsUSProduct { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returns a VARIANT, whereas ConnectForSubscriptions2 returns int and also takes a
        /// connection preference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ConnectForSubscriptions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppName);
        /// <summary>
        /// AccessCode and CompanyPath default to an empty string, so a C# caller may pass only
        /// AppID, AppName and OpenMode; both omitted values then reach the COM side as empty BSTRs.
        /// OpenMode is in/out, so the chosen mode may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
        int ConnectForWeb([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppName, [In, Out] ref qbEnumFileOpenMode OpenMode, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string AccessCode, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string CompanyPath);
        /// <summary>
        /// Same parameter list as ConnectForWeb; the two calls differ only in dispatch ID and
        /// vtable slot. A failing HRESULT from any method here surfaces as a managed exception,
        /// because no member uses PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        int Connect([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppName, [In, Out] ref qbEnumFileOpenMode OpenMode, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string AccessCode, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string CompanyPath);
        /// <summary>
        /// Returns a VARIANT rather than nothing, unlike CloseConnection, which returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CloseConnectionDB();
        /// <summary>
        /// FHidden keeps this method out of type-library browsers without changing how it is
        /// called. Unlike Connect, AccessCode is required here. CompanyPath defaults to an empty
        /// string, and ConnectString is optional with no declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030036)]
        int ConnectForDB([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppName, [In, Out] ref qbEnumFileOpenMode OpenMode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AccessCode, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string CompanyPath, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string ConnectString);
        /// <summary>
        /// This and the other enumeration properties up to ReportAccountFilters are read-only and
        /// return QCEnum interface pointers produced by the COM object.
        /// </summary>
        [DispId(0x68030019)]
        QCEnum MatchTypes { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030018)]
        QCEnum Operators { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030017)]
        QCEnum FieldNames { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030016)]
        QCEnum ItemTypes { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030015)]
        QCEnum AccountTypes { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030014)]
        QCEnum Months { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030013)]
        QCEnum ListTypes { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Unlike its QCEnum neighbours, TxnTypes comes back as a VARIANT, so its shape must be
        /// checked at runtime.
        /// </summary>
        [DispId(0x68030012)]
        object TxnTypes { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030011)]
        QCEnum DateMacros { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030010)]
        QCEnum AvailableFields { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000F)]
        QCEnum AvailableReports { [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000E)]
        QCEnum ReportGroups { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000D)]
        QCEnum ReportDateMacros { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000C)]
        QCEnum ReportColumnSortFields { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000B)]
        QCEnum EmployeeTypes { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000A)]
        QCEnum GenderTypes { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030009)]
        QCEnum EntityTypes { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030008)]
        QCEnum DataExtensionDataTypes { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030007)]
        QCEnum ObjectTypes { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030006)]
        QCEnum ReportAccountFilters { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Takes no arguments and returns nothing; any failure is reported only through an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        void CloseConnection();
        /// <summary>
        /// FormType is passed by reference as an enum, so the callee can write back to it.
        /// ListOrTxnId is optional and has no declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        void DisplayQBForm([In, Out] ref qoEnumListObjectType FormType, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        /// <summary>
        /// The enum crosses the boundary as its underlying integer type in both directions.
        /// </summary>
        [DispId(0x68030005)]
        qoEnumDatabaseMode DatabaseMode { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Both get and set use an ADODB Connection interface pointer; adoConnStr below carries a
        /// connection string alongside it.
        /// </summary>
        [DispId(0x68030004)]
        ADODB.Connection adoConnection { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030003)]
        string adoConnStr { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030002)]
        UIExtensionSubscriptions UIExtensionSubscriptions { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030001)]
        UISubscriptions UISubscriptions { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030000)]
        DataEventSubcriptions DataEventSubscriptions { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Gives the same kind of version information as qbxmlVersion, but as a float instead of a
        /// BSTR.
        /// </summary>
        [DispId(0x68030042)]
        float qbXMLVersionNumber { [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030043)]
        AuthPreferences AuthPreferences { [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Unlike Connect, every parameter is required and passed in/out. ConnectionPreference is
        /// added, and the callee may rewrite it along with the other arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        int Connect2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppName, [In, Out] ref qbEnumFileOpenMode OpenMode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AccessCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string CompanyPath, [In, Out] ref qbConnectionType ConnectionPreference);
        /// <summary>
        /// A read/write flag stored on the COM object; it follows the DBLogDetail and DBUseTxns
        /// pattern of a get/set pair under one DispId.
        /// </summary>
        [DispId(0x68030048)]
        bool DBExcludeJobs { [DispId(0x68030048), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030048), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The typed successor to ConnectForSubscriptions: it returns an int instead of a VARIANT
        /// and adds a connection preference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004C)]
        int ConnectForSubscriptions2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppName, [In, Out] ref qbConnectionType ConnectionPreference);
        /// <summary>
        /// The only parameter here passed by value and marked In alone, so the callee cannot write
        /// a new string back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        void qbxmlVersionOverride([In, MarshalAs(UnmanagedType.BStr)] string vData);
    }
}

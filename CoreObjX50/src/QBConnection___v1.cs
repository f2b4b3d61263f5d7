/*
 * Gives managed code a typed view of an external COM connection object, so .NET callers can set
 * its options, open and close connections, and read descriptive values and lookup collections
 * through ordinary member calls. No member has a managed body: the runtime routes every call to
 * the underlying COM object and converts arguments and results on the way. Strings cross as BSTRs,
 * VARIANT results arrive as object, and other COM objects come back as interfaces from the same
 * library. Most method parameters are passed by reference in both directions, so the callee can
 * overwrite the caller's variables. Any order between connecting, reading and closing is enforced
 * by the implementing object, not by anything declared here.
 */
namespace CoreObjX50
{
    /// <summary>
    /// ComImport means no managed class implements this interface; casting a COM object to it makes
    /// the runtime QueryInterface for the Guid on the next line, so changing that Guid breaks every
    /// cast. TypeLibType 16 is TypeLibTypeFlags.FHidden, which only hides the interface in
    /// type-library browsers and has no effect on calls. No InterfaceType attribute is given, so
    /// the interface is treated as dual by default: early-bound calls go through vtable slots in
    /// declaration order, and reordering, inserting or removing members (or swapping get and set)
    /// shifts those slots.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C29892D1-2EDA-44ED-9F94-D445B57F4CC5")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface QBConnection___v1
    {

        /// <summary>
        /// The property-level DispId matches the one on both accessors, so late-bound callers reach
        /// the same member for reading and writing. A bool on a COM interface marshals by default
        /// as VARIANT_BOOL, so true and false cross as -1 and 0 rather than as 1 and 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938443)]
        bool UseRequestProcessor1
        {
            // InternalCall marks the accessor as having no IL body; the call stub comes from the
            // runtime's COM interop layer. Because PreserveSig is not set, a failing HRESULT from
            // the object is raised as a managed exception, and the bool is the hidden out-value
            // rather than the HRESULT.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            get;

            // The In attribute makes the assigned value one-way: it is marshaled to the object and
            // never copied back to the caller.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Both accessors marshal the value as a raw IDispatch pointer instead of a VARIANT. A
        /// managed object assigned here reaches the implementation through a COM-callable wrapper,
        /// and assigning null passes a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938444)]
        object MainForm
        {
            // The getter returns whatever IDispatch the object holds, wrapped as a
            // runtime-callable wrapper, so the result is usually not the same managed instance
            // that was assigned and should be used through late binding or a cast to a known COM
            // interface.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// The value crosses as a BSTR both ways. A null string marshals as a null BSTR, which is
        /// not the same pointer value as an empty string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938445)]
        string RequestProcessorProgId
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            // The setter allocates a new BSTR copy of the managed string for the call; later
            // changes to the caller's variable do not reach the object.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only: only a getter is declared, so assigning to this property will not compile.
        /// The result is marshaled as a COM interface pointer and surfaced as a LogFile wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        CoreObjX50.LogFile DBLog
        {
            // Interface marshaling returns a runtime-callable wrapper; repeated reads of the same
            // underlying COM object map to the same wrapper in one context, and holding it keeps
            // that object alive until the wrapper is released or collected.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Like the other settable flags, this is a plain VARIANT_BOOL property; nothing in this
        /// interface ties it to any other member, so its effect depends entirely on the
        /// implementing object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        bool DBLogDetail
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Settable flag with its own DispId; reading and writing use the same dispatch member, so
        /// a value written here is whatever the object returns on the next read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        bool DBUseTxns
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Settable even though the name reads like a status; writing it is accepted by this
        /// interface, and whether the object honors the write is up to the implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        bool IsRemote
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// All three arguments are [In, Out] by reference: the document interface and both strings
        /// are sent, and after the call the caller's variables hold whatever the object wrote back,
        /// which may be a different document reference or changed text. The result is a VARIANT
        /// returned as object, so its runtime type depends on the value the object produces. In C#,
        /// calls through a ComImport interface may omit ref, in which case the compiler passes
        /// temporaries and the write-backs are discarded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UpdateDatabase([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument2 XmlDom, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DatabasePath, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TableName);

        /// <summary>
        /// Returned as a VARIANT, so the runtime boxes it by its variant type: VT_BSTR arrives as
        /// string, VT_I4 as int, and VT_EMPTY as null. Callers should check the runtime type before
        /// casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        object Country
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Read-only flag; no setter is declared, so it reflects state held by the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        bool IsAutomaticLogin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            get;
        }

        /// <summary>
        /// Another VARIANT-typed read-only value; like Country, its .NET type is decided per call
        /// by the variant the object returns, not by this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        object QBFileMode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Read-only BSTR; distinct from the version and qbxmlVersion properties, each of which has
        /// its own DispId and vtable slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        string CoreObjXVersion
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The int is the method's declared result, not an HRESULT: the HRESULT is consumed by the
        /// runtime and turned into an exception on failure. sGUID is passed by reference in both
        /// directions, so the caller's string may be replaced when the call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        int RegisterEventGUID([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sGUID);

        /// <summary>
        /// Same shape as RegisterEventGUID, with a separate DispId; the two are not interchangeable
        /// in late binding even though their signatures match.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        int RegisterDataExtensionsGUID([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sGUID);

        /// <summary>
        /// Lower-case name used as it stands; late-bound callers match by name case-insensitively
        /// per IDispatch, but early-bound C# callers must use this exact spelling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        string version
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Write-only: only a setter is declared, so the current value cannot be read back through
        /// this interface and reading it will not compile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        string DebugLogPath
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only; a path of the same name is also accepted by the Connect variants, but nothing
        /// in this interface links the two values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        string CompanyPath
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returned as a COM interface wrapped in a Company wrapper; it can be null when the object
        /// has nothing to return, so callers should check before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        CoreObjX50.Company Company
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// String form of a version value; qbXMLVersionNumber further down exposes a float form,
        /// and the two are separate members with separate DispIds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        string qbxmlVersion
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        string ProductName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A short holds -32768 through 32767; the value marshals as a 16-bit integer and widens
        /// without loss to int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        short QBMajorVersion
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            get;
        }

        /// <summary>
        /// Read-only 16-bit value read independently of QBMajorVersion; reading both makes two
        /// separate calls to the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        short QBMinorVersion
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            get;
        }

        /// <summary>
        /// Settable VARIANT_BOOL flag; as with the other flags, its effect is defined by the
        /// implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        bool ErrorMode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-only BSTR; null may come back if the object returns a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        string LastOpenCompanyFile
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only VARIANT_BOOL flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        bool IsUSProduct
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            get;
        }

        /// <summary>
        /// Returns a VARIANT as object, unlike ConnectForSubscriptions2, which returns an int and
        /// also takes a connection preference. Both AppID and AppName are [In, Out] by reference,
        /// so the caller's strings may be rewritten.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ConnectForSubscriptions([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppName);

        /// <summary>
        /// Same parameter list and int result as Connect, differing only in name and DispId.
        /// AccessCode and CompanyPath are optional with a declared default of an empty string: a C#
        /// call such as ConnectForWeb(id, name, mode) passes "" for both through compiler
        /// temporaries, and anything the object writes back to them is lost.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        int ConnectForWeb([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppName, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref CoreObjX50.qbEnumFileOpenMode OpenMode, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AccessCode, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CompanyPath);

        /// <summary>
        /// OpenMode is an enum passed by reference, so it marshals as its underlying integer and
        /// the object may write a different mode back into the caller's variable. The int result is
        /// the declared return value; a failing HRESULT becomes an exception instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        int Connect([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppName, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref CoreObjX50.qbEnumFileOpenMode OpenMode, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AccessCode, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CompanyPath);

        /// <summary>
        /// Takes no arguments and returns a VARIANT; it is a separate member from CloseConnection,
        /// with its own DispId and slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CloseConnectionDB();

        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden, which hides the method from type-library
        /// browsers but does not block calls. Unlike Connect, AccessCode is required here;
        /// CompanyPath defaults to an empty string when omitted, and ConnectString is optional with
        /// no declared default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        int ConnectForDB([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppName, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref CoreObjX50.qbEnumFileOpenMode OpenMode, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AccessCode, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CompanyPath, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ConnectString);

        /// <summary>
        /// One of a run of read-only properties that each return a QCEnum interface; each has its
        /// own DispId and vtable slot, so they must stay in this order for early-bound calls to
        /// reach the right member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        CoreObjX50.QCEnum MatchTypes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        CoreObjX50.QCEnum Operators
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum; each read is a new call to the object, so callers that use the
        /// collection repeatedly can hold the returned wrapper instead of re-reading the property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        CoreObjX50.QCEnum FieldNames
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        CoreObjX50.QCEnum ItemTypes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        CoreObjX50.QCEnum AccountTypes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        CoreObjX50.QCEnum Months
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum, declared the same way as the entries around it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        CoreObjX50.QCEnum ListTypes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Unlike its neighbours, this returns a VARIANT rather than a QCEnum interface, so callers
        /// receive object and must check or cast its runtime type before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        object TxnTypes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum; a separate member from ReportDateMacros further down, with a different
        /// DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        CoreObjX50.QCEnum DateMacros
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum returned through interface marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        CoreObjX50.QCEnum AvailableFields
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        CoreObjX50.QCEnum AvailableReports
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum, one of the report-related lookups declared in sequence here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        CoreObjX50.QCEnum ReportGroups
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        CoreObjX50.QCEnum ReportDateMacros
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        CoreObjX50.QCEnum ReportColumnSortFields
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum; the remaining entries down to ReportAccountFilters follow the same
        /// get-only, interface-marshaled pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        CoreObjX50.QCEnum EmployeeTypes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        CoreObjX50.QCEnum GenderTypes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        CoreObjX50.QCEnum EntityTypes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only QCEnum returned through interface marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        CoreObjX50.QCEnum DataExtensionDataTypes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        CoreObjX50.QCEnum ObjectTypes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Last of the QCEnum lookups; anything declared after it occupies later vtable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        CoreObjX50.QCEnum ReportAccountFilters
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns nothing, while CloseConnectionDB returns a VARIANT; they are distinct members,
        /// and a failure here surfaces only as an exception raised from the HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        void CloseConnection();

        /// <summary>
        /// FormType is an enum passed [In, Out] by reference and may be rewritten by the object.
        /// ListOrTxnId is optional with no declared default, so an omitted argument gets whatever
        /// value the caller's language supplies for a missing optional string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        void DisplayQBForm([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref CoreObjX50.qoEnumListObjectType FormType, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ListOrTxnId);

        /// <summary>
        /// The enum marshals as its underlying integer in both directions; assigning a value
        /// outside the declared enum members is allowed by C# and is passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        CoreObjX50.qoEnumDatabaseMode DatabaseMode
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Both accessors marshal an ADODB Connection as a COM interface pointer. Assigning a
        /// connection passes the underlying COM object, and reading returns a wrapper that may be
        /// null if none is held.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        ADODB.Connection adoConnection
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Settable BSTR; a null string marshals as a null BSTR, and no check links it to
        /// adoConnection in this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string adoConnStr
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only; returns the subscription collection as a COM interface wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        CoreObjX50.UIExtensionSubscriptions UIExtensionSubscriptions
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only interface property with its own DispId, separate from
        /// UIExtensionSubscriptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        CoreObjX50.UISubscriptions UISubscriptions
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The property returns the DataEventSubcriptions interface type exactly as that type is
        /// named; code that declares a variable for the result must use the type's spelling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        CoreObjX50.DataEventSubcriptions DataEventSubscriptions
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Single-precision float: many decimal fractions cannot be held exactly, so 2.1 read into
        /// a float and widened to double reads as about 2.0999999046; compare with a tolerance or
        /// use the string form in qbxmlVersion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027138)]
        float qbXMLVersionNumber
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027138)]
            get;
        }

        /// <summary>
        /// Read-only; returns the AuthPreferences interface wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        CoreObjX50.AuthPreferences AuthPreferences
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027139)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Unlike Connect, all six parameters are required and none has a default;
        /// ConnectionPreference is an enum passed [In, Out] by reference, so the object may write
        /// back a different connection type into the caller's variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        int Connect2([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppName, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref CoreObjX50.qbEnumFileOpenMode OpenMode, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AccessCode, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CompanyPath, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref CoreObjX50.qbConnectionType ConnectionPreference);

        /// <summary>
        /// Settable VARIANT_BOOL flag; its DispId puts it outside the range of the other DB flags,
        /// but it behaves the same way at the interop level.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027144)]
        bool DBExcludeJobs
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027144)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027144)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Returns an int, unlike ConnectForSubscriptions, which returns a VARIANT; all three
        /// parameters are [In, Out] by reference and may be rewritten on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        int ConnectForSubscriptions2([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppName, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref CoreObjX50.qbConnectionType ConnectionPreference);

        /// <summary>
        /// The string is passed by value with In only, so it is marshaled to the object as a BSTR
        /// and never copied back; this is the only method here that takes a string without ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        void qbxmlVersionOverride([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string vData);
    }
}

/*
 * Declares a managed view of a COM automation interface so that .NET code can use an external COM
 * component through it. Every member is marked InternalCall and has no managed body. Each property
 * access or method call is forwarded by the runtime's COM interop layer to the unmanaged object,
 * and the marshaling attributes convert the arguments and results on the way in and out. Code gets
 * an object of this type by casting a COM object to the interface. The order and shape of the
 * declarations are part of the binary contract with the component, so they have to match it
 * exactly.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime asks the COM object for when it is cast to
    /// this type; if the object does not expose that identifier, the cast throws
    /// InvalidCastException. ComImport marks the interface as a description of an existing COM
    /// interface. With no InterfaceType attribute it is treated as dual, so early-bound calls go
    /// through vtable slots assigned in declaration order. Inserting, removing or reordering
    /// members, or their get and set accessors, shifts every later slot and sends calls to the
    /// wrong native function. The TypeLibType value is carried over as declared.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("ADC36756-4DA3-47C3-AAB5-6EBC1F3E8CFE")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface QBConnection___v2 {
        
        /// <summary>
        /// Read-write flag. The get and set carry the same DispId, so late-bound IDispatch callers
        /// reach both accessors under one member ID. Early-bound callers use two separate vtable
        /// slots, with the getter's slot first. A bool in a COM interface is marshaled by default
        /// as VARIANT_BOOL, so the component sees -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
        bool UseRequestProcessor1 {
            // InternalCall means there is no managed implementation: the runtime makes the native
            // call. Any failing HRESULT from the component is turned into a managed exception
            // instead of being returned.
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute marks the value as flowing only into the component. Nothing is
            // copied back, and a rejected value shows up only as an exception from the failing
            // HRESULT.
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write object marshaled as an IDispatch pointer. Any managed object assigned here
        /// must be exposable through IDispatch, because the runtime wraps it for the component.
        /// Reading the property back gives a runtime wrapper, or the original managed object if the
        /// pointer is one the runtime itself created for that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
        object MainForm {
            // The IDispatch marshaling on the return value means the getter's result can be used
            // only through late binding or a cast to an interface that the object implements.
            [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Read-write string marshaled as a BSTR in both directions. For the getter, the marshaler
        /// copies the BSTR the component returns into a managed string and frees it, so callers
        /// never own or release native memory here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
        string RequestProcessorProgId {
            [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes a temporary BSTR built from the managed string for the length of
            // the call. A managed null is passed as a null BSTR, not as an empty string.
            [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only property that returns a LogFile interface pointer wrapped in a runtime
        /// callable wrapper. The runtime keeps one wrapper per COM object identity, so repeated
        /// reads that return the same object give the same wrapper. Releasing that wrapper with
        /// Marshal.ReleaseComObject affects every holder of the reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        LogFile DBLog {
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write flag with the same VARIANT_BOOL marshaling and shared get/set DispId as the
        /// other bool properties. Its vtable slots sit between DBLog and DBUseTxns, and that
        /// position must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        bool DBLogDetail {
            // Getter slot for the flag; it comes before its setter in the vtable.
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write flag. Each read crosses the COM boundary, because no value is cached on the
        /// managed side: the component's current state is returned on every access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        bool DBUseTxns {
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing the flag passes the new value straight to the component, and managed code
            // checks nothing first.
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write flag with the same accessor layout as the properties above: one DispId and
        /// two consecutive vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        bool IsRemote {
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a VARIANT converted to object, so callers must test its runtime type before
        /// casting. A VT_EMPTY result arrives as null. All three parameters are ref with In and
        /// Out, so the component receives the caller's values and may write new ones back. After
        /// the call, the caller's XmlDom variable can refer to a different document object, and the
        /// two strings can hold changed text. Passing a shared field here means the field itself
        /// can be overwritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object UpdateDatabase(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ref MSXML2.IXMLDOMDocument2 XmlDom, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string DatabasePath, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string TableName);
        
        /// <summary>
        /// Read-only VARIANT returned as object. Its managed type depends on the variant type the
        /// component supplies, such as string, integer or null, so callers must check it instead of
        /// assuming one type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        object Country {
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only flag. There is no setter, so the value can be observed here but not changed
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        bool IsAutomaticLogin {
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only VARIANT returned as object, with the same type-checking rule as Country.
        /// Nothing in the declaration limits which variant types can come back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        object QBFileMode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string, copied into a managed string that the caller owns outright. The
        /// native copy is freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        string CoreObjXVersion {
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The int is the method's return value; the HRESULT is checked separately and throws on
        /// failure. sGUID is passed by ref in and out, so the component can rewrite it. C# lets COM
        /// interop calls omit ref, but the compiler then passes a temporary, and anything written
        /// back is silently discarded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RegisterEventGUID(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string sGUID);
        
        /// <summary>
        /// Same parameter and return shape as RegisterEventGUID, but a separate DispId and the next
        /// vtable slot. Swapping the two declarations would make each name call the other native
        /// function.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RegisterDataExtensionsGUID(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string sGUID);
        
        /// <summary>
        /// Read-only string with its own DispId, separate from CoreObjXVersion and qbxmlVersion.
        /// Each is fetched independently from the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        string version {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Write-only property: it has a setter and no getter. C# rejects any attempt to read it,
        /// and the assigned path cannot be read back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        string DebugLogPath {
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only string. It is a separate member from the CompanyPath parameters of the connect
        /// methods; the declarations show no link between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        string CompanyPath {
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The property has the same name as its type, which C# allows. It returns a Company
        /// interface pointer wrapped in a runtime callable wrapper, fetched from the component on
        /// each access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        Company Company {
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only string. qbXMLVersionNumber and qbxmlVersionOverride are separate members with
        /// their own slots, and nothing here ties their values together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        string qbxmlVersion {
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string. A null BSTR from the component arrives as a managed null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        string ProductName {
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 16-bit signed integer, so values are limited to -32768 through 32767. It
        /// crosses the boundary unchanged, with no VARIANT wrapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        short QBMajorVersion {
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 16-bit integer, declared with the same shape as QBMajorVersion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        short QBMinorVersion {
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write flag. Its setter, like the others, goes straight to the component, so any
        /// effect on later calls depends on the component's state and is not visible here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        bool ErrorMode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only string copied from a BSTR. Its value can differ between reads, because nothing
        /// is cached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        string LastOpenCompanyFile {
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only flag marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        bool IsUSProduct {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a VARIANT as object, unlike ConnectForSubscriptions2, which returns int. Callers
        /// of the two methods must handle the results differently. Both strings are ref in and out,
        /// so the component may write new values back into the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ConnectForSubscriptions(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string AppID, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string AppName);
        
        /// <summary>
        /// Same parameter list as Connect. OpenMode is an enum passed by ref as its underlying
        /// integer, and any integer cast to the enum type is passed through without a check.
        /// AccessCode and CompanyPath are optional with a declared empty default, so callers may
        /// omit them. The int is the result value, and failures throw instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ConnectForWeb(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string AppID, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string AppName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref qbEnumFileOpenMode OpenMode, 
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute("")]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string AccessCode, 
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute("")]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string CompanyPath);
        
        /// <summary>
        /// Its signature is identical to ConnectForWeb's but it has its own DispId and vtable slot.
        /// The two are told apart only by that position and ID, so moving either declaration
        /// changes which native function each name reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Connect(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string AppID, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string AppName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref qbEnumFileOpenMode OpenMode, 
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute("")]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string AccessCode, 
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute("")]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string CompanyPath);
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT as object; a VT_EMPTY result arrives as null. A
        /// failing HRESULT throws before any value is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CloseConnectionDB();
        
        /// <summary>
        /// The TypeLibFunc value is carried over from the type library. Unlike Connect, AccessCode
        /// is required here. CompanyPath is optional with a declared empty default. ConnectString
        /// is marked optional but has no DefaultParameterValue, so an omitted argument is filled in
        /// by the calling compiler's rule for optional parameters without a default. All six values
        /// are ref in and out and may be rewritten by the component.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ConnectForDB(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string AppID, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string AppName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref qbEnumFileOpenMode OpenMode, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string AccessCode, 
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute("")]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string CompanyPath, 
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string ConnectString);
        
        /// <summary>
        /// Each of the QCEnum properties that follow is read-only and returns an interface pointer
        /// wrapped in a runtime callable wrapper. Every access makes a fresh COM call, so code that
        /// uses one of them repeatedly can hold the result in a local variable instead of reading
        /// the property again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        QCEnum MatchTypes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum getter with the same marshaling as MatchTypes and its own vtable slot
        /// in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        QCEnum Operators {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum property. If the component returns a null pointer, it arrives as a
        /// managed null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        QCEnum FieldNames {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum property in the run of enumeration getters; its vtable position follows
        /// FieldNames.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        QCEnum ItemTypes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum property, declared and marshaled exactly like its neighbours.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        QCEnum AccountTypes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum property. Its wrapper lifetime follows the same rules as other
        /// interface results: garbage collection or an explicit release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        QCEnum Months {
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum property in the same run of getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        QCEnum ListTypes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike its neighbours, this getter returns a VARIANT converted to object rather than a
        /// QCEnum interface. Callers must inspect or cast the result themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        object TxnTypes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum property; its slot follows TxnTypes in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        QCEnum DateMacros {
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum property with the same interface marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        QCEnum AvailableFields {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum property, fetched from the component on every access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        QCEnum AvailableReports {
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum property in the same group of getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        QCEnum ReportGroups {
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum property, separate from DateMacros, with its own DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        QCEnum ReportDateMacros {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum property with interface marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        QCEnum ReportColumnSortFields {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum property in the run of enumeration getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        QCEnum EmployeeTypes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum property, marshaled as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        QCEnum GenderTypes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum property; its slot follows GenderTypes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        QCEnum EntityTypes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum property with the same marshaling as the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        QCEnum DataExtensionDataTypes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only QCEnum property, fetched anew on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        QCEnum ObjectTypes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Last of the run of QCEnum getters; it is read-only and returns an interface wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        QCEnum ReportAccountFilters {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns nothing, but the HRESULT is still checked, so a failure inside the component
        /// throws even though there is no result to inspect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseConnection();
        
        /// <summary>
        /// FormType is an enum passed by ref in and out as its underlying integer, so the component
        /// can change the caller's variable. ListOrTxnId is optional with no declared default, so
        /// an omitted argument is filled in by the caller's compiler rule.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisplayQBForm(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref qoEnumListObjectType FormType, 
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string ListOrTxnId);
        
        /// <summary>
        /// Read-write enum property marshaled as its underlying integer. The runtime does not check
        /// that a value assigned here is a defined member, so any cast integer reaches the
        /// component as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        qoEnumDatabaseMode DatabaseMode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write ADODB.Connection property marshaled as an interface pointer. The getter
        /// returns a runtime callable wrapper for whatever connection object the component holds,
        /// and the setter hands the component a pointer to the caller's connection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        ADODB.Connection adoConnection {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's In and Interface attributes pass the connection one way. The managed
            // wrapper stays usable afterwards, and nothing is written back.
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write string marshaled as a BSTR. It is a separate member from adoConnection, and
        /// the declarations show no automatic link between the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string adoConnStr {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only property that returns a UIExtensionSubscriptions interface wrapper from the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        UIExtensionSubscriptions UIExtensionSubscriptions {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only property that returns a UISubscriptions interface wrapper, with the same
        /// ownership rules as the other interface results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        UISubscriptions UISubscriptions {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only property whose declared type is DataEventSubcriptions. That type name must
        /// stay as written, because it refers to the interop type of that exact name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        DataEventSubcriptions DataEventSubscriptions {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit float. Most decimals are not exact: 7.1f widened to double is about
        /// 7.0999999, so comparing it with == 7.1 fails. Compare within a tolerance, or against
        /// 7.1f.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
        float qbXMLVersionNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only property that returns an AuthPreferences interface wrapper. Each read asks the
        /// component again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        AuthPreferences AuthPreferences {
            [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike Connect, none of the six parameters is optional, so every argument must be
        /// supplied. All are ref in and out, including the ConnectionPreference enum, so the
        /// component may change any of the caller's variables. The int is the result, and failures
        /// throw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Connect2(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string AppID, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string AppName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref qbEnumFileOpenMode OpenMode, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string AccessCode, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string CompanyPath, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref qbConnectionType ConnectionPreference);
        
        /// <summary>
        /// Read-write flag. Its DispId is outside the sequence of the earlier properties, but its
        /// vtable slot comes only from its position after Connect2, not from the DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
        bool DBExcludeJobs {
            [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns int, where ConnectForSubscriptions returns a VARIANT, and adds a
        /// ConnectionPreference enum passed by ref. As with the other ref parameters, all three
        /// values can be rewritten by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ConnectForSubscriptions2(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string AppID, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string AppName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref qbConnectionType ConnectionPreference);
        
        /// <summary>
        /// The only method here that takes a string by value with In only: the component gets a
        /// temporary BSTR for the length of the call, nothing is copied back, and nothing is
        /// returned apart from an exception on a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void qbxmlVersionOverride(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string vData);
    }
}

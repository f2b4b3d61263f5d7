/*
 * Declares how .NET code reaches an existing COM object through interop: no managed code
 * implements it, and each member forwards to the COM object behind a runtime callable wrapper.
 * Callers get an instance by casting a COM object to this type. They then read and write scalar
 * fields (strings as BSTR, money as Currency, flags as bools, dates as DateTime) and fetch child
 * COM objects such as line, link, address and extension collections. Three methods act on the
 * object as a whole: one saves extension data given an identifier, one returns a bool from
 * validation, and one commits custom fields. Member order, DISPIDs and marshalling attributes must
 * stay aligned with the COM type, because the runtime builds every call from them.
 */
namespace CoreObjX50 {
    
    
    /// <summary>
    /// ComImport tells the runtime not to expect a managed implementation, so the type is usable
    /// only through a COM object cast to it; the cast issues QueryInterface with the Guid below,
    /// and an object that does not answer for that IID makes the cast throw InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D66FE519-7A7A-443C-82ED-9FFAF2826BCA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Reflection.DefaultMemberAttribute("RefNumber")]
    public interface PurchaseOrder___v0 {
        
        /// <summary>
        /// Each member repeats its DISPID on the property and on every accessor, so all of them
        /// carry the one number the COM type assigns; a mismatch here breaks agreement with the
        /// type library. A bool crosses COM interop as VARIANT_BOOL by default, so true travels as
        /// -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        bool IsToBeEmailed {
            // InternalCall marks an accessor with no managed body; the interop stub built from the
            // attributes performs the call, so adding code here is not possible.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            get;
            // The In attribute makes the value flow only into the COM object; nothing is copied
            // back to the caller after the setter returns.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Strings cross as BSTR: the getter hands back a new managed string built from the
        /// returned BSTR, and the setter allocates a BSTR copy for the call, so later changes on
        /// either side do not affect the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        string Other1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // A null string passed here is marshalled as a null BSTR rather than an empty one; how
            // the COM object treats the two is decided on its side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Shares the marshalling of the property above but has its own DISPID and vtable slots, so
        /// the two cannot be swapped by position without mixing up their values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        string Other2 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable flag marshalled like the other bools; the setter sends the value in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        bool AmountIncludesVAT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only in managed code: no setter is declared, so assigning it is a compile error and
        /// no vtable slot exists for one. The value is a single-precision float, so only about
        /// seven significant digits survive, e.g. 1.23456789 reads back as roughly 1.234568.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        float ExchangeRate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            get;
        }
        
        /// <summary>
        /// Currency marshalling turns the decimal into an OLE CY, a 64-bit integer counting
        /// ten-thousandths, so only four decimal places are kept; for example 1234.5 travels as
        /// 12345000, and a value such as 0.00005 cannot be held exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        decimal Tax1TotalTotal {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            // The decimal to CY conversion is limited to roughly plus or minus 922 trillion;
            // setting a value outside that range fails in the marshaller with an overflow before
            // the COM object is reached.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// Marshalled with the same four-decimal Currency rule and range as the property above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        decimal Tax2TotalTotal {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        
        /// <summary>
        /// BSTR string property with both accessors; null and empty values follow the same rule as
        /// the other string setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        string Template {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Interface makes the getter return the COM interface pointer wrapped as a
        /// managed object; the caller gets a reference to a live COM object, not a snapshot. No
        /// setter exists, so the collection object itself cannot be replaced through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        txnLinkedTransactions LinkedTxns {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns a child COM object as an interface, like the linked transactions property; the
        /// object is obtained on each read, and whether repeated reads give the same instance
        /// depends on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        DataExtensions CustomFields {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same type and marshalling as CustomFields but a different DISPID and slot, so the two
        /// getters must keep their declared order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        DataExtensions ApplicationFields {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The identifier is a ref BSTR marked In and Out: the caller's string goes to the COM
        /// object, and after the call the caller's variable holds whatever string the callee leaves
        /// in the parameter, which may differ from the one passed. The bool result marshals as
        /// VARIANT_BOOL; an HRESULT failure throws instead of returning false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        bool SaveDataExtensions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ListOrTxnId);
        
        /// <summary>
        /// Writable BSTR property; the setter copies the managed string into a new BSTR for the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        string CollectionKey {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Enum values cross as their underlying integer; a number the COM object returns that has
        /// no named member still converts to the enum type without error, so switch statements need
        /// a default case.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        qoEnumObjectState ObjectState {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            get;
        }
        
        /// <summary>
        /// Read-only enum, marshalled as an integer like ObjectState.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        qoEnumListObjectType ObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            get;
        }
        
        /// <summary>
        /// Read-only, returning a COM error collection object wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        qcErrors Errors {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct here means a VARIANT: the setter converts the managed value by its
        /// runtime type, e.g. a boxed int 5 becomes VT_I4 and a string becomes VT_BSTR, and the
        /// getter converts the stored VARIANT back into a boxed managed value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        object UserData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // A value whose type has no VARIANT mapping fails during marshalling, before the COM
            // object is called.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR; no setter is declared, so managed code cannot change it through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        string TxnId {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DateTime crosses COM interop as an OLE Automation DATE, a double counting days from the
        /// DATE epoch, so the value is converted on every read and precision below about a
        /// millisecond is not kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        System.DateTime TimeCreated {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            get;
        }
        
        /// <summary>
        /// Read-only DATE value converted like TimeCreated.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        System.DateTime TimeModified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR with no setter, so only the COM object can change it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        string EditSequence {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Settable date; the setter converts the DateTime to a DATE on the way in, with the same
        /// precision limit as the read-only dates above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        System.DateTime TxnDate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only child collection returned as a wrapped COM interface, like the other
        /// Interface-marshalled getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        txnItemLines ItemLines {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID 0 is the reserved value ID of COM Automation, so late-bound clients that use the
        /// object itself as a value read and write this property; it matches the DefaultMember
        /// attribute on the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string RefNumber {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable date converted to and from DATE like TxnDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        System.DateTime DueDate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Settable date with the same DATE conversion and precision limit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        System.DateTime ExpectedDate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Writable BSTR property marshalled like the other strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        string FOB {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only Currency value: it is only read back, with four decimal places, and cannot be
        /// assigned here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        decimal TotalAmount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Writable BSTR property; its DISPID and slot follow TotalAmount's in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string VendorMessage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable flag, VARIANT_BOOL on the wire like IsToBeEmailed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        bool IsToBePrinted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Writable BSTR property with the shared string marshalling rules.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        string Memo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only getter returning an address COM object; changes go through the returned
        /// object, since the property itself has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        Address VendorAddress {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same type and marshalling as VendorAddress, separated only by DISPID and vtable
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        Address ShipTo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Writable BSTR property; it holds a string, not a reference to a vendor object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        string Vendor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The identifier Class is legal in C# because only the lowercase class is a keyword;
        /// renaming it would not change the COM call, which is bound by slot and DISPID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string Class {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Writable BSTR property with the shared string marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        string Terms {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Writable BSTR property, separate from the ShipTo address object above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string ShipToEntity {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Writable BSTR property marshalled like the other strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string ShipMethod {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable flag marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool IsManuallyClosed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Settable flag, the last property slot before the two trailing methods, so new members
        /// added above it would shift those methods' slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool IsFullyReceived {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns the COM method's bool result as VARIANT_BOOL; a failing
        /// HRESULT raises an exception rather than producing false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        bool Validate();
        
        /// <summary>
        /// Takes no arguments and returns nothing; its only visible result is success, or an
        /// exception when the COM call reports failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        void CommitCustomFields();
    }
}

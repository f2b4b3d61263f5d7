/*
 * Declares managed definitions of COM dual interfaces so that .NET code can call into an external
 * COM object model through the interfaces named _ToDoList, _TxnEntries, the UI subscription types,
 * the undeposited-fund types, _Vendor and _VendorCredit. No method has a managed body. Each method
 * is InternalCall, so the runtime forwards the call to the COM object, either through its vtable
 * or through IDispatch by DispId. When a runtime-callable wrapper is cast to one of these
 * interfaces, the runtime asks the COM object for the interface's Guid. The collection interfaces
 * share one shape: Item, Remove, Clear, Get* loaders and, in most of them, Add, Commit, Commit2
 * and Validate. The single-object interfaces expose Validate and a few calls specific to their
 * type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices;
using System.Reflection;

namespace CoreObjX50
{
    /// <summary>
    /// The Guid is the interface ID used in QueryInterface, so it must match the COM server's
    /// definition exactly. There is no InterfaceType attribute, so the runtime treats the interface
    /// as dual and lays out vtable slots in declaration order. Reordering or inserting members
    /// sends calls to the wrong COM method. Inheriting IEnumerable lets callers walk the collection
    /// with foreach.
    /// </summary>
    [Guid("F4EEF365-C6E2-4428-9FC0-BF8E697516C0")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ToDoList : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the COM default member, so late-bound callers that index the
        /// collection reach this method. The key travels as a VARIANT by reference, and any change
        /// the COM side makes to it is copied back. The result arrives as an untyped IDispatch
        /// object, so callers must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030017)]
        void Clear();

        /// <summary>
        /// DispId -4 is the standard new-enum ID. The custom marshaler wraps the IEnumVARIANT
        /// returned by the COM object in a managed IEnumerator, which foreach then uses. The new
        /// modifier hides IEnumerable.GetEnumerator, so calls through this interface bind to the
        /// COM-backed version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030018)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ToDo Add([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Notes, [In][Out][DefaultParameterValue(true)][Optional] ref bool IsActive, [In][Out][DefaultParameterValue(false)][Optional] ref bool IsDone, [In][Out][Optional] ref DateTime ReminderDate);

        /// <summary>
        /// Unlike most parameters here, ListID is input-only and passed by value, so any change the
        /// COM side makes to it never reaches the caller. bRemove is sent as true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001B)]
        int Delete([In][MarshalAs(UnmanagedType.BStr)] string ListID, [In][Out][DefaultParameterValue(true)][Optional] ref bool bRemove);

        /// <summary>
        /// Both parameters are optional but still passed by ref, so any value the COM method writes
        /// into MaxReturned or sMDBPath is visible to the caller afterward. GetActive below uses
        /// the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001E)]
        int GetAll([In][Out][Optional] ref int MaxReturned, [In][Out][DefaultParameterValue("")][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001F)]
        int GetActive([In][Out][Optional] ref int MaxReturned, [In][Out][DefaultParameterValue("")][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// GetByFullName and GetByListID return a single _qcListObject interface. The range, match,
        /// done-status and date-span queries below return an int instead. The name or ID argument
        /// is required, and sMDBPath is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sListID, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030022)]
        int GetByNameRange([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FromName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ToName, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// MatchType is an enum passed by reference as its underlying integer. The COM side may
        /// overwrite it along with the other ref arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030023)]
        int GetByNameMatch([In][Out][MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030024)]
        int GetByDoneStatus([In][Out] ref qbEnumDoneStatus DoneStatus, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Both dates marshal as OLE Automation DATE values, so they are limited to the range and
        /// precision that format holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030025)]
        int GetByDateSpan([In][Out] ref DateTime FromDate, [In][Out] ref DateTime ToDate, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030027)]
        int Commit2();

        /// <summary>
        /// Commit accepts an optional member passed as an IDispatch pointer, while Commit2 takes no
        /// arguments. Both return an int from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030028)]
        int Commit([In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object Member);

        /// <summary>
        /// A bool in a COM interface method marshals as VARIANT_BOOL by default, and the runtime
        /// converts the result to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002C)]
        bool Validate();
    }

    /// <summary>
    /// _TxnEntries has no Item, enumerator or IEnumerable base, so this interface exposes only the
    /// Fields property and GetAll.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("72A000E9-DCCE-4646-9588-8D061DA73A2B")]
    [ComImport]
    public interface _TxnEntries
    {
        /// <summary>
        /// get_Fields and set_Fields share a DispId and carry SpecialName, which marks them as the
        /// get and put accessors of one COM property surfaced as plain methods. The Array crosses
        /// as a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030002)]
        Array get_Fields();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030002)]
        void set_Fields([In][Out] ref Array p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        int GetAll([In][Out][Optional] ref int MaxReturned);
    }

    /// <summary>
    /// DispIds are scoped to one interface. Validate here shares 0x60030009 with Clear on
    /// _UIExtensionSubscriptions without any clash, but each value must stay as the COM server
    /// declares it.
    /// </summary>
    [Guid("77F37534-B075-4588-8875-06EF8320BE54")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _UIExtensionSubscription
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        bool Validate();
    }

    /// <summary>
    /// This collection neither inherits IEnumerable nor declares a new-enum member, so foreach
    /// cannot walk it through this interface. Elements are reached through Item.
    /// </summary>
    [Guid("2F4F7FF9-F8A1-4E74-A737-1790B1339CB4")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _UIExtensionSubscriptions
    {
        /// <summary>
        /// Item uses a nonzero DispId here, so it is not the default member for late-bound
        /// indexing. It returns a typed UIExtensionSubscription.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UIExtensionSubscription Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        void Clear();

        /// <summary>
        /// AppName and Menu are required, and ProgId may be omitted. Menu is a qbMnuNames enum
        /// passed by reference as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UIExtensionSubscription Add([In][Out][MarshalAs(UnmanagedType.BStr)] ref string AppName, [In][Out] ref qbMnuNames Menu, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ProgId);

        /// <summary>
        /// Index is a 16-bit short to match a two-byte COM integer, so only values from -32768 to
        /// 32767 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000B)]
        int Delete([In][Out] ref short Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000C)]
        int GetAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000E)]
        int Commit2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000F)]
        int Commit([In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object Member);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030013)]
        bool Validate();
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("88A09E2F-CD60-4767-8CE8-C357EEB197E9")]
    [ComImport]
    public interface _UISubscription
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        bool Validate();
    }

    /// <summary>
    /// Has the same member set as _UIExtensionSubscriptions, except that Add takes no Menu argument
    /// and Delete takes no arguments.
    /// </summary>
    [Guid("C232CCD4-2480-4BEF-BB74-B6B2B9949054")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _UISubscriptions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UISubscription Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UISubscription Add([In][Out][MarshalAs(UnmanagedType.BStr)] ref string AppName, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ProgId);

        /// <summary>
        /// This Delete takes no arguments, unlike the Delete(ref short Index) on
        /// _UIExtensionSubscriptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000B)]
        int Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000C)]
        int GetAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000E)]
        int Commit2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000F)]
        int Commit([In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object Member);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030013)]
        bool Validate();
    }

    [Guid("58E4B57C-C156-4349-90FC-58AB2E3A2A24")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _UndepositedFund
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030017)]
        bool Validate();
    }

    /// <summary>
    /// Like _ToDoList, this collection inherits IEnumerable. It pairs a DispId 0 Item with a
    /// new-enum GetEnumerator, so it supports both indexing and foreach.
    /// </summary>
    [Guid("CC49A7DD-3C2E-4832-86EC-347B8DD57741")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _UndepositedFunds : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UndepositedFund Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        void Clear();

        /// <summary>
        /// IncludeTxns has no Optional attribute, so every caller must supply it, while sMDBPath
        /// may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000A)]
        int GetAll([In][Out] ref bool IncludeTxns, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
    }

    [DefaultMember("Name")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("5C2D69A1-A47B-46BE-B902-B4CF61F0BFFC")]
    public partial interface _Vendor
    {
        /// <summary>
        /// DefaultMember("Name") makes Name the default member for reflection-based late binding,
        /// such as InvokeMember with an empty member name. SaveDataExtensions sends ListOrTxnId as
        /// a BSTR by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030035)]
        bool SaveDataExtensions([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

        /// <summary>
        /// set_UserData, let_UserData and get_UserData share one DispId, so they are the accessors
        /// of a single UserData property. This put-by-reference accessor takes an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030021)]
        void set_UserData([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object p0);

        /// <summary>
        /// The put-by-value accessor takes a VARIANT input-only. Use it for values that are not
        /// object references, and use set_UserData to assign an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030021)]
        void let_UserData([In][MarshalAs(UnmanagedType.Struct)] object p0);

        /// <summary>
        /// The getter returns the property as a VARIANT, so callers receive an untyped object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030021)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData();

        /// <summary>
        /// Copy takes its source Vendor by reference as an interface pointer. Clone returns a
        /// Vendor interface pointer from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030040)]
        void Copy([In][Out][MarshalAs(UnmanagedType.Interface)] ref Vendor From);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030041)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vendor Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030042)]
        int GetBillsAndCredits([In][Out][MarshalAs(UnmanagedType.BStr)] ref string APAccount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030043)]
        int AddPaymentForPosting();

        /// <summary>
        /// TypeLibFunc FHidden hides XMLQueryRs from type-library browsers, but it is still
        /// callable. The builder is passed by reference as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030048)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int XMLQueryRs([In][Out][MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030049)]
        bool Validate();
    }

    [DefaultMember("RefNumber")]
    [ComImport]
    [Guid("A978DDD4-CD36-405E-80A1-13A699AA7ED8")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public partial interface _VendorCredit
    {
        /// <summary>
        /// DefaultMember on _VendorCredit names RefNumber. Its DispIds are independent of
        /// _Vendor's, even though both interfaces declare SaveDataExtensions and Validate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030018)]
        bool SaveDataExtensions([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030023)]
        bool Validate();
    }
}

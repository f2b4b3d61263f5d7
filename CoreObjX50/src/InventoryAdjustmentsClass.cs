/*
 * Declares managed COM interop bindings for a collection of InventoryAdjustment objects and for an
 * invoice object. The interfaces carry the dispatch ids and marshaling rules, and the two
 * ComImport classes pass each call through the runtime to the registered COM server. Creating
 * InventoryAdjustmentsClass or InvoiceClass with new activates the COM class named by its Guid,
 * and the CoClass attributes let code write new on the interface types instead. A call runs from
 * an interface or class member to an extern InternalCall declaration with no managed body. Its
 * arguments are converted to BSTR, VARIANT, IDispatch or interface pointers, and ref parameters
 * marked In and Out are copied back to the caller. No managed fields are declared, so all state
 * lives in the COM object.
 */
namespace CoreObjX50
{

    /// <summary>
    /// Empty interface that joins _InventoryAdjustments with IEnumerable. Because of the CoClass
    /// attribute, new InventoryAdjustments() in C# creates an InventoryAdjustmentsClass and hands
    /// it back through this interface type. One variable of this type therefore reaches every
    /// collection member and also works with foreach.
    /// </summary>
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(InventoryAdjustmentsClass))]
    [global::System.Runtime.InteropServices.Guid("1BE28430-3099-4B6C-908C-65E36A7353D7")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public interface InventoryAdjustments : _InventoryAdjustments, global::System.Collections.IEnumerable
    {
    }

    /// <summary>
    /// Event interface with its own Guid and no members, so a sink bound to it receives no calls
    /// through these declarations.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [global::System.Runtime.InteropServices.Guid("7FE9E55D-E957-4B26-B0F6-706E44EAEA99")]
    public interface __DataFiltergroup_Event
    {
    }

    /// <summary>
    /// Main collection interface. Late-bound callers reach each member through IDispatch by its
    /// dispid, so changing a number sends their calls to a different member or makes them fail.
    /// Most parameters are passed by ref, so the caller must supply variables, and the COM side may
    /// overwrite them.
    /// </summary>
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(InventoryAdjustmentsClass))]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [global::System.Runtime.InteropServices.Guid("70C696D7-D0F9-4701-98B4-5C8BCAAF31C4")]
    public interface _InventoryAdjustments : global::System.Collections.IEnumerable
    {

        /// <summary>
        /// Dispid 0 is the standard COM default-member id, so late-bound callers that write
        /// collection(key) reach Item. vntIndexKey travels as a VARIANT, so one call can take any
        /// index or key kind the COM object accepts. What happens with an unknown key is decided on
        /// the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        InventoryAdjustment Item(ref object vntIndexKey);

        /// <summary>
        /// Dispid -4 is the standard id for a COM enumerator member. The custom marshaler wraps the
        /// IEnumVARIANT that the COM object returns in a managed IEnumerator, which is what makes
        /// foreach work. The new modifier hides IEnumerable.GetEnumerator, so both names reach this
        /// one declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Removes the entry chosen by the VARIANT key. Because the key is passed by ref, the
        /// caller's variable may come back changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        void Remove(ref object vntIndexKey);

        /// <summary>
        /// Clear takes no arguments and returns nothing, so the caller gets no count or status from
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void Clear();

        /// <summary>
        /// Add takes seven ref arguments, so each one must be a variable. TxnDate is a DateTime
        /// value, and TxnNumber is an object, so it can carry any VARIANT the COM side accepts.
        /// None of the seven is marked optional on this interface, so C# calls through it must
        /// supply all of them, even though the class declaration marks them optional.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        InventoryAdjustment Add(ref string Account, ref string Class, ref string Customer, ref string Memo, ref string RefNumber, ref System.DateTime TxnDate, ref object TxnNumber);

        /// <summary>
        /// TxnId is passed by value, so it only goes in and is never copied back, while bRemove is
        /// by ref. In the class declaration, bRemove defaults to true when it is omitted. The int
        /// result is produced by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        int Delete(string TxnId, ref bool bRemove);

        /// <summary>
        /// This method and the other int-returning Get methods share the trailing MaxReturned,
        /// IncludeLineItems and sMDBPath arguments. All three are ref, so any value the COM side
        /// writes back replaces the caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        int GetByDateMacro(ref qbEnumDateMacro DateMacro, ref int MaxReturned, ref bool IncludeLineItems, ref string sMDBPath);

        /// <summary>
        /// FromDate and ToDate are required in the class declaration. UseModifiedDate and the later
        /// arguments are optional there.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        int GetByDateSpan(ref System.DateTime FromDate, ref System.DateTime ToDate, ref bool UseModifiedDate, ref int MaxReturned, ref bool IncludeLineItems, ref string sMDBPath);

        /// <summary>
        /// EntityList is a System.Array passed by ref, so the COM side can read the list and also
        /// replace the caller's array with another.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        int GetByEntity(ref System.Array EntityList, ref bool WithChildren, ref int MaxReturned, ref bool IncludeLineItems, ref string sMDBPath);

        /// <summary>
        /// Same argument shape as GetByEntity, with AccountList in place of EntityList.
        /// WithChildren is required in both.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        int GetByAccount(ref System.Array AccountList, ref bool WithChildren, ref int MaxReturned, ref bool IncludeLineItems, ref string sMDBPath);

        /// <summary>
        /// Takes only the three shared trailing arguments, so the result rests on the COM object's
        /// current data and the path passed in sMDBPath.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        int GetAll(ref int MaxReturned, ref bool IncludeLineItems, ref string sMDBPath);

        /// <summary>
        /// Unlike the int-returning Get methods, GetMultiple returns object, carried as a VARIANT.
        /// Callers must inspect or cast the result at run time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        object GetMultiple(ref System.Array TxnIds, ref bool IncludeLineItems, ref string sMDBPath);

        /// <summary>
        /// Returns the matching item as an InventoryAdjustment interface. Here TxnId is ref, unlike
        /// in Delete, where it is passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        InventoryAdjustment GetByTxnID(ref string TxnId, ref bool IncludeLineItems, ref string sMDBPath);

        /// <summary>
        /// Takes a single Entity string instead of an array and has no MaxReturned argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        int GetBySingleEntity(ref string Entity, ref bool WithChildren, ref bool IncludeLineItems, ref string sMDBPath);

        /// <summary>
        /// Same shape as GetBySingleEntity, with an Account string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        int GetBySingleAccount(ref string Account, ref bool WithChildren, ref bool IncludeLineItems, ref string sMDBPath);

        /// <summary>
        /// Create, CommitNew, Commit2, Open, Load and SetCorrectQBVersion take no arguments and
        /// return int. Any order the COM object needs among them is enforced on its side, not by
        /// these declarations.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        int Create();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        int CommitNew();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        int Commit2();

        /// <summary>
        /// Member is marked optional. When a C# caller omits an optional object argument,
        /// Type.Missing is passed, which COM receives as a missing-parameter VARIANT rather than
        /// null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        int Commit([global::System.Runtime.InteropServices.OptionalAttribute] ref object Member);

        /// <summary>
        /// Extends Commit with Refresh and Blank, each an optional object. Omitted arguments arrive
        /// as missing-parameter VARIANTs, so the callee can tell "not given" apart from null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        int Commit1([global::System.Runtime.InteropServices.OptionalAttribute] ref object Member, [global::System.Runtime.InteropServices.OptionalAttribute] ref object Refresh, [global::System.Runtime.InteropServices.OptionalAttribute] ref object Blank);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        int Open();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        int Load();

        /// <summary>
        /// Takes no arguments, and its bool result is produced by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        bool Validate();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        int SetCorrectQBVersion();

        /// <summary>
        /// Dispose here is an ordinary COM member with its own dispid. These interfaces do not
        /// inherit IDisposable, so a using statement will not call it, and callers must invoke it
        /// directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        void Dispose();

        /// <summary>
        /// CommitImList takes nothing and returns nothing, so no status reaches the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        void CommitImList();
    }

    /// <summary>
    /// Invoice interface that joins _qcBase, Invoice and __Invoice_Event. Its CoClass is
    /// InvoiceClass, so new _Invoice() creates that class. The new modifier on each member below
    /// hides any member with the same signature inherited from those bases, so calls through
    /// _Invoice bind to these declarations and their dispids.
    /// </summary>
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(InvoiceClass))]
    [global::System.Runtime.InteropServices.Guid("EDC24B58-142B-4089-BAC4-DD502DC1F52F")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public interface _Invoice : _qcBase, Invoice, __Invoice_Event
    {

        /// <summary>
        /// Takes nothing and returns nothing, so the caller gets no status from it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        new void CommitCustomFields();

        /// <summary>
        /// ListOrTxnId is a ref string, so the COM object can replace the caller's value. The bool
        /// result is produced there.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        new bool SaveDataExtensions(ref string ListOrTxnId);

        /// <summary>
        /// Redeclared with its own dispid; calls through _Invoice use this one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        new bool Validate();

        /// <summary>
        /// FilePath is ref, so the caller must pass a variable and may find it rewritten after the
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        new int SaveAsqBill(ref string FilePath);
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("6B519916-8B0F-463C-84D9-4F5513DB3716")]
    public partial class InventoryAdjustmentsClass : _InventoryAdjustments, InventoryAdjustments, global::System.Collections.IEnumerable
    {

        /// <summary>
        /// Each member of this class is extern with InternalCall and has no managed body. The
        /// runtime forwards the call to the COM object that new InventoryAdjustmentsClass()
        /// activated through the class Guid, converting each argument by its MarshalAs setting.
        /// Here vntIndexKey is a VARIANT (UnmanagedType.Struct) marked In and Out, so it is copied
        /// both ways, and the result comes back as an interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InventoryAdjustment Item([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Uses the same dispid -4 and custom marshaler as the interface, so foreach over the class
        /// and over the interface reach the same COM enumerator.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The key is marshaled as a VARIANT marked In and Out, so changes made by the COM side
        /// reach the caller's variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Has no arguments to marshal; the call goes straight to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public virtual extern void Clear();

        /// <summary>
        /// The five strings travel as BSTRs, TxnDate by its default DateTime marshaling, and
        /// TxnNumber as a VARIANT. All seven are marked optional here. A C# caller of the class may
        /// therefore leave out trailing arguments, which then arrive as null strings, the default
        /// DateTime and Type.Missing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InventoryAdjustment Add(
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Account,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Class,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Customer,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Memo,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RefNumber,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute] ref System.DateTime TxnDate,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TxnNumber);

        /// <summary>
        /// TxnId is In only, so a string the COM side changes is never copied back. bRemove
        /// defaults to true when the caller omits it, so the common call passes just the id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern int Delete(
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TxnId,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bRemove);

        /// <summary>
        /// DateMacro is a required enum passed by ref. When omitted, MaxReturned defaults to 0 as
        /// the int default, IncludeLineItems to true, and sMDBPath to a null string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern int GetByDateMacro(
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute] ref qbEnumDateMacro DateMacro,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute] ref int MaxReturned,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Both dates are passed by ref and marked In and Out, so a date the COM side adjusts
        /// replaces the caller's value. UseModifiedDate has no default value, so an omitted one
        /// passes false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public virtual extern int GetByDateSpan(
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute] ref System.DateTime FromDate,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute] ref System.DateTime ToDate,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute] ref bool UseModifiedDate,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute] ref int MaxReturned,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// EntityList and WithChildren have no Optional attribute and must always be supplied. The
        /// array is In and Out by ref, so the COM side may swap it for another array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern int GetByEntity(
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute] ref System.Array EntityList,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute] ref bool WithChildren,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute] ref int MaxReturned,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Same marshaling as GetByEntity, with AccountList as the required array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern int GetByAccount(
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute] ref System.Array AccountList,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute] ref bool WithChildren,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute] ref int MaxReturned,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// All three arguments are optional. A C# call of GetAll() with no arguments passes
        /// MaxReturned 0, IncludeLineItems true and a null sMDBPath.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        public virtual extern int GetAll(
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute] ref int MaxReturned,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// The result comes back as a VARIANT (UnmanagedType.Struct). It arrives as the managed
        /// type matching what the COM side filled in, or as null for an empty VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetMultiple(
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute] ref System.Array TxnIds,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Returns an InventoryAdjustment interface pointer. TxnId is required and, unlike in
        /// Delete, marked In and Out, so the COM side may rewrite it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InventoryAdjustment GetByTxnID(
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TxnId,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Entity and WithChildren are required. IncludeLineItems defaults to true and sMDBPath to
        /// null when omitted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern int GetBySingleEntity(
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Entity,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute] ref bool WithChildren,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Same marshaling as GetBySingleEntity, with a required Account string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        public virtual extern int GetBySingleAccount(
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Account,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute] ref bool WithChildren,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems,
            [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// The dispids in this class repeat those in _InventoryAdjustments. Keeping each pair equal
        /// keeps late-bound calls on the class and on the interface pointed at the same COM member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        public virtual extern int Commit2();

        /// <summary>
        /// Member is marshaled as an IDispatch pointer rather than a VARIANT, so the argument must
        /// be a COM-visible object or null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        public virtual extern int Commit([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.OptionalAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Member);

        /// <summary>
        /// Takes nothing, and its bool result is produced by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        public virtual extern bool Validate();
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("RefNumber")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("CoreObjX50.__Invoice\0\0")]
    [global::System.Runtime.InteropServices.Guid("7B1BF4A0-921B-4C92-A913-0BF4127C4A7F")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class InvoiceClass : _Invoice, Invoice, __Invoice_Event, _qcBase
    {

        /// <summary>
        /// InvoiceClass is activated by its Guid on new, with calls forwarded to the COM object,
        /// just like the collection class. ComSourceInterfaces names __Invoice as the event source
        /// interface, with the doubled null ending the name list. DefaultMember names RefNumber for
        /// default-member access. This member takes no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        public virtual extern void CommitCustomFields();

        /// <summary>
        /// Keeps dispid 1610809395, matching _Invoice. ListOrTxnId is a ref BSTR marked In and Out,
        /// so a replaced string is copied back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        public virtual extern bool SaveDataExtensions([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ListOrTxnId);

        /// <summary>
        /// Matches the dispid _Invoice gives Validate, so late-bound and interface calls reach the
        /// same COM member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        public virtual extern bool Validate();

        /// <summary>
        /// FilePath is a required ref BSTR marked In and Out. The int result is produced by the COM
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        public virtual extern int SaveAsqBill([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilePath);

        /// <summary>
        /// XMLInsert, XMLQueryRs and XMLModify have no DispId attribute and are not declared on
        /// _Invoice, so they are reached through the class type. cxmlbldr is passed by ref as an
        /// interface pointer, so the COM side may hand back a different builder object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        /// <summary>
        /// Same argument marshaling as XMLInsert; the int result comes from the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        /// <summary>
        /// Same argument marshaling as XMLInsert, with cxmlbldr copied both ways.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        /// <summary>
        /// Takes obj as an IDispatch pointer by ref and returns a VARIANT. Callers must check the
        /// managed type they receive, and an empty VARIANT comes back as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FromDom([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);
    }
}

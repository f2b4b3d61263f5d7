/*
 * Exposes a COM collection of time-tracking entries to .NET code. Every method is a bodiless
 * extern, so the runtime forwards each call to the COM object created from the class GUID and
 * marshals arguments as the attributes specify. The query methods (GetAll, GetByDateMacro,
 * GetByDateSpan, GetByEntity, GetBySingleEntity) take filters plus optional MaxReturned and
 * sMDBPath and return an int, while GetByTxnID returns one TimeTracking. Item, Remove, Clear and
 * GetEnumerator work on members by key or in sequence. The class holds no .NET fields, so all
 * state lives in the one COM instance behind the wrapper, and every method reads or changes that
 * instance.
 */
namespace CoreObjX50
{
    /// <summary>
    /// ComImport ties this class to the COM class with this GUID, so `new TimeTrackingsClass()`
    /// makes the runtime create that COM object. FCanCreate marks the class as creatable.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members only
    /// through the listed interfaces or this class. Implementing IEnumerable lets foreach use
    /// GetEnumerator.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("CB7DE0AC-61B7-40B8-8631-3B886CB404AA")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TimeTrackingsClass : global::CoreObjX50._TimeTrackings, global::CoreObjX50.TimeTrackings, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 is the COM default member, so late-bound callers that index the collection
        /// directly land here. vntIndexKey is marshaled as a VARIANT (UnmanagedType.Struct on
        /// object), so either a number or a string can be passed. The component decides which kinds
        /// of key it accepts and what happens when no member matches. A failing HRESULT surfaces as
        /// an exception, because the method has no PreserveSig.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern global::CoreObjX50.TimeTracking Item([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The component returns an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator so foreach works. Elements
        /// arrive typed as object and must be cast to TimeTracking. FHidden only hides the method
        /// from type-library browsers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes the same VARIANT key as Item. Because the key is In/Out by ref, the component may
        /// overwrite the caller's variable, so pass a copy if the original value matters
        /// afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Takes no arguments and returns nothing, so the only way a failure reaches the caller is
        /// as an exception raised from the COM HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        public virtual extern void Clear();

        /// <summary>
        /// Every one of the eleven parameters is optional and passed by ref In/Out, so the
        /// component may write back into any of them. DurationHours and DurationMinutes are 16-bit
        /// shorts, which caps each at 32767. Strings travel as BSTRs. Rate is marshaled as COM
        /// CURRENCY, a 64-bit integer scaled by 10,000. For example, 45.5 is carried as 455000, so
        /// only four decimal places survive and magnitudes beyond about 922 trillion cannot be
        /// represented. The result is the component's TimeTracking interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public virtual extern global::CoreObjX50.TimeTracking Add([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] ref short DurationHours, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] ref short DurationMinutes, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Entity, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] ref global::System.DateTime TxnDate, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Customer, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ServiceItem, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal Rate, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Class, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PayrollItemWage, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Notes, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] ref bool IsBillable);

        /// <summary>
        /// Unlike almost every other parameter here, TxnId is [In] and passed by value, so the
        /// caller's string is never changed. bRemove defaults to true when omitted. The int result
        /// is whatever the component returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern int Delete([System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In] string TxnId, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bRemove);

        /// <summary>
        /// DateMacro is required and is passed as the qbEnumDateMacro value by ref.
        /// UseModifiedDate, MaxReturned and sMDBPath may be omitted. As with the other queries, the
        /// returned int comes from the component.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern int GetByDateMacro([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref global::CoreObjX50.qbEnumDateMacro DateMacro, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] ref bool UseModifiedDate, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] ref int MaxReturned, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// FromDate and ToDate are required. DateTime uses COM's default DATE marshaling, a double
        /// that counts days, so precision below the millisecond is not kept. UseModifiedDate,
        /// MaxReturned and sMDBPath are optional, and all five arguments are In/Out by ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern int GetByDateSpan([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref global::System.DateTime FromDate, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref global::System.DateTime ToDate, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] ref bool UseModifiedDate, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] ref int MaxReturned, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// EntityList is a System.Array, which COM interop marshals as a SAFEARRAY by default.
        /// Because the parameter is by ref, the component may hand back a different array.
        /// WithChildren is required, and only sMDBPath is optional.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public virtual extern int GetByEntity([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref global::System.Array EntityList, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool WithChildren, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Both arguments are optional, so the call can be made with neither. MaxReturned is a
        /// 32-bit int and sMDBPath travels as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern int GetAll([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] ref int MaxReturned, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Unlike the int-returning queries, this returns a single TimeTracking interface.
        /// IncludeLineItems defaults to true when omitted. TxnId is by ref here, unlike in Delete,
        /// so the component may write back into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern global::CoreObjX50.TimeTracking GetByTxnID([System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref string TxnId, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Takes one Entity string instead of the array that GetByEntity takes. WithChildren is
        /// required. IncludeLineItems defaults to true and sMDBPath is optional.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        public virtual extern int GetBySingleEntity([System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref string Entity, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool WithChildren, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool IncludeLineItems, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Takes no arguments and returns an int from the component. It is a separate COM method
        /// with its own DispId, not an overload of Commit.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        public virtual extern int Commit2();

        /// <summary>
        /// Member is optional and marshaled as IDispatch, so any object passed must expose
        /// IDispatch to the component. Because Member is by ref, the component may replace the
        /// caller's reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern int Commit([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Member);

        /// <summary>
        /// bool results and parameters in this class carry no MarshalAs, so COM interop uses its
        /// default VARIANT_BOOL form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        public virtual extern bool Validate();
    }
}

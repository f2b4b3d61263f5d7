/*
 * Makes a COM collection object usable from C#. Constructing the class activates the COM coclass
 * with the GUID below, and each method is an extern with no managed body, so the runtime forwards
 * every call to that COM object and marshals arguments and results both ways. Item, Add and
 * GetByTxnID return CreditCardCredit interface pointers, and GetEnumerator lets foreach walk the
 * collection. Nearly every parameter is [In, Out] ref, so after a call the caller's variables may
 * hold values the COM side wrote back. The int and bool results are whatever the COM object
 * returns, and nothing here gives them a fixed meaning.
 */
namespace CoreObjX50;
/// <summary>
/// Because of ComImport with Guid, new CreditCardCreditsClass() is a COM activation of that CLSID
/// rather than a managed allocation. TypeLibType 2 is the FCanCreate flag, and ClassInterface 0 is
/// ClassInterfaceType.None, so no class interface is built and the COM object is reached only
/// through the interfaces listed. Implementing IEnumerable is what lets foreach run over an
/// instance.
/// </summary>
[global::System.Runtime.InteropServices.ComImport()]
[global::System.Runtime.InteropServices.Guid("E183B4ED-3728-4318-AD7A-D4AE2186A6D1")]
[global::System.Runtime.InteropServices.TypeLibType((short)2)]
[global::System.Runtime.InteropServices.ClassInterface((short)0)]
public class CreditCardCreditsClass : _CreditCardCredits, CreditCardCredits, global::System.Collections.IEnumerable {
    /// <summary>
    /// DispId 0 is DISPID_VALUE, which makes Item the default member for late-bound callers.
    /// vntIndexKey is marshaled as a VARIANT (UnmanagedType.Struct), so whatever boxed value the
    /// caller passes crosses unchanged in type. The COM object decides which key types it accepts
    /// and what happens on an unknown key. Because the key is [In, Out] ref, the caller's variable
    /// may come back changed.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(0)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern CreditCardCredit Item(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                ref object vntIndexKey);
    
    /// <summary>
    /// DispId -4 is DISPID_NEWENUM and TypeLibFunc 64 is FHidden, the standard pair for a COM
    /// collection's enumerator. The COM side hands back an IEnumVARIANT, and
    /// EnumeratorToEnumVariantMarshaler wraps it as a managed IEnumerator. A foreach over the
    /// collection therefore yields items typed as object, and the caller must cast them to use them
    /// as CreditCardCredit.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
    [global::System.Runtime.InteropServices.DispId(-4)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
        "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
        "")]
    public virtual extern global::System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// Like Item, Remove passes its key as a VARIANT through an [In, Out] ref object. The same
    /// boxed value can be used for both calls, but the COM side may replace it in between. Unlike
    /// Delete and Void, Remove takes no transaction id and returns no status value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809352)]
    public virtual extern void Remove(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                ref object vntIndexKey);
    
    /// <summary>
    /// Clear takes no arguments and returns nothing, so the call goes to the COM object with
    /// nothing to marshal.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809353)]
    public virtual extern void Clear();
    
    /// <summary>
    /// Every argument is marked Optional, so COM-aware callers may leave any of them out. The four
    /// strings cross as BSTRs. TxnDate has no MarshalAs, so it uses the default DateTime marshaling
    /// as an OLE DATE. All five are [In, Out] ref, so any value the COM side writes back replaces
    /// the caller's after the call. The result is an interface pointer to a CreditCardCredit from
    /// the COM side.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809354)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern CreditCardCredit Add(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string Account,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string PayeeEntity,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                ref System.DateTime TxnDate,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string RefNumber,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string Memo);
    
    /// <summary>
    /// TxnId is [In] only and passed by value, so unlike in GetByTxnID the caller's string is never
    /// written back. bRemove is optional with a DefaultParameterValue of true, so leaving it out
    /// sends true. Because bRemove is [In, Out] ref, it may come back with a different value. The
    /// int result is the COM method's return value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809355)]
    public virtual extern int Delete(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                string TxnId,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
                ref bool bRemove);
    
    /// <summary>
    /// Void has the same signature as Delete: a one-way TxnId plus an optional bRemove that
    /// defaults to true. It has its own DispId, so the two are separate COM members even though
    /// their parameters match, and one cannot stand in for the other.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809356)]
    public virtual extern int Void(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                string TxnId,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
                ref bool bRemove);
    
    /// <summary>
    /// Begins the optional parameter tail that GetByDateSpan, GetByEntity, GetByAccount,
    /// GetByRefNumber, GetByRefNumberMatch and GetAll repeat. The tail is IncludeLineItems (default
    /// true), MaxReturned (no declared default), PaidStatus (default
    /// qbEnumPaidStatus.qbPaidStatusAll) and sMDBPath (a BSTR). Only DateMacro is required.
    /// DateMacro is passed [In, Out] by ref, so the caller's variable may be changed by the call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809357)]
    public virtual extern int GetByDateMacro(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                ref qbEnumDateMacro DateMacro,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
                ref bool IncludeLineItems,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                ref int MaxReturned,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)]
                ref qbEnumPaidStatus PaidStatus,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string sMDBPath);
    
    /// <summary>
    /// FromDate and ToDate are required and have no MarshalAs, so they cross with the default
    /// DateTime-to-DATE marshaling. Both are ref, so the caller's dates may come back altered.
    /// UseModifiedDate is optional but has no DefaultParameterValue, unlike the IncludeLineItems
    /// that follows it, which defaults to true. How the two bounds are compared is decided by the
    /// COM object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809358)]
    public virtual extern int GetByDateSpan(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                ref System.DateTime FromDate,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                ref System.DateTime ToDate,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                ref bool UseModifiedDate,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
                ref bool IncludeLineItems,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                ref int MaxReturned,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)]
                ref qbEnumPaidStatus PaidStatus,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string sMDBPath);
    
    /// <summary>
    /// EntityList is a System.Array, which COM interop marshals by default as a SAFEARRAY. This
    /// declaration does not fix the element type the COM side expects. WithChildren is required,
    /// has no default, and comes before the shared optional tail.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809359)]
    public virtual extern int GetByEntity(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                ref System.Array EntityList,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                ref bool WithChildren,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
                ref bool IncludeLineItems,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                ref int MaxReturned,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)]
                ref qbEnumPaidStatus PaidStatus,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string sMDBPath);
    
    /// <summary>
    /// Same parameter layout as GetByEntity: an array, a required WithChildren flag and the same
    /// optional tail, with AccountList in place of EntityList. GetBySingleAccount takes one string
    /// instead of the array and drops MaxReturned and PaidStatus.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809360)]
    public virtual extern int GetByAccount(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                ref System.Array AccountList,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                ref bool WithChildren,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
                ref bool IncludeLineItems,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                ref int MaxReturned,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)]
                ref qbEnumPaidStatus PaidStatus,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string sMDBPath);
    
    /// <summary>
    /// FromRefNumber and ToRefNumber are required BSTR strings passed [In, Out] by ref, so the
    /// caller's variables may be rewritten by the call. Whether the bounds are inclusive, and how
    /// the strings are compared, is decided by the COM object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809361)]
    public virtual extern int GetByRefNumber(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string FromRefNumber,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string ToRefNumber,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
                ref bool IncludeLineItems,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                ref int MaxReturned,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)]
                ref qbEnumPaidStatus PaidStatus,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string sMDBPath);
    
    /// <summary>
    /// MatchString and MatchType are both required, and MatchType is a qbEnumMatchType chosen by
    /// the caller. How the match type is applied to MatchString is decided by the COM object. Both
    /// are [In, Out] ref, like the other required arguments in this class.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809362)]
    public virtual extern int GetByRefNumberMatch(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string MatchString,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                ref qbEnumMatchType MatchType,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
                ref bool IncludeLineItems,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                ref int MaxReturned,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)]
                ref qbEnumPaidStatus PaidStatus,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string sMDBPath);
    
    /// <summary>
    /// GetAll takes only the shared optional tail. A caller who leaves out every argument therefore
    /// sends IncludeLineItems true and PaidStatus qbEnumPaidStatus.qbPaidStatusAll, the two
    /// declared defaults. MaxReturned and sMDBPath have no declared default.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809363)]
    public virtual extern int GetAll(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
                ref bool IncludeLineItems,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                ref int MaxReturned,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(qbEnumPaidStatus.qbPaidStatusAll)]
                ref qbEnumPaidStatus PaidStatus,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string sMDBPath);
    
    /// <summary>
    /// Unlike in Delete and Void, TxnId here is [In, Out] ref, so the caller's string may be
    /// replaced after the call. The result is a CreditCardCredit interface pointer rather than an
    /// int. This method has no MaxReturned or PaidStatus parameter.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809364)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern CreditCardCredit GetByTxnID(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string TxnId,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
                ref bool IncludeLineItems,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string sMDBPath);
    
    /// <summary>
    /// Takes a single entity string instead of GetByEntity's array, plus a required WithChildren
    /// flag. The optional tail is cut down to IncludeLineItems (default true) and sMDBPath, so
    /// there is no MaxReturned or PaidStatus to pass.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809365)]
    public virtual extern int GetBySingleEntity(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string Entity,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                ref bool WithChildren,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
                ref bool IncludeLineItems,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string sMDBPath);
    
    /// <summary>
    /// Same layout as GetBySingleEntity, with Account as the single BSTR key. WithChildren is again
    /// required and passed [In, Out] by ref.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809366)]
    public virtual extern int GetBySingleAccount(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string Account,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                ref bool WithChildren,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
                ref bool IncludeLineItems,
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string sMDBPath);
    
    /// <summary>
    /// Commit2 takes no arguments and returns an int, while Commit accepts an optional Member. The
    /// two have different DispIds, so they are separate COM members.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809369)]
    public virtual extern int Commit2();
    
    /// <summary>
    /// Member is marshaled as an IDispatch pointer, so whatever object is passed reaches COM
    /// through IDispatch rather than as a VARIANT. It is optional and [In, Out] ref, so the COM
    /// side may replace the caller's reference.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809370)]
    public virtual extern int Commit(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.Optional()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                ref object Member);
    
    /// <summary>
    /// Validate returns the COM object's bool and takes no arguments. Nothing in this class calls
    /// it before Commit or Commit2, so the order of validating and committing is left to the
    /// caller.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809374)]
    public virtual extern bool Validate();
}

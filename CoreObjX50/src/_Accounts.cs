/*
 * Declares managed views of COM interfaces so .NET code can call an external object model for
 * accounts, addresses, assembly builds, authorization preferences, bills and bill payments. Every
 * interface is ComImport and every member is InternalCall, so no method has a managed body. The
 * runtime forwards each call to the COM object behind the interface and converts arguments as the
 * MarshalAs attributes state. The two collection interfaces share one shape: Item, Remove, Clear
 * and Add; a group of Get queries returning int; then Delete, Commit, Commit2 and Validate.
 */
namespace CoreObjX50
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Reflection;
  using System.Collections;

  /// <summary>
  /// No InterfaceType attribute is given, so the runtime treats this as a dual interface and binds
  /// early-bound calls to COM slots in declaration order. Inserting, removing or reordering members
  /// sends those calls to a different native method. Late-bound callers, which go by DispId, are
  /// not affected.
  /// </summary>
  [Guid("D15BF140-9ADE-4654-BB3C-113E0801BC9F")]
  [TypeLibType(4304)]
  [ComImport]
  public interface _Accounts : IEnumerable
  {
    /// <summary>
    /// DispId 0 makes Item the default member. The key travels by reference as a VARIANT, so it may
    /// hold a number or a string, and the callee may write a changed value back into the caller's
    /// variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    Account Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    /// <summary>
    /// DispId -4 is the standard enumerator id. The custom marshaler wraps the IEnumVARIANT
    /// returned by the COM object in a managed IEnumerator, which is what lets foreach work through
    /// the inherited IEnumerable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(64)]
    IEnumerator GetEnumerator();

    /// <summary>
    /// Uses the same by-reference VARIANT key form as Item.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809368)]
    void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809369)]
    void Clear();

    /// <summary>
    /// Every parameter is optional and passed by reference. IsActive defaults to true when omitted.
    /// OpeningBalance is marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000, so 1250.75
    /// travels as 12507500 and only four decimal places fit.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809372)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Account Add([In] [Out] [Optional] ref qbEnumAccountType AccountType, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Parent, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string BankNumber, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Description, [Optional] [DefaultParameterValue(true)] [In] [Out] ref bool IsActive, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Number, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Currency)] ref decimal OpeningBalance, [In] [Out] [Optional] ref DateTime OpeningBalanceDate);

    /// <summary>
    /// ListID is passed by value and in only, unlike most members here, so the callee cannot write
    /// it back. bRemove defaults to true when omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809373)]
    int Delete([MarshalAs(UnmanagedType.BStr), In] string ListID, [Optional] [DefaultParameterValue(true)] [In] [Out] ref bool bRemove);

    /// <summary>
    /// In this interface only GetAll and GetActive declare a default for sMDBPath. The other
    /// queries leave it optional with no declared default.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809376)]
    int GetAll([Optional] [In] [Out] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] [Optional] [In] [Out] ref string sMDBPath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809377)]
    int GetActive([Optional] [In] [Out] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] [Optional] [In] [Out] ref string sMDBPath);

    /// <summary>
    /// Returns the general _qcListObject interface rather than Account, so code needing Account
    /// members must cast to that interface. sFullName is required.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809378)]
    [return: MarshalAs(UnmanagedType.Interface)]
    _qcListObject GetByFullName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809379)]
    [return: MarshalAs(UnmanagedType.Interface)]
    _qcListObject GetByListID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sListID, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    /// <summary>
    /// FromName and ToName are required and come before the optional MaxReturned and sMDBPath.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809380)]
    int GetByNameRange([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FromName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ToName, [Optional] [In] [Out] ref int MaxReturned, [In] [Optional] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    /// <summary>
    /// MatchType is an enum and is marshaled as its underlying integer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809381)]
    int GetByNameMatch([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In] [Out] ref qbEnumMatchType MatchType, [Optional] [In] [Out] ref int MaxReturned, [In] [Optional] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809382)]
    int GetByAccountType([In] [Out] ref qbEnumAccountType AccountType, [Optional] [In] [Out] ref int MaxReturned, [In] [Optional] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    /// <summary>
    /// Both DateTime values are marshaled as OLE Automation dates, which are doubles.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809383)]
    int GetByDateSpan([In] [Out] ref DateTime FromDate, [In] [Out] ref DateTime ToDate, [Optional] [In] [Out] ref int MaxReturned, [In] [Optional] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809385)]
    int Commit2();

    /// <summary>
    /// Member is marshaled as IDispatch, so any object passed must expose that interface. Commit2
    /// takes no arguments at all.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809386)]
    int Commit([Optional] [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Member);

    /// <summary>
    /// For COM interop a bool return is marshaled as VARIANT_BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809390)]
    bool Validate();
  }

  [Guid("2914BE60-866C-4A4A-BB6E-6348F9BC2F6D")]
  [TypeLibType(4304)]
  [ComImport]
  public partial interface _Address
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809361)]
    bool IsEmpty();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809365)]
    bool Validate();

    /// <summary>
    /// ToAddress is an interface reference passed by reference, so the callee may replace the
    /// caller's object with another one instead of only filling in the one given.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809367)]
    void CopyAddress([MarshalAs(UnmanagedType.Interface), In, Out] ref Address ToAddress);
  }

  [Guid("9B88A3AC-C19E-48D9-8EF4-90B805D22A28")]
  [TypeLibType(4304)]
  [ComImport]
  public interface _AssemblyBuild
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809373)]
    bool Validate();
  }

  [Guid("CB14CBCC-C43A-45BA-8813-79B754B8BD17")]
  [TypeLibType(4304)]
  [ComImport]
  public interface _AssemblyBuilds
  {
    /// <summary>
    /// This Item has a nonzero DispId, so it is not marked as the default member. _AssemblyBuilds
    /// neither inherits IEnumerable nor declares GetEnumerator, so foreach is not available through
    /// it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AssemblyBuild Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809353)]
    void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    void Clear();

    /// <summary>
    /// All five parameters are required here, unlike _Accounts.Add. QuantityToBuild is
    /// single-precision, so a value such as 0.1 is held only approximately.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809355)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AssemblyBuild Add([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item, [In] [Out] ref DateTime TxnDate, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Memo, [In] [Out] ref float QuantityToBuild);

    /// <summary>
    /// TxnId is passed by value and in only. bRemove defaults to true when omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    int Delete([MarshalAs(UnmanagedType.BStr), In] string TxnId, [Optional] [DefaultParameterValue(true)] [In] [Out] ref bool bRemove);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809357)]
    int GetByDateMacro([In] [Out] ref qbEnumDateMacro DateMacro, [Optional] [In] [Out] ref bool UseModifiedDate, [Optional] [In] [Out] ref int MaxReturned, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    /// <summary>
    /// Same as _Accounts.GetByDateSpan, with UseModifiedDate added between the dates and
    /// MaxReturned.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809358)]
    int GetByDateSpan([In] [Out] ref DateTime FromDate, [In] [Out] ref DateTime ToDate, [Optional] [In] [Out] ref bool UseModifiedDate, [Optional] [In] [Out] ref int MaxReturned, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809359)]
    int GetAll([Optional] [In] [Out] ref int MaxReturned, [In] [Optional] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    /// <summary>
    /// IncludeLineItems defaults to true when omitted. The result is typed AssemblyBuild directly,
    /// unlike the _Accounts lookups, which return _qcListObject.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809360)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AssemblyBuild GetByTxnID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TxnId, [Optional] [DefaultParameterValue(true)] [In] [Out] ref bool IncludeLineItems, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809362)]
    int Commit2();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809363)]
    int Commit([Optional] [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Member);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809367)]
    bool Validate();
  }

  [TypeLibType(4304)]
  [Guid("94825031-8507-46EE-B17B-BB4239D0F26B")]
  [ComImport]
  public interface _AuthPreferences
  {
    /// <summary>
    /// Each preference is exposed as a separate Get and Put method rather than a COM property, so
    /// reading and writing a value are separate calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    qbPrivateDataAccess GetPersonalDataPref();

    /// <summary>
    /// The enum value is passed by value and in only, so the caller's variable is never written
    /// back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    void PutPersonalDataPref([In] qbPrivateDataAccess vData);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    qbUnattendedMode GetUnattendedModePref();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    void PutUnattendedModePref([In] qbUnattendedMode vData);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    bool GetIsReadOnly();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    void PutIsReadOnly([In] bool vData);

    /// <summary>
    /// Flags is a plain int, so any bit combination can be passed. The meaning of the bits is
    /// decided on the native side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    void PutAuthFlags([In] int Flags);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    int GetAuthFlags();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    bool WasAuthPreferencesObeyed();
  }

  [TypeLibType(4304)]
  [DefaultMember("RefNumber")]
  [ComImport]
  [Guid("32B33AF0-1700-4DAB-B4AB-1D6B36AF67DE")]
  public partial interface _Bill
  {
    /// <summary>
    /// _Bill carries DefaultMember("RefNumber"), which names RefNumber as the member late-bound
    /// callers reach when they use no name. The id here is passed by reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809374)]
    bool SaveDataExtensions([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809385)]
    bool Validate();
  }

  [TypeLibType(4304)]
  [Guid("4271DE30-7824-4DA0-92FA-E1356E432321")]
  [ComImport]
  public interface _BillPayment
  {
    /// <summary>
    /// Same shape as _Bill.SaveDataExtensions. The combined attribute list marshals the same way as
    /// the separate bracketed form used there.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809367)]
    bool SaveDataExtensions([MarshalAs(UnmanagedType.BStr), In, Out] ref string ListOrTxnId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809378)]
    bool Validate();
  }
}

/*
 * Declares the managed face of a COM collection object whose members have no bodies; the runtime
 * forwards each call to the COM object behind the interface, so all behaviour lives on the COM
 * side. Callers read Customer entries through Item or foreach. They query through the Get methods,
 * which return counts or list objects, and they change entries with Add, AddExisting, Remove,
 * Delete and Rename before calling Commit or Commit2. Most parameters are passed by reference and
 * marked In and Out, so the COM object may write new values back into the caller's variables.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface of that identity; calls go
    /// through interface slots in declared order, so reordering, inserting or removing members
    /// shifts every later call onto the wrong method.
    /// </summary>
    [ComImport]
    [TypeLibType(4304)]
    [Guid("C5FD1DA9-1E43-4FEF-BB21-1DE51E0FEA6F")]
    public interface _Customers : IEnumerable
    {
        /// <summary>
        /// The setter's value is marked In and Out, so the COM side may change the array's contents
        /// while it is being assigned.
        /// </summary>
        [DispId(1745027083)]
        Array Fields { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)][param: In, Out] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] get; }

        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can index the collection
        /// directly; the key is marshaled as a VARIANT, and the COM object decides which kinds of
        /// key it accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Customer Item([MarshalAs(UnmanagedType.Struct)][In][Out] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard enumerator id, and the custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator; together with the IEnumerable base, this lets foreach walk
        /// the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same VARIANT-style key as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void Remove([MarshalAs(UnmanagedType.Struct)][In][Out] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void Clear();
        /// <summary>
        /// Passes an existing _qcListObject by reference rather than building a new entry from
        /// fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        int AddExisting([MarshalAs(UnmanagedType.Interface)][In][Out] ref _qcListObject oNew);
        /// <summary>
        /// Every parameter is optional, so callers set only the fields they need; IsActive becomes
        /// true when omitted, and CreditLimit's decimal constant is zero at scale four (0.0000),
        /// matching Currency, which holds four decimal places, as does OpeningBalance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Customer Add([In][MarshalAs(UnmanagedType.BStr)][Optional][Out] ref string Name, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string Parent, [MarshalAs(UnmanagedType.BStr)][Out][Optional][In] ref string CustomerType, [MarshalAs(UnmanagedType.BStr)][Out][Optional][In] ref string Terms, [Optional][MarshalAs(UnmanagedType.BStr)][In][Out] ref string SalesRep, [MarshalAs(UnmanagedType.BStr)][In][Optional][Out] ref string SalesTaxCode, [Out][Optional][MarshalAs(UnmanagedType.BStr)][In] ref string SalesTaxItem, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string ResaleNumber, [MarshalAs(UnmanagedType.Currency)][In][Optional][Out] [DecimalConstant(4, 0, 0u, 0u, 0u)] ref decimal CreditLimit, [Out][In][MarshalAs(UnmanagedType.Currency)][Optional] ref decimal OpeningBalance, [In][Optional][Out] ref DateTime OpeningBalanceDate, [Out][In][Optional] ref qbEnumJobStatus JobStatus, [In][Optional][Out] ref DateTime JobStartDate, [Optional][Out][In] ref DateTime JobProjectedEndDate, [In][Optional][Out] ref DateTime JobEndDate, [In][MarshalAs(UnmanagedType.BStr)][Out][Optional] ref string JobDescription, [Optional][MarshalAs(UnmanagedType.BStr)][Out][In] ref string JobType, [In][Optional][MarshalAs(UnmanagedType.BStr)][Out] ref string AccountNumber, [MarshalAs(UnmanagedType.BStr)][Optional][In][Out] ref string AltContact, [In][MarshalAs(UnmanagedType.BStr)][Optional][Out] ref string AltPhone, [MarshalAs(UnmanagedType.BStr)][Out][Optional][In] ref string CompanyName, [Optional][MarshalAs(UnmanagedType.BStr)][Out][In] ref string Contact, [In][Optional][MarshalAs(UnmanagedType.BStr)][Out] ref string Email, [Optional][Out][MarshalAs(UnmanagedType.BStr)][In] ref string Fax, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string FirstName, [MarshalAs(UnmanagedType.BStr)][Optional][Out][In] ref string MiddleName, [Optional][In][MarshalAs(UnmanagedType.BStr)][Out] ref string LastName, [DefaultParameterValue(true)][In][Out][Optional] ref bool IsActive, [In][Optional][MarshalAs(UnmanagedType.BStr)][Out] ref string Phone, [Optional][MarshalAs(UnmanagedType.BStr)][Out][In] ref string Salutation, [Optional][Out][MarshalAs(UnmanagedType.BStr)][In] ref string BillToLine1, [Optional][Out][In][MarshalAs(UnmanagedType.BStr)] ref string BillToLine2, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string BillToLine3, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string BillToCity, [In][MarshalAs(UnmanagedType.BStr)][Out][Optional] ref string BillToState, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string BillToPostalCode, [MarshalAs(UnmanagedType.BStr)][Optional][In][Out] ref string BillToCountry, [Optional][MarshalAs(UnmanagedType.BStr)][In][Out] ref string ShipToLine1, [Optional][MarshalAs(UnmanagedType.BStr)][In][Out] ref string ShipToLine2, [Optional][MarshalAs(UnmanagedType.BStr)][In][Out] ref string ShipToLine3, [MarshalAs(UnmanagedType.BStr)][Optional][Out][In] ref string ShipToCity, [In][Optional][MarshalAs(UnmanagedType.BStr)][Out] ref string ShipToState, [In][Optional][MarshalAs(UnmanagedType.BStr)][Out] ref string ShipToPostalCode, [Out][MarshalAs(UnmanagedType.BStr)][In][Optional] ref string ShipToCountry);
        /// <summary>
        /// ListID is passed by value and only inward, unlike most strings here; bRemove becomes
        /// true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        int Delete([MarshalAs(UnmanagedType.BStr)][In] string ListID, [DefaultParameterValue(true)][In][Optional][Out] ref bool bRemove);
        /// <summary>
        /// Both the Customer reference and the new name go by reference, so the COM side may
        /// replace either.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Rename([MarshalAs(UnmanagedType.Interface)][In][Out] ref Customer Cust, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string NewName);
        /// <summary>
        /// Takes no filter, unlike the Get query methods below.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        /// <summary>
        /// MaxReturned is required here, while GetNext takes only the optional path.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFirst([In][Out] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr)][Optional][Out][In] ref string sMDBPath);
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNext([MarshalAs(UnmanagedType.BStr)][Out][In][Optional] ref string sMDBPath);
        /// <summary>
        /// GetAll and GetActive share one signature; only in these two does sMDBPath default to an
        /// empty string when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        int GetAll([Out][In][Optional] ref int MaxReturned, [Optional][Out][In] ref qbEnumOperator BalanceFilter, [Out][In][Optional][MarshalAs(UnmanagedType.Currency)] ref decimal Balance, [In][MarshalAs(UnmanagedType.BStr)][Out][Optional][DefaultParameterValue("")] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        int GetActive([In][Out][Optional] ref int MaxReturned, [Out][In][Optional] ref qbEnumOperator BalanceFilter, [Optional][Out][In][MarshalAs(UnmanagedType.Currency)] ref decimal Balance, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional][DefaultParameterValue("")] ref string sMDBPath);

        /// <summary>
        /// Returns the general _qcListObject interface rather than Customer.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In][MarshalAs(UnmanagedType.BStr)][Out] ref string sFullName, [MarshalAs(UnmanagedType.BStr)][Out][Optional][In] ref string sMDBPath);
        
        /// <summary>
        /// Same shape as GetByFullName, with the key by ListID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sListID, [Out][In][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// The whole array of keys is passed by reference, so the COM side may replace or alter it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        int GetByListIDs([Out][In] ref Array sListID, [Out][Optional][In][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// sXmlRet is an extra by-reference string that the COM side can fill and hand back to the
        /// caller.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByFullNames([In][Out] ref Array sFullNames, [MarshalAs(UnmanagedType.BStr)][In][Optional][Out] ref string sMDBPath, [Optional][MarshalAs(UnmanagedType.BStr)][Out][In] ref string sXmlRet);
        
        /// <summary>
        /// Both name bounds are required; the size limit, balance operator and amount are optional,
        /// as in GetAll.
        /// </summary>
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByNameRange([MarshalAs(UnmanagedType.BStr)][Out][In] ref string FromName, [MarshalAs(UnmanagedType.BStr)][Out][In] ref string ToName, [Out][In][Optional] ref int MaxReturned, [Out][In][Optional] ref qbEnumOperator BalanceFilter, [In][Out][Optional][MarshalAs(UnmanagedType.Currency)] ref decimal Balance, [MarshalAs(UnmanagedType.BStr)][Out][In][Optional] ref string sMDBPath);
        /// <summary>
        /// MatchString and MatchType are required, and the remaining filters mirror GetByNameRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        int GetByNameMatch([MarshalAs(UnmanagedType.BStr)][Out][In] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [In][Out][Optional] ref int MaxReturned, [Out][In][Optional] ref qbEnumOperator BalanceFilter, [In][Out][Optional][MarshalAs(UnmanagedType.Currency)] ref decimal Balance, [MarshalAs(UnmanagedType.BStr)][Out][In][Optional] ref string sMDBPath);
        /// <summary>
        /// Both dates are required and passed by reference; the other filters match the name
        /// queries.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByDateSpan([Out][In] ref DateTime FromDate, [Out][In] ref DateTime ToDate, [Out][In][Optional] ref int MaxReturned, [Out][In][Optional] ref qbEnumOperator BalanceFilter, [MarshalAs(UnmanagedType.Currency)][Optional][In][Out] ref decimal Balance, [MarshalAs(UnmanagedType.BStr)][Optional][Out][In] ref string sMDBPath);
        
        /// <summary>
        /// Takes no arguments, unlike Commit, which receives one member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        int Commit2();
        /// <summary>
        /// The member is marshaled as an IDispatch reference, so any automation object can be
        /// passed.
        /// </summary>
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Commit([In][Optional][Out][MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        /// <summary>
        /// Returns a plain success flag with no detail about what failed.
        /// </summary>
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }
}

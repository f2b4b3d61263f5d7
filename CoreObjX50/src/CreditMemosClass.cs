/*
 * Wraps a COM coclass that holds a collection of credit memo objects, with no managed logic of its
 * own. Every method is extern with InternalCall, so the runtime forwards each call to the COM
 * object created from the class Guid, and a failing HRESULT comes back as an exception. Callers
 * index and enumerate members, change the set, and run query, commit and validate calls that each
 * return an int or a CreditMemo. Almost every argument is ref with In and Out, so the COM side may
 * write values back into the caller's variables.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace CoreObjX50
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so calls reach COM through
    /// _CreditMemos and CreditMemos. FCanCreate together with ComImport lets managed code create
    /// the COM object with new. IEnumerable is what makes foreach work over the collection.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D0F68B4C-D6ED-4439-9B26-201ADAFE0951")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class CreditMemosClass : _CreditMemos, CreditMemos, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can index the collection
        /// without naming Item. The key is marshaled as a VARIANT, so whatever type the caller
        /// boxes crosses in that form, and the COM side decides which types it accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual CreditMemo Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the IEnumVARIANT
        /// that COM returns as an IEnumerator, which is what foreach consumes, and FHidden keeps
        /// the member out of type browsers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();

        /// <summary>
        /// Takes the key in the same VARIANT form as Item, so anything Item accepts can be passed
        /// here as well.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Clear();

        /// <summary>
        /// The 29 parameters must stay in this order and keep these types to match the interface
        /// member being implemented, because inserting or reordering one shifts every later
        /// argument at the COM call. Strings cross as BSTRs, and the new member comes back as a
        /// CreditMemo interface pointer.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual CreditMemo Add(
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Customer,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string RefNumber,
            [In, Out, Optional] ref DateTime TxnDate,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ARAccount,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine1,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine2,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine3,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressCity,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressState,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressPostalCode,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressCountry,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine1,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine2,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine3,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressCity,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressState,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressPostalCode,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressCountry,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Class,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string CustomerMessage,
            [In, Out, Optional] ref DateTime DueDate,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string FOB,
            [In, Out, Optional] ref bool IsPending,
            [In, Out, Optional] ref bool IsToBePrinted,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Memo,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PONumber,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesRep,
            [In, Out, Optional] ref DateTime ShipDate,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipMethod);

        /// <summary>
        /// TxnId is passed in only, not by ref, so the caller's string is never written back.
        /// bRemove carries a metadata default of true for callers that honour
        /// DefaultParameterValue.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int Delete(
            [In, MarshalAs(UnmanagedType.BStr)] string TxnId,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);

        /// <summary>
        /// Has the same shape as Delete, with TxnId passed in only and bRemove defaulting to true.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int Void(
            [In, MarshalAs(UnmanagedType.BStr)] string TxnId,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);

        /// <summary>
        /// Only DateMacro is required. IncludeLineItems defaults to true and PaidStatus to
        /// qbPaidStatusAll, while MaxReturned has no declared default, so a caller that omits it
        /// sends 0.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetByDateMacro(
            [In, Out] ref qbEnumDateMacro DateMacro,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems,
            [In, Out, Optional] ref int MaxReturned,
            [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// FromDate and ToDate are required, and both cross as COM dates. UseModifiedDate has no
        /// declared default, so it arrives as false when the caller omits it.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetByDateSpan(
            [In, Out] ref DateTime FromDate,
            [In, Out] ref DateTime ToDate,
            [In, Out, Optional] ref bool UseModifiedDate,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems,
            [In, Out, Optional] ref int MaxReturned,
            [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// EntityList is a ref Array, so the COM side can write a different array back into the
        /// caller's variable. WithChildren is required here, unlike the options that follow it.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetByEntity(
            [In, Out] ref Array EntityList,
            [In, Out] ref bool WithChildren,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems,
            [In, Out, Optional] ref int MaxReturned,
            [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Mirrors GetByEntity parameter for parameter, taking an array of accounts in place of
        /// entities.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetByAccount(
            [In, Out] ref Array AccountList,
            [In, Out] ref bool WithChildren,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems,
            [In, Out, Optional] ref int MaxReturned,
            [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Both bound strings are required and cross as BSTRs. The last four options are the same
        /// as in the other range queries.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetByRefNumber(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems,
            [In, Out, Optional] ref int MaxReturned,
            [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// MatchString and MatchType are required, with MatchType taken from qbEnumMatchType.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetByRefNumberMatch(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString,
            [In, Out] ref qbEnumMatchType MatchType,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems,
            [In, Out, Optional] ref int MaxReturned,
            [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Takes only the four trailing options that the other queries share, and every one of them
        /// is optional.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetAll(
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems,
            [In, Out, Optional] ref int MaxReturned,
            [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Unlike the other lookups, it returns a CreditMemo interface rather than an int. It takes
        /// no MaxReturned or PaidStatus.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual CreditMemo GetByTxnID(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Takes one entity string instead of an Array, and has no MaxReturned or PaidStatus
        /// options.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetBySingleEntity(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Entity,
            [In, Out] ref bool WithChildren,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Is the single-account counterpart of GetBySingleEntity, with the same parameter layout.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetBySingleAccount(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Account,
            [In, Out] ref bool WithChildren,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int Commit2();

        /// <summary>
        /// Member is marshaled as an IDispatch pointer rather than a VARIANT, and the call returns
        /// an int.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);

        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Validate();
    }
}

/*
 * Declares a creatable COM class for a collection of Invoice objects. None of its members has a
 * managed body: creating it asks COM for the class with this Guid, and the runtime forwards every
 * call to that object. Callers add, look up, enumerate, remove and clear items, delete or void by
 * transaction id, and run queries keyed by date, entity, account, reference number or id. They can
 * also commit and validate. Most arguments go by reference, so the caller's variables can be
 * rewritten once a call returns, and because the class holds no fields, any state shared between
 * calls lives in the COM object.
 */
namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid makes new InvoicesClass() create the COM class registered under that
    /// CLSID. ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through _Invoices and Invoices, and GetEnumerator satisfies IEnumerable.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("EAD6CE64-84E4-4FA9-A176-6AA5CFD859A1")]
    public class InvoicesClass : _Invoices, Invoices, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound clients can write coll(key). The
        /// index travels as a VARIANT, so an integer or a string can be sent; the COM object
        /// decides what it matches and what happens on a miss.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Invoice Item([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the new-enumerator id that foreach relies on. The custom marshaler wraps
        /// the COM enumerator in a managed IEnumerator, whose Current is typed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same VARIANT index as Item; since it is In and Out, a local variable passed
        /// here may hold a different value afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809354)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);
        /// <summary>
        /// Clear returns nothing, and a failing HRESULT from any of these calls surfaces as an
        /// exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809355)]
        public virtual extern void Clear();
        /// <summary>
        /// No parameter has a DefaultParameterValue, so an omitted one is sent as default(T): null
        /// strings, DateTime.MinValue, false. The COM side cannot tell these apart from explicit
        /// values. DateTimes are converted to OLE Automation dates.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809356)]
        public virtual extern Invoice Add([MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string Customer, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string RefNumber, [In, Optional, Out] ref DateTime TxnDate, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string ARAccount, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string BillAddressLine1, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string BillAddressLine2, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string BillAddressLine3, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string BillAddressCity, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string BillAddressState, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string BillAddressPostalCode, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string BillAddressCountry, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string ShipAddressLine1, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string ShipAddressLine2, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string ShipAddressLine3, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string ShipAddressCity, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string ShipAddressState, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string ShipAddressPostalCode, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string ShipAddressCountry, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string Class, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string CustomerMessage, [In, Optional, Out] ref DateTime DueDate, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string FOB, [In, Optional, Out] ref bool IsPending, [In, Optional, Out] ref bool IsToBePrinted, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string Memo, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string PONumber, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string SalesRep, [In, Optional, Out] ref DateTime ShipDate, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string ShipMethod);
        /// <summary>
        /// TxnId is passed in only, unlike the ref strings elsewhere. bRemove becomes true when
        /// omitted and goes by reference, so it may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809357)]
        public virtual extern int Delete([MarshalAs(UnmanagedType.BStr), In] string TxnId, [In, Optional, DefaultParameterValue(true), Out] ref bool bRemove);
        /// <summary>
        /// Takes the same arguments, defaults and result type as Delete; only the DispId differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809358)]
        public virtual extern int Void([MarshalAs(UnmanagedType.BStr), In] string TxnId, [In, Optional, DefaultParameterValue(true), Out] ref bool bRemove);
        /// <summary>
        /// Only DateMacro is required. When the rest are omitted, IncludeLineItems is true,
        /// MaxReturned 0, PaidStatus qbPaidStatusAll, sMDBPath and Entity null, and WithChildren
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809359)]
        public virtual extern int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [In, Optional, DefaultParameterValue(true), Out] ref bool IncludeLineItems, [In, Optional, Out] ref int MaxReturned, [In, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Out] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string sMDBPath, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string Entity, [In, Optional, Out] ref bool WithChildren);
        /// <summary>
        /// FromDate and ToDate are required, and UseModifiedDate is false when omitted. OLE
        /// Automation dates carry no time zone, so a DateTime's Kind does not cross the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809360)]
        public virtual extern int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Optional, Out] ref bool UseModifiedDate, [In, Optional, DefaultParameterValue(true), Out] ref bool IncludeLineItems, [In, Optional, Out] ref int MaxReturned, [In, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Out] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string sMDBPath, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string Entity, [In, Optional, Out] ref bool WithChildren);
        /// <summary>
        /// Differs from GetByEntity only in that WithChildren is optional here, false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809361)]
        public virtual extern int GetByEntityV([In, Out] ref Array EntityList, [In, Optional, Out] ref bool WithChildren, [In, Optional, DefaultParameterValue(true), Out] ref bool IncludeLineItems, [In, Optional, Out] ref int MaxReturned, [In, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Out] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string sMDBPath);
        /// <summary>
        /// WithChildren must be given here. The optional tail matches the other queries:
        /// IncludeLineItems true, MaxReturned 0, PaidStatus all, sMDBPath null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809362)]
        public virtual extern int GetByEntity([In, Out] ref Array EntityList, [In, Out] ref bool WithChildren, [In, Optional, DefaultParameterValue(true), Out] ref bool IncludeLineItems, [In, Optional, Out] ref int MaxReturned, [In, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Out] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string sMDBPath);
        /// <summary>
        /// Same shape as GetByEntity, taking an account list in place of an entity list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809363)]
        public virtual extern int GetByAccount([In, Out] ref Array AccountList, [In, Out] ref bool WithChildren, [In, Optional, DefaultParameterValue(true), Out] ref bool IncludeLineItems, [In, Optional, Out] ref int MaxReturned, [In, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Out] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string sMDBPath);
        /// <summary>
        /// Both reference-number bounds are required and passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809364)]
        public virtual extern int GetByRefNumber([MarshalAs(UnmanagedType.BStr), In, Out] ref string FromRefNumber, [MarshalAs(UnmanagedType.BStr), In, Out] ref string ToRefNumber, [In, Optional, DefaultParameterValue(true), Out] ref bool IncludeLineItems, [In, Optional, Out] ref int MaxReturned, [In, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Out] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string sMDBPath);
        /// <summary>
        /// MatchType, a qbEnumMatchType, is required alongside MatchString and governs how that
        /// string is compared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809365)]
        public virtual extern int GetByRefNumberMatch([MarshalAs(UnmanagedType.BStr), In, Out] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Optional, DefaultParameterValue(true), Out] ref bool IncludeLineItems, [In, Optional, Out] ref int MaxReturned, [In, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Out] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string sMDBPath);
        /// <summary>
        /// GetAll() with no arguments sends IncludeLineItems true, MaxReturned 0, PaidStatus all
        /// and a null sMDBPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809366)]
        public virtual extern int GetAll([In, Optional, DefaultParameterValue(true), Out] ref bool IncludeLineItems, [In, Optional, Out] ref int MaxReturned, [In, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Out] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string sMDBPath);
        /// <summary>
        /// Returns a VARIANT surfacing as object, unlike the int-returning queries, so callers must
        /// check its runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMultiple([In, Out] ref Array TxnIds, [In, Optional, DefaultParameterValue(true), Out] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string sMDBPath);
        /// <summary>
        /// Returns one Invoice interface instead of an int. Here the id goes by reference, unlike
        /// in Delete and Void.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809368)]
        public virtual extern Invoice GetByTxnID([MarshalAs(UnmanagedType.BStr), In, Out] ref string TxnId, [In, Optional, DefaultParameterValue(true), Out] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string sMDBPath);
        /// <summary>
        /// Takes one entity string instead of a list and has no MaxReturned or PaidStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809369)]
        public virtual extern int GetBySingleEntity([MarshalAs(UnmanagedType.BStr), In, Out] ref string Entity, [In, Out] ref bool WithChildren, [In, Optional, DefaultParameterValue(true), Out] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string sMDBPath);
        /// <summary>
        /// Account counterpart of GetBySingleEntity, with the same parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809370)]
        public virtual extern int GetBySingleAccount([MarshalAs(UnmanagedType.BStr), In, Out] ref string Account, [In, Out] ref bool WithChildren, [In, Optional, DefaultParameterValue(true), Out] ref bool IncludeLineItems, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string sMDBPath);
        /// <summary>
        /// Invoice goes by reference, so the caller's variable may refer to a different object
        /// after the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809371)]
        public virtual extern object GetMe([MarshalAs(UnmanagedType.Interface), In, Out] ref Invoice Invoice);
        /// <summary>
        /// Takes no arguments, unlike Commit, and returns an int whose meaning the COM object sets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809373)]
        public virtual extern int Commit2();
        /// <summary>
        /// When Member is omitted, C# passes Type.Missing for an optional object. COM interop sends
        /// that as the parameter-not-found marker, not as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809374)]
        public virtual extern int Commit([MarshalAs(UnmanagedType.IDispatch), In, Optional, Out] ref object Member);
        /// <summary>
        /// The COM boolean result is converted to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809378)]
        public virtual extern bool Validate();
    }
}

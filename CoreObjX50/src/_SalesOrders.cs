/*
 * Declares COM interop interfaces for sales documents, so managed code can call a COM server that
 * holds the real implementations. Every call crosses into that server through the runtime, and no
 * logic runs on the managed side. _SalesOrders is an enumerable collection of SalesOrder objects.
 * It offers keyed lookup, add, remove and clear; delete and void by transaction id; a family of
 * query methods that return an int; and commit and validate calls. _SalesReceipt declares
 * custom-field, data-extension and validation calls on a single receipt.
 */
namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ADODB;
    using MSXML2;

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this as a dual interface, and
    /// early-bound calls use slots in declaration order. Reordering, inserting or removing members
    /// would send calls to the wrong server methods, even though the DispIds stay the same.
    /// </summary>
    [ComImport, Guid("56A47C35-42CF-4445-ACD6-12EB6563FCAB"), TypeLibType((short) 0x10d0)]
    public interface _SalesOrders : IEnumerable
    {
        /// <summary>
        /// DispId 0 marks Item as the default member, so late-bound callers can index the
        /// collection directly. The key travels as a VARIANT, so numbers and strings are both
        /// accepted; which kinds resolve to an order is up to the server.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        SalesOrder Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the IEnumVARIANT
        /// the server returns as an IEnumerator. The new modifier hides IEnumerable.GetEnumerator,
        /// so foreach over this interface goes through this COM call.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Uses the same VARIANT key as Item, so whatever key works for lookup is the form to pass
        /// here.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Every argument is an optional by-ref value marked In and Out, so the server may write
        /// back into the caller's variables. Callers can omit any of them, and C# fills in omitted
        /// optional COM arguments.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        SalesOrder Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Customer, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In, Out, Optional] ref DateTime TxnDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressCity, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressState, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressPostalCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressCountry, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressCity, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressState, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressPostalCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressCountry, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Class, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string CustomerMessage, [In, Out, Optional] ref DateTime DueDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string FOB, [In, Out, Optional] ref bool IsToBePrinted, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Memo, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PONumber, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesRep, [In, Out, Optional] ref DateTime ShipDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipMethod);
        /// <summary>
        /// TxnId is passed by value in one direction only, while bRemove is by-ref and becomes true
        /// when the caller omits it.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// Takes the same arguments and defaults as Delete: TxnId is in-only, and bRemove defaults
        /// to true when omitted.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        int Void([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// Shares the optional tail used by the other query methods: IncludeLineItems defaults to
        /// true and PaidStatus to qbPaidStatusAll when omitted. Here Entity and WithChildren are
        /// optional as well.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out, Optional] ref bool WithChildren);
        /// <summary>
        /// Both dates are required and by-ref. UseModifiedDate, MaxReturned, sMDBPath, Entity and
        /// WithChildren may be omitted, with IncludeLineItems defaulting to true.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out, Optional] ref bool WithChildren);
        /// <summary>
        /// Differs from GetByEntity only in that WithChildren is optional here. Callers that want
        /// to leave it out must use this variant.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByEntityV([In, Out] ref Array EntityList, [In, Out, Optional] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// WithChildren is required here, unlike GetByEntityV. EntityList is a by-ref Array, which
        /// the runtime marshals as a SAFEARRAY.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByEntity([In, Out] ref Array EntityList, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Mirrors GetByEntity, taking an account list in place of an entity list and also
        /// requiring WithChildren.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByAccount([In, Out] ref Array AccountList, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Both bounds are required by-ref strings. The remaining arguments follow the shared
        /// optional pattern.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByRefNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// MatchType is required alongside the match text. It is the only query here that takes a
        /// qbEnumMatchType.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByRefNumberMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAll([In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Unlike the int-returning queries, this one hands back a VARIANT, so callers must inspect
        /// the object's runtime type before using it.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object GetMultiple([In, Out] ref Array TxnIds, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Returns a single SalesOrder directly, not an int like the other lookups.
        /// IncludeLineItems defaults to true when omitted.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        SalesOrder GetByTxnID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Takes one entity name as a string instead of an array, with WithChildren required. It
        /// has no MaxReturned or PaidStatus arguments.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        int GetBySingleEntity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Takes one account name as a string instead of an array, with WithChildren required. As
        /// with the single-entity lookup, there is no MaxReturned or PaidStatus.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        int GetBySingleAccount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        int Commit2();
        /// <summary>
        /// Member is marshaled as an IDispatch pointer, so any object passed must be visible to COM
        /// as a dispatch object. It may also be omitted.
        /// </summary>
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        /// <summary>
        /// The bool result crosses the boundary as a COM boolean. No arguments are taken, so
        /// validation works on state the server already holds.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }

    [ComImport, Guid("39F5AB8F-93C7-43AE-9A88-1CD518819849"), DefaultMember("RefNumber"), TypeLibType((short) 0x10d0)]
    public partial interface _SalesReceipt
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so it works entirely on state the server already
        /// holds for this receipt.
        /// </summary>
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
        void CommitCustomFields();
        /// <summary>
        /// ListOrTxnId is by-ref with In and Out, so the server can change the caller's string. The
        /// bool result reports back from the server.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        /// <summary>
        /// Shares the name Validate with the collection's method but has its own DispId and slot on
        /// this interface.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }
}

/*
 * Declares a managed wrapper for a COM collection of PurchaseOrder objects. Every member is an
 * extern InternalCall, so no logic runs in managed code. Each call is forwarded to the COM class
 * registered under the Guid. The collection's contents and any pending changes live inside that
 * COM object, not in this class. Item and the enumerator read entries, while Add, Remove, Clear,
 * Delete, the Get* queries, Commit, Commit2 and Validate all pass their arguments straight across
 * the COM boundary.
 */
namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface 0 is ClassInterfaceType.None, so callers reach members through the
    /// _PurchaseOrders and PurchaseOrders interfaces. TypeLibType 2 marks the class creatable. With
    /// ComImport and Guid, new PurchaseOrdersClass() creates an instance of that registered CLSID,
    /// and it throws a COMException if the class is not registered.
    /// </summary>
    [ClassInterface((short) 0), TypeLibType((short) 2), Guid("1F519582-A57E-4CEC-9B08-4690AE6FC3A2")]
    [ComImport]
    public class PurchaseOrdersClass : _PurchaseOrders, PurchaseOrders, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can index the collection
        /// without naming Item. The key is marshaled as a VARIANT by reference, so any
        /// VARIANT-compatible value can be passed, and the COM side may write back into the
        /// caller's variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern PurchaseOrder Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler turns the IEnumVARIANT
        /// returned by COM into an IEnumerator, which is what lets foreach walk the collection.
        /// TypeLibFunc 0x40 hides the member from type-library browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Remove takes the same by-reference VARIANT key as Item. Late-bound callers bind by these
        /// fixed DispIds, so changing any of them breaks dispatch against the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern void Clear();
        /// <summary>
        /// Every parameter is optional and by reference, so C# lets callers drop both the ref
        /// keyword and any unneeded argument on this ComImport member. The vendor and shipping
        /// addresses are passed as separate flat strings rather than as address objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        public virtual extern PurchaseOrder Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Class, [In, Out, Optional] ref DateTime TxnDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipToEntity, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipMethod, [In, Out, Optional] ref DateTime DueDate, [In, Out, Optional] ref DateTime ExpectedDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string VendorMessage, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Memo, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Terms, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string FOB, [In, Out, Optional] ref bool IsToBePrinted, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string VendorAddressLine1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string VendorAddressLine2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string VendorAddressLine3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string VendorAddressCity, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string VendorAddressState, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string VendorAddressPostalCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string VendorAddressCountry, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressLine1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressLine2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressLine3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressCity, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressState, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressPostalCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressCountry);
        /// <summary>
        /// TxnId is the only parameter in this class passed in by value, so the COM side cannot
        /// write it back. bRemove defaults to true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        public virtual extern int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// Only DateMacro is required. IncludeLineItems defaults to true and PaidStatus to
        /// qbPaidStatusAll, while MaxReturned, sMDBPath, Entity and WithChildren carry no declared
        /// default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        public virtual extern int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out, Optional] ref bool WithChildren);
        /// <summary>
        /// FromDate and ToDate are required and passed by reference. UseModifiedDate has no
        /// declared default, unlike IncludeLineItems, which defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        public virtual extern int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out, Optional] ref bool WithChildren);
        /// <summary>
        /// EntityList is marshaled as a SAFEARRAY by reference. WithChildren is required here,
        /// whereas it is optional in GetByDateMacro and GetByDateSpan.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern int GetByEntity([In, Out] ref Array EntityList, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Same parameter shape as GetByEntity, with an array of accounts in place of entities.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        public virtual extern int GetByAccount([In, Out] ref Array AccountList, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Both range bounds are required strings, followed by the same optional tail of
        /// IncludeLineItems, MaxReturned, PaidStatus and sMDBPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        public virtual extern int GetByRefNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// MatchString and MatchType are both required. MatchType selects the matching mode from
        /// qbEnumMatchType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern int GetByRefNumberMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// All parameters are optional, so a bare GetAll() call runs with IncludeLineItems true and
        /// PaidStatus qbPaidStatusAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        public virtual extern int GetAll([In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// The result comes back as a VARIANT typed as object, so callers must check or cast its
        /// runtime type themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        public virtual extern object GetMultiple([In, Out] ref Array TxnIds, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Unlike the other queries, this one returns a single PurchaseOrder interface rather than
        /// an int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        public virtual extern PurchaseOrder GetByTxnID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Takes a single Entity string instead of an array, and it has no MaxReturned or
        /// PaidStatus parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        public virtual extern int GetBySingleEntity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Mirrors GetBySingleEntity, with an Account string in place of the Entity string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        public virtual extern int GetBySingleAccount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Takes no arguments, so it acts only on state held inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        public virtual extern int Commit2();
        /// <summary>
        /// Member is marshaled as an IDispatch pointer. Whatever object is passed must therefore be
        /// exposable to COM through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        public virtual extern int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        /// <summary>
        /// Takes no arguments and reports its outcome only as a bool from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        public virtual extern bool Validate();
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that PurchaseOrdersClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("5312505C-071F-52C6-BE7D-2A0D28369175")]
    [TypeLibType(4304)]
    public interface _PurchaseOrders
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        PurchaseOrder Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void Clear();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        PurchaseOrder Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Class, [In, Out, Optional] ref DateTime TxnDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipToEntity, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipMethod, [In, Out, Optional] ref DateTime DueDate, [In, Out, Optional] ref DateTime ExpectedDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string VendorMessage, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Memo, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Terms, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string FOB, [In, Out, Optional] ref bool IsToBePrinted, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string VendorAddressLine1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string VendorAddressLine2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string VendorAddressLine3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string VendorAddressCity, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string VendorAddressState, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string VendorAddressPostalCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string VendorAddressCountry, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressLine1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressLine2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressLine3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressCity, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressState, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressPostalCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShippingAddressCountry);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out, Optional] ref bool WithChildren);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out, Optional] ref bool WithChildren);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        int GetByEntity([In, Out] ref Array EntityList, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        int GetByAccount([In, Out] ref Array AccountList, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        int GetByRefNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        int GetByRefNumberMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        int GetAll([In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        object GetMultiple([In, Out] ref Array TxnIds, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        PurchaseOrder GetByTxnID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        int GetBySingleEntity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        int GetBySingleAccount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        int Commit2();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        bool Validate();
    }
}

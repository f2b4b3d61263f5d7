namespace CoreObjX50;

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[Guid("D406A905-73BA-4A3F-AAA0-D59A05B432E3")]
public interface _SalesReceipts : IEnumerable
{
    /// <summary>
    /// Default Member
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x00000000)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SalesReceipt Item(
        [MarshalAs(UnmanagedType.Struct)] [In, Out]
        ref object vntIndexKey);

    /// <summary>
    /// Returns an enumerator over the collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    IEnumerator GetEnumerator();

    /// <summary>
    /// Removes the SalesReceipt from the SalesReceipts collection.
    /// </summary>
    /// <param name="vntIndexKey">The index or key you want to remove.</param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    void Remove([MarshalAs(UnmanagedType.Struct)][In, Out]ref object vntIndexKey);

    /// <summary>
    /// Removes all objects from a collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809353)]
    void Clear();

    /// <summary>
    /// Adds a SalesReceipt object to the SalesReceipts collection.
    /// </summary>
    /// <param name="Customer">Customer name.</param>
    /// <param name="CheckNumber">CheckNumber.</param>
    /// <param name="RefNumber">Ref Number.</param>
    /// <param name="TxnDate">TxnDate.</param>
    /// <param name="DepositToAccount">DepositToAccount.</param>
    /// <param name="PaymentMethod">PaymentMethod.</param>
    /// <param name="BillAddressLine1">Line 1 of the billing address. </param>
    /// <param name="BillAddressLine2">Line 2 of the billing address. </param>
    /// <param name="BillAddressLine3">Line 3 of the billing address. </param>
    /// <param name="BillAddressCity">The city for the billing address. </param>
    /// <param name="BillAddressState">The state for the billing address. </param>
    /// <param name="BillAddressPostalCode">The postal code for the billing address. </param>
    /// <param name="BillAddressCountry">The country for the billing address.</param>
    /// <param name="ShipAddressLine1">Line 1 of the ship to address.</param>
    /// <param name="ShipAddressLine2">Line 2 of the ship to address.</param>
    /// <param name="ShipAddressLine3">Line 3 of the ship to address.</param>
    /// <param name="ShipAddressCity">City of the ship to address.</param>
    /// <param name="ShipAddressState">State of the ship to address.</param>
    /// <param name="ShipAddressPostalCode">Postal code of the ship to address.</param>
    /// <param name="ShipAddressCountry">Country of the ship to address.</param>
    /// <param name="Class">Class.</param>
    /// <param name="CustomerMessage">Customer message.</param>
    /// <param name="DueDate">DueDate.</param>
    /// <param name="FOB">FOB.</param>
    /// <param name="IsPending">IsPending</param>
    /// <param name="IsToBePrinted">IsToBePrinted</param>
    /// <param name="SalesRep">SalesRep.</param>
    /// <param name="ShipDate">ShipDate</param>
    /// <param name="ShipMethod">ShipMethod.</param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SalesReceipt Add(
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string Customer,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string CheckNumber,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string RefNumber,
        [In, Out][Optional]ref DateTime TxnDate,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string DepositToAccount,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string PaymentMethod,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string BillAddressLine1,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string BillAddressLine2,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string BillAddressLine3,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string BillAddressCity,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string BillAddressState,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string BillAddressPostalCode,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string BillAddressCountry,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string ShipAddressLine1,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string ShipAddressLine2,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string ShipAddressLine3,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string ShipAddressCity,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string ShipAddressState,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string ShipAddressPostalCode,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string ShipAddressCountry,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string Class,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string CustomerMessage,
        [In, Out][Optional]ref DateTime DueDate,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string FOB,
        [In, Out][Optional]ref bool IsPending,
        [In, Out][Optional]ref bool IsToBePrinted,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string Memo,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string SalesRep,
        [In, Out][Optional]ref DateTime ShipDate,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string ShipMethod);

    /// <summary>
    /// Deletes an object in current collections.
    /// </summary>
    /// <param name="TxnId">The TxnId of object to remove.</param>
    /// <param name="bRemove">Remove item from collection.Defaults to 'true'.</param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809355)]
    int Delete(
        [MarshalAs(UnmanagedType.BStr)][In]string TxnId, 
        [Optional] [DefaultParameterValue(true)] [In, Out]ref bool bRemove);

    /// <summary>
    /// Voids an object in current collections.
    /// </summary>
    /// <param name="TxnId">The TxnId of object to void.</param>
    /// <param name="bRemove">Remove item from collection.Defaults to 'true'.</param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    int Void(
        [MarshalAs(UnmanagedType.BStr)][In]string TxnId, 
        [Optional] [DefaultParameterValue(true)] [In, Out]ref bool bRemove);

    /// <summary>
    /// Add all SalesReceipts to the SalesReceipts collection for a given date macro.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809357)]
    int GetByDateMacro(
        [In, Out]ref qbEnumDateMacro DateMacro,
        [Optional] [DefaultParameterValue(true)] [In, Out]ref bool IncludeLineItems,
        [In, Out][Optional]ref int MaxReturned,
        [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] [In, Out]ref qbEnumPaidStatus PaidStatus,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string sMDBPath,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string Entity,
        [In, Out][Optional]ref bool WithChildren);

    /// <summary>
    /// Populates the SalesReceipts collection given a specific date range of SalesReceipts and a PaidStatus.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809358)]
    int GetByDateSpan(
        [In, Out]ref DateTime FromDate,
        [In, Out]ref DateTime ToDate,
        [In, Out][Optional]ref bool UseModifiedDate,
        [Optional] [DefaultParameterValue(true)] [In, Out]ref bool IncludeLineItems,
        [In, Out][Optional]ref int MaxReturned,
        [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] [In, Out]ref qbEnumPaidStatus PaidStatus,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string sMDBPath,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string Entity,
        [In, Out][Optional]ref bool WithChildren);

    /// <summary>
    /// Populates the SalesReceipts collection given a list of Entity and a PaidStatus.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809359)]
    int GetByEntity(
        [In, Out]ref Array EntityList,
        [In, Out]ref bool WithChildren,
        [Optional] [DefaultParameterValue(true)] [In, Out]ref bool IncludeLineItems,
        [In, Out][Optional]ref int MaxReturned,
        [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] [In, Out]ref qbEnumPaidStatus PaidStatus,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string sMDBPath);

    /// <summary>
    /// Populates the SalesReceipts collection given a list of Account and a PaidStatus.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809360)]
    int GetByAccount(
        [In, Out]ref Array AccountList,
        [In, Out]ref bool WithChildren,
        [Optional] [DefaultParameterValue(true)] [In, Out]ref bool IncludeLineItems,
        [In, Out][Optional]ref int MaxReturned,
        [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] [In, Out]ref qbEnumPaidStatus PaidStatus,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string sMDBPath);

    /// <summary>
    /// Populates the SalesReceipts collection given a reference number range and/or paid status.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809361)]
    int GetByRefNumber(
        [MarshalAs(UnmanagedType.BStr)] [In, Out]ref string FromRefNumber,
        [MarshalAs(UnmanagedType.BStr)] [In, Out]ref string ToRefNumber,
        [Optional] [DefaultParameterValue(true)] [In, Out]ref bool IncludeLineItems,
        [In, Out][Optional]ref int MaxReturned,
        [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] [In, Out]ref qbEnumPaidStatus PaidStatus,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string sMDBPath);

    /// <summary>
    /// Populates the SalesReceipts collection given a match string,match type and a PaidStatus.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809362)]
    int GetByRefNumberMatch(
        [MarshalAs(UnmanagedType.BStr)] [In, Out]ref string MatchString,
        [In, Out]ref qbEnumMatchType MatchType,
        [Optional] [DefaultParameterValue(true)] [In, Out]ref bool IncludeLineItems,
        [In, Out][Optional]ref int MaxReturned,
        [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] [In, Out]ref qbEnumPaidStatus PaidStatus,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string sMDBPath);

    /// <summary>
    /// Populates the SalesReceipts collection given a paid status.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809363)]
    int GetAll(
        [Optional] [DefaultParameterValue(true)] [In, Out]ref bool IncludeLineItems,
        [In, Out][Optional]ref int MaxReturned,
        [Optional] [DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] [In, Out]ref qbEnumPaidStatus PaidStatus,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string sMDBPath);

    /// <summary>
    /// Returns the SalesReceipts for a list of TxnIds.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809364)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetMultiple(
        [In, Out]ref Array TxnIds,
        [Optional] [DefaultParameterValue(true)] [In, Out]ref bool IncludeLineItems,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string sMDBPath);

    /// <summary>
    /// Returns the SalesReceipt given a TxnId.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809365)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SalesReceipt GetByTxnID(
        [MarshalAs(UnmanagedType.BStr)] [In, Out]ref string TxnId,
        [Optional] [DefaultParameterValue(true)] [In, Out]ref bool IncludeLineItems,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string sMDBPath);

    /// <summary>
    /// Populates the SalesReceipts collection given a single Entity.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809366)]
    int GetBySingleEntity(
        [MarshalAs(UnmanagedType.BStr)] [In, Out]ref string Entity,
        [In, Out]ref bool WithChildren,
        [Optional] [DefaultParameterValue(true)] [In, Out]ref bool IncludeLineItems,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string sMDBPath);

    /// <summary>
    /// Populates the SalesReceipts collection given a single Account.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809367)]
    int GetBySingleAccount(
        [MarshalAs(UnmanagedType.BStr)] [In, Out]ref string Account,
        [In, Out]ref bool WithChildren,
        [Optional] [DefaultParameterValue(true)] [In, Out]ref bool IncludeLineItems,
        [MarshalAs(UnmanagedType.BStr)] [In, Out][Optional]ref string sMDBPath);

    /// <summary>
    /// Writes SalesReceipt objects to Database.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809370)]
    int Commit2();

    /// <summary>
    /// Writes Member to Database.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809371)]
    int Commit([MarshalAs(UnmanagedType.IDispatch)][Optional][In, Out]ref object Member);

    /// <summary>
    /// Checks if SalesReceipt objects are valid in the SalesReceipts collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809375)]
    bool Validate();
}

/*
 * Declares the early-bound COM interface for an item collection. Every member is an InternalCall
 * stub, so each call goes through the runtime's COM interop layer to the unmanaged object, which
 * converts arguments as each MarshalAs attribute directs. The members fall into four groups:
 * lookup, enumeration and removal by index or key; a set of Add methods that each build one kind
 * of item from optional fields; queries that take optional filters and a database path and return
 * an int; and commit and validate calls. Most parameters are ref with In and Out, so the COM
 * object may write new values back into the caller's variables. For an imported interface like
 * this, C# lets callers leave out ref and pass plain values.
 */
namespace CoreObjX50 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;




    /// <summary>
    /// The runtime uses this Guid to ask the COM object for this interface. Items declares the same
    /// Guid, so if the two ever differ, the cast from the coclass to _Items fails at run time.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(4304)))]
    [Guid("33F9A653-7673-4380-872B-8D17416D93F1")]
    public interface _Items : IEnumerable {

        /// <summary>
        /// Item arrives as a VARIANT, so it can hold any COM-compatible value. The result is
        /// marshaled as IDispatch, so late-bound callers can invoke members on it by name.
        /// </summary>
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ScriptCastObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Item);

        /// <summary>
        /// Works like ScriptCastObject, but the argument must already be a _qcItem interface
        /// pointer rather than a VARIANT, and the result comes back as IDispatch.
        /// </summary>
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CastObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref _qcItem Item);

        /// <summary>
        /// DispId 0 marks the default member, so a late-bound call on the collection itself with
        /// one argument reaches Item. vntIndexKey travels as a VARIANT, so both a number and a
        /// string can be passed; which forms succeed is decided by the COM object.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _qcItem Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Takes no arguments and returns nothing, so the only way to see its effect is to query or
        /// enumerate the collection afterwards.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// DispId -4 is the standard COM id for the new-enumerator member. The custom marshaler
        /// wraps the IEnumVARIANT that the object returns as a .NET IEnumerator, which is what lets
        /// foreach work over this interface and over Items. The marshaler's assembly must be
        /// loadable when this member is first called.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(64)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Both arguments are in/out, so the COM object may replace the item reference or the name
        /// the caller passed. The bool result is whatever the object reports.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Rename(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref _qcItem Item, 
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewName);

        /// <summary>
        /// Takes the same VARIANT index-or-key form as Item, so a value that Item accepts can be
        /// passed here in the same shape.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Takes a _qcListObject rather than a _qcItem, so any list object can be offered. The int
        /// result comes straight from the COM object.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddExisting([In, Out, MarshalAs(UnmanagedType.Interface)] ref _qcListObject oNew);

        /// <summary>
        /// Amount is marshaled as Currency, a fixed-point value with four decimal places, so
        /// 12.34567 cannot arrive intact. AmountIsPercent declares no default, so leaving it out
        /// passes false, while IsActive defaults to true. The Add methods below share this pattern
        /// of optional fields with IsActive last.
        /// </summary>
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ItemDiscount AddDiscount(
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Account, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, 
            [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal Amount, 
            [In, Out, Optional] ref bool AmountIsPercent, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, 
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);

        /// <summary>
        /// Only IsActive declares a default of true; an omitted PrintItemsInGroup arrives as false.
        /// </summary>
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ItemGroup AddGroup(
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, 
            [In, Out, Optional] ref bool PrintItemsInGroup, 
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);

        /// <summary>
        /// The prices, cost and ReOrderPoint are single-precision floats, not Currency. For
        /// example, 1234567.89 is stored as 1234567.875, because floats near that size are spaced
        /// 0.125 apart. Arguments bind by position unless named, so the order of the five leading
        /// string fields matters.
        /// </summary>
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ItemInventory AddInventory(
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string IncomeAccount, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string COGSAccount, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AssetAccount, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, 
            [In, Out, Optional] ref float PurchaseCost, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PurchaseDescription, 
            [In, Out, Optional] ref float SalesPrice, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesDescription, 
            [In, Out, Optional] ref float ReOrderPoint, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, 
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);

        /// <summary>
        /// The parameter list matches AddInventory one for one, except that BuildPoint takes
        /// ReOrderPoint's place. A positional call written for one of these methods therefore lines
        /// up with the other.
        /// </summary>
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ItemAssembly AddAssembly(
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string IncomeAccount, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string COGSAccount, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AssetAccount, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, 
            [In, Out, Optional] ref float PurchaseCost, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PurchaseDescription, 
            [In, Out, Optional] ref float SalesPrice, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesDescription, 
            [In, Out, Optional] ref float BuildPoint, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, 
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);

        /// <summary>
        /// Has one Description, Price and Account. AddNonInventoryWithSalesAndPurchase, just below,
        /// splits these into separate sales and purchase fields.
        /// </summary>
        [DispId(1610809382)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ItemNonInventory AddNonInventoryWithSalesOrPurchase(
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, 
            [In, Out, Optional] ref float Price, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Account, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, 
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);

        /// <summary>
        /// SalesTaxCode comes third here, before the account pair, unlike the Or variant where it
        /// follows Account. Positional arguments copied from one variant to the other would
        /// therefore land in the wrong fields.
        /// </summary>
        [DispId(1610809383)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ItemNonInventory AddNonInventoryWithSalesAndPurchase(
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExpenseAccount, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string IncomeAccount, 
            [In, Out, Optional] ref float PurchaseCost, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PurchaseDescription, 
            [In, Out, Optional] ref float SalesPrice, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesDescription, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, 
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);

        /// <summary>
        /// Amount here is a float with AmountIsPercent beside it, whereas AddDiscount carries its
        /// amount as Currency. The same value can round differently in the two methods.
        /// </summary>
        [DispId(1610809384)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ItemOtherCharge AddOtherChargeWithSalesOrPurchase(
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, 
            [In, Out, Optional] ref float Amount, 
            [In, Out, Optional] ref bool AmountIsPercent, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Account, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, 
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);

        /// <summary>
        /// Uses the same parameter order as AddNonInventoryWithSalesAndPurchase but returns an
        /// ItemOtherCharge.
        /// </summary>
        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ItemOtherCharge AddOtherChargeWithSalesAndPurchase(
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExpenseAccount, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string IncomeAccount, 
            [In, Out, Optional] ref float PurchaseCost, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PurchaseDescription, 
            [In, Out, Optional] ref float SalesPrice, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesDescription, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, 
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);

        /// <summary>
        /// Like AddOtherChargeWithSalesOrPurchase but without AmountIsPercent, so from Account
        /// onward every later argument shifts one place.
        /// </summary>
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ItemService AddServiceWithSalesOrPurchase(
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, 
            [In, Out, Optional] ref float Amount, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Account, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, 
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);

        /// <summary>
        /// Has the same shape as the other SalesAndPurchase methods, returning an ItemService.
        /// </summary>
        [DispId(1610809387)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ItemService AddServiceWithSalesAndPurchase(
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExpenseAccount, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string IncomeAccount, 
            [In, Out, Optional] ref float PurchaseCost, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PurchaseDescription, 
            [In, Out, Optional] ref float SalesPrice, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesDescription, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, 
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);

        /// <summary>
        /// Every field except IsActive is a BSTR, so no numeric conversion happens on this call.
        /// </summary>
        [DispId(1610809388)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ItemPayment AddPayment(
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PaymentMethod, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DepositToAccount, 
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);

        /// <summary>
        /// TaxRate is Currency, so a rate such as 8.25 passes exactly, but digits past the fourth
        /// decimal place do not survive.
        /// </summary>
        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ItemSalesTax AddSalesTax(
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, 
            [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal TaxRate, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, 
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);

        /// <summary>
        /// Takes a name, a description and the IsActive flag, which defaults to true.
        /// </summary>
        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ItemSalesTaxGroup AddSalesTaxGroup(
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, 
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);

        /// <summary>
        /// Same three fields as AddSalesTaxGroup; only the returned interface differs.
        /// </summary>
        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ItemSubtotal AddSubTotal(
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, 
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);

        /// <summary>
        /// Unlike the other Add methods, this one has no IsActive. It mixes floats (CostBasis,
        /// PurchaseCost, SalesPrice) with Currency (SalesExpense and the year-end values), so their
        /// precision differs. The three dates marshal as COM DATE values.
        /// </summary>
        [DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ItemFixedAsset AddFixedAsset(
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, 
            [In, Out, Optional] ref bool AcquiredAsNew, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AssetAccount, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AssetDesc, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AssetNumber, 
            [In, Out, Optional] ref float CostBasis, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Location, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Notes, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PONumber, 
            [In, Out, Optional] ref float PurchaseCost, 
            [In, Out, Optional] ref DateTime PurchaseDate, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PurchaseDesc, 
            [In, Out, Optional] ref DateTime SalesDate, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesDesc, 
            [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal SalesExpense, 
            [In, Out, Optional] ref float SalesPrice, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SerialNumber, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string VendorOrPayeeName, 
            [In, Out, Optional] ref DateTime WarrantyExpDate, 
            [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal YearEndAccumulatedDepreciation, 
            [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal YearEndBookValue);

        /// <summary>
        /// ListID and ItemType are In only and not ref, so changes the COM object makes to them
        /// never reach the caller. bRemove defaults to true when omitted.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Delete(
            [In, MarshalAs(UnmanagedType.BStr)] string ListID, 
            [In] qbEnumItemType ItemType, 
            [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);

        /// <summary>
        /// Each filter is optional. ItemType defaults to qbItemEmpty, an omitted MaxReturned passes
        /// 0, and sMDBPath carries a declared default.
        /// </summary>
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAll(
            [In, Out, Optional, DefaultParameterValue(qbEnumItemType.qbItemEmpty)] ref qbEnumItemType ItemType, 
            [In, Out, Optional] ref int MaxReturned, 
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Has the same signature and defaults as GetAll, so calls to either can be swapped without
        /// changing their arguments.
        /// </summary>
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetActive(
            [In, Out, Optional, DefaultParameterValue(qbEnumItemType.qbItemEmpty)] ref qbEnumItemType ItemType, 
            [In, Out, Optional] ref int MaxReturned,
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// sFullName is required. Unlike GetAll, sMDBPath here declares no default value.
        /// </summary>
        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _qcItem GetByFullName(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Has the same shape as GetByFullName, keyed by a list ID string.
        /// </summary>
        [DispId(1610809400)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _qcItem GetByListID(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// The ref Array travels as a SAFEARRAY, and being in/out, the COM object may hand back a
        /// different array.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByListIDs(
            [In, Out] ref Array sListID, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Here ItemType comes last, after sMDBPath, whereas GetAll takes it first. Positional
        /// calls must follow each method's own order.
        /// </summary>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByNameRange(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, 
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, 
            [In, Out, Optional] ref int MaxReturned, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, 
            [In, Out, Optional, DefaultParameterValue(qbEnumItemType.qbItemEmpty)] ref qbEnumItemType ItemType);

        /// <summary>
        /// MatchType is required and passed by ref, unlike the optional filters that follow it.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByNameMatch(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, 
            [In, Out] ref qbEnumMatchType MatchType, 
            [In, Out, Optional] ref int MaxReturned, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, 
            [In, Out, Optional, DefaultParameterValue(qbEnumItemType.qbItemEmpty)] ref qbEnumItemType ItemType);

        /// <summary>
        /// Unlike the other queries, ItemType declares no default here. An omitted value therefore
        /// becomes the enum's zero value, which need not be qbItemEmpty.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByDateSpan(
            [In, Out] ref DateTime FromDate, 
            [In, Out] ref DateTime ToDate, 
            [In, Out, Optional] ref int MaxReturned, 
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, 
            [In, Out, Optional] ref qbEnumItemType ItemType);

        /// <summary>
        /// Takes no arguments; the int result comes directly from the COM object.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Commit2();

        /// <summary>
        /// Member is marshaled as IDispatch, so any value passed must be a COM object that exposes
        /// that interface.
        /// </summary>
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);

        /// <summary>
        /// Takes no arguments and reports its outcome only through the Boolean result.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Boolean Validate();
    }
}

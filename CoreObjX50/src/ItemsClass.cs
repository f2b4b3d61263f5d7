#pragma warning disable CS1591

namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class ItemsClass.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("10EAD088-83B0-43E6-8E4A-52805BA4DDD5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ItemsClass : _Items, Items, _qcList, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Takes the item as a VARIANT by reference and returns an IDispatch pointer, which a
        /// late-bound caller can call by member name. The argument is In/Out, so the caller's
        /// variable may hold a different value after the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ScriptCastObject([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Item);


        /// <summary>
        /// Does the same job as ScriptCastObject, but its input is typed as _qcItem and passed as
        /// an interface pointer instead of a VARIANT. The result still comes back as an untyped
        /// IDispatch object that the caller must cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object CastObject([In, Out, MarshalAs(UnmanagedType.Interface)] ref _qcItem Item);



        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound clients reach this with
        /// collection(key) syntax. The key travels as a VARIANT, so a number or a string can be
        /// passed; the COM object decides how each is matched.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _qcItem Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Empties the collection through this class's own dispatch ID. The explicit _qcList.Clear
        /// declared further down reaches the same COM object through the other interface.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();


        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the member that COM clients call for For Each. The custom
        /// marshaler wraps the returned IEnumVARIANT as an IEnumerator, which is what makes C#
        /// foreach over an ItemsClass work. Elements arrive as object and must be cast by the
        /// caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
        [TypeLibFunc(64)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();


        /// <summary>
        /// Both the item and the new name are passed by reference, and the bool comes back
        /// marshaled from a COM boolean. The callee may also rewrite NewName in the caller's
        /// variable.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Rename([In, Out, MarshalAs(UnmanagedType.Interface)] ref _qcItem Item, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewName);


        /// <summary>
        /// Takes the same kind of VARIANT key as Item, so a number or a string may be passed.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);


        /// <summary>
        /// Adds an object the caller already holds, instead of building one from field values as
        /// the typed Add methods do, and returns an int.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddExisting([In, Out, MarshalAs(UnmanagedType.Interface)] ref _qcListObject oNew);


        /// <summary>
        /// Amount is marshaled as OLE CURRENCY, a 64-bit integer scaled by 10,000, so only four
        /// decimal places survive. For example, 7.25 crosses as 72500, while 0.00005 has no exact
        /// CURRENCY value. IsActive defaults to true when omitted; AmountIsPercent has no declared
        /// default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ItemDiscount AddDiscount([In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Name, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Account, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Description, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.Currency)] ref decimal Amount, [In, 
            Out, 
            Optional] ref bool AmountIsPercent, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, 
            Out, 
            Optional, 
            DefaultParameterValue(true)] ref bool IsActive);


        /// <summary>
        /// Returns the new entry through the ItemGroup interface. The bool arguments are marshaled
        /// as COM booleans, and IsActive defaults to true like the other Add methods.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ItemGroup AddGroup([In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Name, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Description, [In, 
            Out, 
            Optional] ref bool PrintItemsInGroup, [In, 
            Out, 
            Optional, 
            DefaultParameterValue(true)] ref bool IsActive);


        /// <summary>
        /// Prices, cost and reorder point are single-precision floats, which keep about seven
        /// significant digits. For example, 1234567.89 is stored as 1234567.875, because at that
        /// size float values step by 0.125. Account names are passed as BSTR strings.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ItemInventory AddInventory([In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Name, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string IncomeAccount, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string COGSAccount, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string AssetAccount, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, 
            Out, 
            Optional] ref float PurchaseCost, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string PurchaseDescription, [In, 
            Out, 
            Optional] ref float SalesPrice, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string SalesDescription, [In, 
            Out, 
            Optional] ref float ReOrderPoint, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, 
            Out, 
            Optional, 
            DefaultParameterValue(true)] ref bool IsActive);


        /// <summary>
        /// Has the same parameter order as AddInventory, except that BuildPoint sits where
        /// ReOrderPoint does. Positional argument lists written for one therefore line up with the
        /// other.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ItemAssembly AddAssembly([In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Name, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string IncomeAccount, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string COGSAccount, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string AssetAccount, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, 
            Out, 
            Optional] ref float PurchaseCost, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string PurchaseDescription, [In, 
            Out, 
            Optional] ref float SalesPrice, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string SalesDescription, [In, 
            Out, 
            Optional] ref float BuildPoint, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, 
            Out, 
            Optional, 
            DefaultParameterValue(true)] ref bool IsActive);


        /// <summary>
        /// Takes one Price and one Account, in contrast to the SalesAndPurchase variant below,
        /// which splits them into sales and purchase halves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ItemNonInventory AddNonInventoryWithSalesOrPurchase([In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Name, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Description, [In, 
            Out, 
            Optional] ref float Price, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Account, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, 
            Out, 
            Optional, 
            DefaultParameterValue(true)] ref bool IsActive);


        /// <summary>
        /// Takes separate purchase and sales prices, descriptions and accounts. SalesTaxCode is the
        /// third argument here but the sixth in AddNonInventoryWithSalesOrPurchase, so positional
        /// argument lists cannot be copied between the two.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ItemNonInventory AddNonInventoryWithSalesAndPurchase([In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Name, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string ExpenseAccount, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string IncomeAccount, [In, 
            Out, 
            Optional] ref float PurchaseCost, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string PurchaseDescription, [In, 
            Out, 
            Optional] ref float SalesPrice, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string SalesDescription, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, 
            Out, 
            Optional, 
            DefaultParameterValue(true)] ref bool IsActive);


        /// <summary>
        /// Amount here is a float, whereas AddDiscount passes its Amount as CURRENCY decimal.
        /// AmountIsPercent travels beside it with no declared default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ItemOtherCharge AddOtherChargeWithSalesOrPurchase([In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Name, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Description, [In, 
            Out, 
            Optional] ref float Amount, [In, 
            Out, 
            Optional] ref bool AmountIsPercent, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Account, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, 
            Out, 
            Optional, 
            DefaultParameterValue(true)] ref bool IsActive);


        /// <summary>
        /// Has the same parameter list, in the same order, as AddNonInventoryWithSalesAndPurchase;
        /// only the returned interface differs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ItemOtherCharge AddOtherChargeWithSalesAndPurchase([In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Name, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string ExpenseAccount, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string IncomeAccount, [In, 
            Out, 
            Optional] ref float PurchaseCost, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string PurchaseDescription, [In, 
            Out, 
            Optional] ref float SalesPrice, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string SalesDescription, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, 
            Out, 
            Optional, 
            DefaultParameterValue(true)] ref bool IsActive);


        /// <summary>
        /// Matches the NonInventory SalesOrPurchase form, except that the price parameter is named
        /// Amount and there is no AmountIsPercent flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ItemService AddServiceWithSalesOrPurchase([In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Name, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Description, [In, 
            Out, 
            Optional] ref float Amount, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Account, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, 
            Out, 
            Optional, 
            DefaultParameterValue(true)] ref bool IsActive);


        /// <summary>
        /// Shares the parameter order of the other SalesAndPurchase methods, with SalesTaxCode
        /// third and IsActive last, defaulting to true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ItemService AddServiceWithSalesAndPurchase([In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Name, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string SalesTaxCode, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string ExpenseAccount, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string IncomeAccount, [In, 
            Out, 
            Optional] ref float PurchaseCost, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string PurchaseDescription, [In, 
            Out, 
            Optional] ref float SalesPrice, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string SalesDescription, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, 
            Out, 
            Optional, 
            DefaultParameterValue(true)] ref bool IsActive);


        /// <summary>
        /// Passes the payment method and the deposit account as names in BSTR strings, not as
        /// object references.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ItemPayment AddPayment([In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Name, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Description, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string PaymentMethod, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string DepositToAccount, [In, 
            Out, 
            Optional, 
            DefaultParameterValue(true)] ref bool IsActive);


        /// <summary>
        /// TaxRate is CURRENCY, so a rate keeps at most four decimal places. For example, 8.875
        /// crosses as 88750, while 8.87555 has no exact CURRENCY value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ItemSalesTax AddSalesTax([In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Name, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Description, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.Currency)] ref decimal TaxRate, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Vendor, [In, 
            Out, 
            Optional, 
            DefaultParameterValue(true)] ref bool IsActive);


        /// <summary>
        /// Takes only a name, a description and IsActive, which defaults to true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ItemSalesTaxGroup AddSalesTaxGroup([In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Name, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Description, [In, 
            Out, 
            Optional, 
            DefaultParameterValue(true)] ref bool IsActive);


        /// <summary>
        /// Takes the same three arguments as AddSalesTaxGroup but returns an ItemSubtotal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ItemSubtotal AddSubTotal([In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Name, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Description, [In, 
            Out, 
            Optional, 
            DefaultParameterValue(true)] ref bool IsActive);


        /// <summary>
        /// Unlike the other Add methods, this one has no IsActive parameter. It mixes float costs,
        /// CURRENCY decimals for expense and depreciation figures, and DateTime values, which are
        /// marshaled as COM DATE day counts. Every argument is optional and passed by reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ItemFixedAsset AddFixedAsset([In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Name, [In, 
            Out, 
            Optional] ref bool AcquiredAsNew, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string AssetAccount, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string AssetDesc, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string AssetNumber, [In, 
            Out, 
            Optional] ref float CostBasis, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Location, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string Notes, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string PONumber, [In, 
            Out, 
            Optional] ref float PurchaseCost, [In, 
            Out, 
            Optional] ref System.DateTime PurchaseDate, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string PurchaseDesc, [In, 
            Out, 
            Optional] ref System.DateTime SalesDate, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string SalesDesc, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.Currency)] ref decimal SalesExpense, [In, 
            Out, 
            Optional] ref float SalesPrice, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string SerialNumber, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string VendorOrPayeeName, [In, 
            Out, 
            Optional] ref System.DateTime WarrantyExpDate, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.Currency)] ref decimal YearEndAccumulatedDepreciation, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.Currency)] ref decimal YearEndBookValue);


        /// <summary>
        /// ListID and ItemType are passed by value, so they are never written back; only bRemove is
        /// a ref parameter, and it defaults to true. Returns an int.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In] qbEnumItemType ItemType, [In, 
            Out, 
            Optional, 
            DefaultParameterValue(true)] ref bool bRemove);


        /// <summary>
        /// ItemType comes first and defaults to qbItemEmpty, while MaxReturned is optional with no
        /// declared default. The overload further down drops ItemType, so calls that pass only
        /// MaxReturned and a path bind there instead.
        /// </summary>
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAll([In, 
            Out, 
            Optional, 
            DefaultParameterValue(qbEnumItemType.qbItemEmpty)] ref qbEnumItemType ItemType, [In, 
            Out, 
            Optional] ref int MaxReturned, [In, 
            Out, 
            Optional, 
            DefaultParameterValue(""), 
            MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);


        /// <summary>
        /// Has the same parameters and defaults as GetAll. Its two-parameter overload below omits
        /// ItemType, so to filter by type a caller must use this form.
        /// </summary>
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetActive([In, 
            Out, 
            Optional, 
            DefaultParameterValue(qbEnumItemType.qbItemEmpty)] ref qbEnumItemType ItemType, [In, 
            Out, 
            Optional] ref int MaxReturned, [In, 
            Out, 
            Optional, 
            DefaultParameterValue(""), 
            MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);


        /// <summary>
        /// Only the full name is required, and the result is typed _qcItem. A call with just the
        /// name also matches the one-argument overload below, and C# prefers the overload that
        /// needs no omitted optionals, so such a call returns _qcListObject instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _qcItem GetByFullName([In, 
            Out, 
            MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);


        /// <summary>
        /// Follows the same pattern as GetByFullName: the ID is required, the path is optional, and
        /// a one-argument call binds to the overload below that returns _qcListObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _qcItem GetByListID([In, 
            Out, 
            MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);


        /// <summary>
        /// Takes the IDs as an Array passed by reference and returns an int rather than the items,
        /// so the callee may replace the caller's array.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetByListIDs([In, 
            Out] ref System.Array sListID, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);


        /// <summary>
        /// FromName and ToName are required, and ItemType comes last here, whereas GetAll and
        /// GetActive put it first. Its default is qbItemEmpty.
        /// </summary>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetByNameRange([In, 
            Out, 
            MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, 
            Out, 
            MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, 
            Out, 
            Optional] ref int MaxReturned, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In, 
            Out, 
            Optional, 
            DefaultParameterValue(qbEnumItemType.qbItemEmpty)] ref qbEnumItemType ItemType);


        /// <summary>
        /// MatchType is required and has no default, and ItemType again comes last, defaulting to
        /// qbItemEmpty.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetByNameMatch([In, 
            Out, 
            MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, 
            Out] ref qbEnumMatchType MatchType, [In, 
            Out, 
            Optional] ref int MaxReturned, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In, 
            Out, 
            Optional, 
            DefaultParameterValue(qbEnumItemType.qbItemEmpty)] ref qbEnumItemType ItemType);


        /// <summary>
        /// Both dates are required and marshaled as COM DATE values. Unlike GetByNameRange and
        /// GetByNameMatch, the optional ItemType here declares no DefaultParameterValue.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetByDateSpan([In, 
            Out] ref System.DateTime FromDate, [In, 
            Out] ref System.DateTime ToDate, [In, 
            Out, 
            Optional] ref int MaxReturned, [In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In, 
            Out, 
            Optional] ref qbEnumItemType ItemType);


        /// <summary>
        /// Takes no arguments and has a dispatch ID separate from both Commit overloads, so
        /// late-bound clients reach it only by this name.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit2();


        /// <summary>
        /// The Member argument is optional and passed as IDispatch. With no arguments, C# binds to
        /// the parameterless Commit below instead, because it needs no omitted optionals.
        /// </summary>
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit([In, 
            Out, 
            Optional, 
            MarshalAs(UnmanagedType.IDispatch)] ref object Member);


        /// <summary>
        /// This is the Validate that a plain ItemsClass reference reaches; the _qcList form below
        /// is explicit, so only a _qcList reference reaches it.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate();

        /// <summary>
        /// This enumerator is an explicit implementation, so only a _qcList-typed reference reaches
        /// it. It uses the same IEnumVARIANT-to-IEnumerator marshaler but carries no DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern System.Collections.IEnumerator _qcList.GetEnumerator();

        /// <summary>
        /// Unlike the public Item, which returns _qcItem, this returns the _qcListObject type. It
        /// is reached only through a _qcList reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern _qcListObject _qcList.Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vKey);


        /// <summary>
        /// Takes the same VARIANT key as the public Remove, but only a _qcList reference reaches
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _qcList.Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);


        /// <summary>
        /// Has no DispId, unlike the public Clear, and only a _qcList reference reaches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _qcList.Clear();

        /// <summary>
        /// A parameterless public overload beside Commit(ref object). Calling Commit() with no
        /// arguments binds here, because C# prefers the overload that needs no omitted optional
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit();

        /// <summary>
        /// Only a _qcList reference reaches this Validate; callers holding an ItemsClass get the
        /// public Validate, which has a DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcList.Validate();

        /// <summary>
        /// This overload drops ItemType. C# picks it whenever the arguments are only MaxReturned
        /// and a path, so there is no way to filter by item type through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Like the GetActive overload above, it omits ItemType, so a call supplying only a count
        /// and a path returns results without a type filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// A one-argument overload that returns _qcListObject. A call passing only a name binds
        /// here rather than to the _qcItem form, so a caller wanting _qcItem must also pass
        /// sMDBPath or cast the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName);


        /// <summary>
        /// Follows the same binding rule as GetByFullName: a call with just the ID lands here and
        /// returns _qcListObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID);

    }
}

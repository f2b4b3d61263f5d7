/*
 * Declares managed views of COM interfaces so that .NET code can call the objects behind them
 * through the runtime's COM interop layer. None of the methods has a managed body. Each interface
 * is bound to the server by its Guid and each method by its DispId, so both must match what the
 * COM side registers. Most interfaces here share the pair SaveDataExtensions and Validate.
 * _ItemReceipts adds a collection with lookup, enumeration, editing and query calls, which hand
 * back int results or ItemReceipt objects. Several interfaces are partial, so other declarations
 * of the same interface can add members to it.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    /// <summary>
    /// ComImport together with InternalCall on each method sends every call to the COM object
    /// wrapped by the runtime. DefaultMember names Name as the member that late-bound callers reach
    /// when they use the object without giving a member name.
    /// </summary>
    [ComImport, Guid("2049CC98-ED0A-40AD-B527-30793D719874"), DefaultMember("Name"), TypeLibType((short)0x10d0)]
    public interface _ItemSalesTaxGroup
    {
        /// <summary>
        /// The id is passed by reference as a BSTR, so whatever the COM method writes into it is
        /// copied back into the caller's string variable after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        /// <summary>
        /// Both the argument and the result cross as COM CURRENCY, a 64-bit integer scaled by
        /// 10,000, so at most four decimal places are carried; for example, 19.99 travels as
        /// 199900. Because Amount is ref, the server may also change the caller's variable.
        /// </summary>
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal CalculateTax([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal Amount);
        /// <summary>
        /// Validate returns bool here, while _ItemSalesTax.Validate below returns int, so code that
        /// handles both interfaces cannot share one call pattern.
        /// </summary>
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }

    /// <summary>
    /// Dispatch ids only need to be unique within one interface, which is why Validate can use the
    /// same DispId here and on _ItemSalesTaxGroup.
    /// </summary>
    [ComImport, TypeLibType((short)0x10d0), DefaultMember("Name"), Guid("D71E3274-C3DD-4BC1-89B4-74AD35DAA1BB")]
    public interface _ItemSalesTax
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        /// <summary>
        /// Validate returns int rather than bool, so callers must compare the number instead of
        /// treating the result as a flag.
        /// </summary>
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        int Validate();
    }

    [ComImport, DefaultMember("Name"), Guid("75130707-0E1B-4B47-A75C-51A724F562CA"), TypeLibType((short)0x10d0)]
    public partial interface _ItemInventory
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        bool Validate();
    }

    [ComImport, TypeLibType((short)0x10d0), DefaultMember("Name"), Guid("BFF86A9E-4C6B-497D-87BC-E1BD642803A8")]
    public partial interface _ItemNonInventory
    {
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        bool Validate();
    }

    [ComImport, DefaultMember("Name"), TypeLibType((short)0x10d0), Guid("1D64BAE7-A65C-438A-81D3-98143BD30B61")]
    public partial interface _ItemOtherCharge
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }

    [ComImport, TypeLibType((short)0x10d0), Guid("E295E5D9-BDFF-4BC9-B59B-8E21AB336950"), DefaultMember("Name")]
    public partial interface _ItemService
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }

    [ComImport, Guid("C5373686-ADDE-4F20-92D2-DDD296D2E585"), DefaultMember("Name"), TypeLibType((short)0x10d0)]
    public interface _ItemPayment
    {
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        bool Validate();
    }

    [ComImport, TypeLibType((short)0x10d0), Guid("0EEDF1D9-BEF5-47AC-B5D4-C23F952F5793")]
    public partial interface _ItemReceipt
    {
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        bool Validate();
    }

    /// <summary>
    /// The interface inherits IEnumerable, so foreach works over the collection through the
    /// GetEnumerator declared below.
    /// </summary>
    [ComImport, TypeLibType((short)0x10d0), Guid("84EEBBD1-9D08-444B-A86A-DA02DCFCBFF1")]
    public interface _ItemReceipts : IEnumerable
    {
        /// <summary>
        /// DispId 0 marks Item as the default member, so late-bound callers can index the
        /// collection directly. The key crosses as a VARIANT, so it can be any value the COM side
        /// accepts, and because it is ref it may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemReceipt Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM id for an enumerator. The custom marshaler wraps the
        /// IEnumVARIANT returned by the server as an IEnumerator, and new hides
        /// IEnumerable.GetEnumerator so that enumerating this interface goes through this call.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Remove takes the same kind of VARIANT key as Item, and the key is also passed by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void Clear();
        /// <summary>
        /// Every argument is optional and by reference, so the server can write values back into
        /// the caller's variables. The created ItemReceipt comes back as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        ItemReceipt Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, [Optional, In, Out] ref DateTime TxnDate, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string Memo);
        /// <summary>
        /// Unlike most strings here, TxnId is passed in only and never copied back. bRemove
        /// defaults to true when it is omitted, and the int result comes from the server.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        int Void([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// The Get queries share a tail of optional ref parameters: IncludeLineItems defaults to
        /// true and PaidStatus defaults to qbPaidStatusAll. MaxReturned and sMDBPath have no
        /// DefaultParameterValue.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [Optional, In, Out, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, In, Out] ref int MaxReturned, [Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In, Out] ref qbEnumPaidStatus PaidStatus, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [In, Optional, Out, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Optional, Out] ref int MaxReturned, [Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In] ref qbEnumPaidStatus PaidStatus, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string sMDBPath);
        /// <summary>
        /// The Array parameter crosses as a SAFEARRAY. WithChildren has neither Optional nor a
        /// default, so callers must always pass it, as in GetByAccount.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByEntity([In, Out] ref Array EntityList, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [Out, Optional, In] ref int MaxReturned, [Optional, In, Out, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [Optional, Out, MarshalAs(UnmanagedType.BStr), In] ref string sMDBPath);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByAccount([In, Out] ref Array AccountList, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Optional, Out] ref int MaxReturned, [Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In] ref qbEnumPaidStatus PaidStatus, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        int GetByRefNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [Out, Optional, DefaultParameterValue(true), In] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Out] ref qbEnumPaidStatus PaidStatus, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string sMDBPath);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByRefNumberMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [Optional, DefaultParameterValue(true), Out, In] ref bool IncludeLineItems, [In, Optional, Out] ref int MaxReturned, [Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Out, In] ref qbEnumPaidStatus PaidStatus, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAll([Optional, Out, In, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), In] ref qbEnumPaidStatus PaidStatus, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string sMDBPath);
        /// <summary>
        /// Unlike the other queries, this one returns the matching ItemReceipt as an interface
        /// instead of an int. It takes no MaxReturned or PaidStatus.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemReceipt GetByTxnID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [Out, Optional, DefaultParameterValue(true), In] ref bool IncludeLineItems, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        int GetBySingleEntity([MarshalAs(UnmanagedType.BStr), In, Out] ref string Entity, [In, Out] ref bool WithChildren, [Out, Optional, DefaultParameterValue(true), In] ref bool IncludeLineItems, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string sMDBPath);
        /// <summary>
        /// sMDBPath comes before PaidStatus here, the reverse of the other queries, so positional
        /// arguments must follow this order; named arguments avoid mixing the two up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        int GetBySingleAccount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out] ref bool WithChildren, [Optional, In, Out, DefaultParameterValue(true)] ref bool IncludeLineItems, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll), Out, In] ref qbEnumPaidStatus PaidStatus);
        /// <summary>
        /// Member is optional and crosses as an IDispatch pointer, so any object passed must be
        /// reachable through IDispatch.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }

    [ComImport, Guid("CE474958-AD07-4185-96AB-DF92347D0513"), DefaultMember("Name"), TypeLibType((short)0x10d0)]
    public interface _ItemSubtotal
    {
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        /// <summary>
        /// Validate here returns bool, as on most interfaces in this file.
        /// </summary>
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }
}

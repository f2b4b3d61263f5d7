/*
 * Declares COM interop interfaces through which .NET code calls an external COM component for a
 * collection of invoices and for several item kinds. None of the methods has a managed body: each
 * is marked InternalCall, so the runtime forwards every call to the COM object behind the
 * interface. _Invoices carries most of the behaviour, with query, add, remove, delete, void,
 * validate and commit members, and it can be walked with foreach. The item interfaces each expose
 * only SaveDataExtensions and Validate. Each method's DispId is the number a late-bound IDispatch
 * caller uses to reach it, so changing one changes which COM member is invoked.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{

        /// <summary>
        /// FDual makes the interface callable both through IDispatch, using the DispIds, and
        /// through its vtable. FHidden hides it from type-library browsers, and FNonExtensible
        /// means no members are added at run time. Extending IEnumerable together with the
        /// GetEnumerator below lets C# foreach walk the collection.
        /// </summary>
        [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("96D68E5E-A9FE-41AD-9EB9-E4E2938047ED")]
        public interface _Invoices : IEnumerable
        {
            /// <summary>
            /// DispId 0 makes Item the default member, so late-bound callers can index the
            /// collection directly. The key travels as a VARIANT, so callers can pass any
            /// VARIANT-compatible value; the COM side decides which kinds it accepts.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            Invoice Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
            /// <summary>
            /// DispId -4 is the standard new-enum id. The custom marshaler wraps the IEnumVARIANT
            /// returned by COM in a managed IEnumerator, which is what makes foreach work.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            IEnumerator GetEnumerator();
            /// <summary>
            /// Takes the same VARIANT key as Item. Because the parameter is In, Out by ref, the COM
            /// side may write a value back into the caller's variable.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
            void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
            /// <summary>
            /// Clear takes no arguments and returns nothing, so no success result reaches the
            /// caller.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
            void Clear();
            /// <summary>
            /// Every parameter is optional and passed by ref. Strings go as BSTR, DateTime as a COM
            /// date and bool as VARIANT_BOOL. Omitted bools arrive as false, because only Delete,
            /// Void and the query methods give bools a true default. The new entry comes back as an
            /// Invoice interface.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
            [return: MarshalAs(UnmanagedType.Interface)]
            Invoice Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Customer, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In, Out, Optional] ref DateTime TxnDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ARAccount, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressLine3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressCity, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressState, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressPostalCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BillAddressCountry, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressLine3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressCity, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressState, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressPostalCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipAddressCountry, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Class, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string CustomerMessage, [In, Out, Optional] ref DateTime DueDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string FOB, [In, Out, Optional] ref bool IsPending, [In, Out, Optional] ref bool IsToBePrinted, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Memo, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PONumber, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SalesRep, [In, Out, Optional] ref DateTime ShipDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ShipMethod);
            /// <summary>
            /// Unlike most methods here, TxnId is passed by value as input only, so the caller's
            /// string is never written back. When bRemove is omitted it is true; what that flag
            /// does is decided on the COM side.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
            int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, DefaultParameterValue(true), Optional] ref bool bRemove);
            /// <summary>
            /// Has the same signature and defaults as Delete but a different DispId, so only the
            /// COM object distinguishes the two operations.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
            int Void([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, DefaultParameterValue(true), Optional] ref bool bRemove);
            /// <summary>
            /// When omitted, IncludeLineItems is true and PaidStatus is qbPaidStatusAll.
            /// MaxReturned has no stated default, so leaving it out passes 0; how 0 is read is up
            /// to the COM side.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
            int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out, Optional] ref bool WithChildren);
            /// <summary>
            /// UseModifiedDate has no default value, so leaving it out passes false.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
            int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out, Optional] ref bool WithChildren);
            /// <summary>
            /// Identical to GetByEntity except that WithChildren is optional here, false when
            /// omitted, and required there.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
            int GetByEntityV([In, Out] ref Array EntityList, [In, Out, Optional] ref bool WithChildren, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
            /// <summary>
            /// EntityList is passed by ref as a SAFEARRAY, so the COM side can replace the array
            /// the caller holds.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
            int GetByEntity([In, Out] ref Array EntityList, [In, Out] ref bool WithChildren, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
            /// <summary>
            /// AccountList is an Array passed by ref, and WithChildren must be supplied.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
            int GetByAccount([In, Out] ref Array AccountList, [In, Out] ref bool WithChildren, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
            /// <summary>
            /// Takes a FromRefNumber and ToRefNumber pair, in the same way GetByDateSpan takes a
            /// pair of dates.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
            int GetByRefNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
            /// <summary>
            /// MatchType selects how MatchString is compared, using the qbEnumMatchType values.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
            int GetByRefNumberMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
            /// <summary>
            /// Has no filter of its own; only the shared IncludeLineItems, MaxReturned, PaidStatus
            /// and sMDBPath options apply.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
            int GetAll([In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
            /// <summary>
            /// The result comes back as a VARIANT (object), not an Invoice interface, so the caller
            /// must cast or inspect it.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetMultiple([In, Out] ref Array TxnIds, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
            /// <summary>
            /// Unlike GetMultiple, this returns a single Invoice interface for one TxnId.
            /// </summary>
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
            Invoice GetByTxnID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
            /// <summary>
            /// Has no MaxReturned or PaidStatus, unlike GetByEntity, and takes one entity string
            /// rather than an array.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
            int GetBySingleEntity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out] ref bool WithChildren, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
            /// <summary>
            /// Takes a single account string and mirrors GetBySingleEntity.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
            int GetBySingleAccount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out] ref bool WithChildren, [In, Out, DefaultParameterValue(true), Optional] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
            /// <summary>
            /// The Invoice is passed by ref as an interface pointer, so the COM side may swap the
            /// caller's reference, and the result comes back as a VARIANT.
            /// </summary>
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
            object GetMe([In, Out, MarshalAs(UnmanagedType.Interface)] ref Invoice Invoice);
            /// <summary>
            /// Takes no arguments, while Commit below takes an optional member object.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
            int Commit2();
            /// <summary>
            /// Member is marshaled as an IDispatch pointer, so any object passed must be exposable
            /// to COM through IDispatch.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
            int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
            /// <summary>
            /// The bool result is marshaled from VARIANT_BOOL.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
            bool Validate();
        }

        /// <summary>
        /// Unlike _Invoices, this interface does not extend IEnumerable, so it cannot be walked
        /// with foreach.
        /// </summary>
        [ComImport, Guid("03FD1F1C-42CF-43CD-A2AB-A1621B228260"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
        public interface _ItemAssembly
        {
            /// <summary>
            /// ListOrTxnId travels by ref as a BSTR, so the COM side may rewrite the caller's
            /// string.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
            bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
            /// <summary>
            /// Validate's bool comes back as a VARIANT_BOOL.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
            bool Validate();
        }

        [ComImport, DefaultMember("Name"), Guid("4FD575D1-4676-4484-A797-310443BB9E38"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
        public partial interface _ItemDiscount
        {
            /// <summary>
            /// DefaultMember("Name") on this partial interface sends default-member access from
            /// late-bound callers to Name.
            /// </summary>
            [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
            bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
            /// <summary>
            /// DispId 0x60030045 also appears on _ItemFixedAsset.SaveDataExtensions. DispIds are
            /// scoped to each interface, so the two do not clash.
            /// </summary>
            [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
            bool Validate();
        }

        /// <summary>
        /// Declares no DefaultMember, unlike _ItemDiscount and _ItemGroup.
        /// </summary>
        [ComImport, Guid("2E6B4D98-E660-4DB9-8658-0E1F8718BC82"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
        public interface _ItemFixedAsset
        {
            /// <summary>
            /// This DispId matches _ItemDiscount.Validate, but it is resolved only against this
            /// interface.
            /// </summary>
            [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
            bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
            /// <summary>
            /// Validate returns a VARIANT_BOOL mapped to bool, just as on the other item
            /// interfaces.
            /// </summary>
            [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
            bool Validate();
        }

        /// <summary>
        /// Carries DefaultMember("Name"), as _ItemDiscount does.
        /// </summary>
        [ComImport, Guid("0E5BBBFA-B827-4315-A219-2731D7D57179"), DefaultMember("Name"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
        public interface _ItemGroup
        {
            /// <summary>
            /// Takes its argument by ref as a BSTR, like the other SaveDataExtensions members.
            /// </summary>
            [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
            bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
            /// <summary>
            /// This Validate has its own DispId, 0x60030040, distinct from the other interfaces'
            /// Validate members.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
            bool Validate();
        }


}

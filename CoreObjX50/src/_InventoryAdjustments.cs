/*
 * Declares a hidden dual COM interface through which managed code calls a native collection of
 * InventoryAdjustment objects. Every member is an InternalCall stub whose body the runtime
 * supplies by forwarding to the COM object, so nothing here holds logic. The members cover lookup
 * and enumeration, Add, Remove, Clear and Delete edits, the Get* queries that all return an int,
 * and Commit and Validate. Most parameters are ref and marked In, Out, so the native side can
 * write back into the caller's variables.
 */
#pragma warning disable 1591

namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the native interface ID, or the cast to this interface fails. Because
    /// the interface is dual and ComImport, its vtable slots follow declaration order, so
    /// reordering or inserting members shifts every later call to the wrong native method.
    /// </summary>
    [Guid("70C696D7-D0F9-4701-98B4-5C8BCAAF31C4")]
    [TypeLibType(TypeLibTypeFlags.FHidden|TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _InventoryAdjustments : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member. The key is marshalled as a VARIANT, so it may
        /// hold any type the native side accepts, and the result comes back as an interface pointer
        /// wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        InventoryAdjustment Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler turns the returned
        /// native enumerator into an IEnumerator, and new hides IEnumerable.GetEnumerator so
        /// foreach binds to this member.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
        MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Remove takes the same VARIANT key form as Item.
        /// </summary>
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        /// <summary>
        /// Every Add argument is optional and by reference. The strings go as BSTRs, TxnDate as a
        /// DateTime and TxnNumber as a VARIANT, and the returned item is an interface pointer.
        /// </summary>
        [DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        InventoryAdjustment Add([In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Account, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Class, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Customer, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Memo, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string RefNumber, [In, Out, Optional] ref DateTime TxnDate, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object TxnNumber);
        /// <summary>
        /// TxnId is marked In only, so unlike GetByTxnID the caller's string is not written back.
        /// An omitted bRemove arrives as true.
        /// </summary>
        [DispId(0x6003000b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// The Get* queries share a tail of optional MaxReturned, IncludeLineItems and sMDBPath. An
        /// omitted optional int or bool without DefaultParameterValue arrives as 0 or false, but an
        /// omitted IncludeLineItems arrives as true.
        /// </summary>
        [DispId(0x6003000c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// For example, omitting UseModifiedDate passes false, while omitting IncludeLineItems
        /// passes true.
        /// </summary>
        [DispId(0x6003000d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// EntityList is marshalled as a SAFEARRAY, and WithChildren has no default, so the caller
        /// must supply it.
        /// </summary>
        [DispId(0x6003000e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByEntity([In, Out] ref Array EntityList, [In, Out] ref bool WithChildren, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [DispId(0x6003000f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetByAccount([In, Out] ref Array AccountList, [In, Out] ref bool WithChildren, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [DispId(0x60030010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// Unlike the other list queries, this one returns a VARIANT converted to object rather
        /// than an int.
        /// </summary>
        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMultiple([In, Out] ref Array TxnIds, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [DispId(0x60030012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryAdjustment GetByTxnID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// This form takes a single BSTR instead of an array and has no MaxReturned parameter.
        /// </summary>
        [DispId(0x60030013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetBySingleEntity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Entity, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [DispId(0x60030014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetBySingleAccount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Account, [In, Out] ref bool WithChildren, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [DispId(0x60030017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Commit2();
        /// <summary>
        /// Member is marshalled as an IDispatch pointer, so any value passed must be a COM dispatch
        /// object.
        /// </summary>
        [DispId(0x60030018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Commit([In, Out, MarshalAs(UnmanagedType.IDispatch), Optional] ref object Member);
        [DispId(0x6003001c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate();
    }
}

/*
 * Declares the managed view of a COM collection of CustomerType items. The Guid binds it to a COM
 * interface, so each call goes through the runtime's interop marshaling rather than through
 * managed code. Items are reached by key, by enumeration, or through the Get queries, which take
 * optional MaxReturned and sMDBPath arguments. Most parameters are ref and marked In and Out, so
 * the COM side may write values back into the caller's variables.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    /// <summary>
    /// FDual and FDispatchable let clients call members either through the vtable or through
    /// IDispatch by DispId. The vtable layout follows declaration order, so members must not be
    /// reordered or inserted.
    /// </summary>
    [ComImport]
    [Guid("D2D83869-7087-4737-9662-978E7EA4AE1A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CustomerTypes : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can index the collection
        /// directly. The key travels as a VARIANT and may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerType Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// IsActive defaults to true when it is left out. Since all three arguments are In and Out,
        /// the COM side may overwrite the variables passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerType Add([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Name, [In][Out][Optional][DefaultParameterValue(true)] ref bool IsActive, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ParentFullName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        int Delete([In][MarshalAs(UnmanagedType.BStr)] string ListID, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);

        /// <summary>
        /// DispId -4 is the standard enumerator slot. The custom marshaler wraps the COM enumerator
        /// it returns as an IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        int GetAll([In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        int GetActive([In][Out][Optional] ref int MaxReturned, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Lookups by full name and by ListID return a _qcListObject interface, while the range,
        /// match and date queries return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sListID, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        int GetByNameRange([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FromName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ToName, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        int GetByNameMatch([In][Out][MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        int GetByDateSpan([In][Out] ref DateTime FromDate, [In][Out] ref DateTime ToDate, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        int Commit2();

        /// <summary>
        /// Member is marshaled as an IDispatch pointer, so any COM-visible object may be passed.
        /// Commit2 takes no arguments at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        int Commit([In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object Member);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        bool Validate();
    }
}

/*
 * Declares COM interop interfaces for a price-level collection and a purchase order, so .NET code
 * can call a COM library through them. ComImport means there are no C# method bodies: the runtime
 * forwards each call to the COM object. Parameters marked In and Out are marshalled in both
 * directions, so the COM side may overwrite the caller's variables.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    [TypeLibType(4304)]
    [Guid("6F82939E-89E2-4454-BBFB-160C8FD153E5")]
    [ComImport]
    public interface _PriceLevels : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member for COM clients. The index is marshalled as a
        /// VARIANT, so either a number or a string can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PriceLevel Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard COM enumeration id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works, and `new` replaces the inherited
        /// IEnumerable.GetEnumerator with this marshalled version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes the same VARIANT index or key that Item accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void Clear();

        /// <summary>
        /// Because this is a ComImport interface, C# callers may leave out the `ref` keyword and
        /// the optional arguments. An omitted sMDBPath is sent as an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        int GetAll(
            [In, Out, Optional] ref int MaxReturned,
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)]
                ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        int GetActive(
            [In, Out, Optional] ref int MaxReturned,
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)]
                ref string sMDBPath);

        /// <summary>
        /// Unlike the Get methods that return an int, this returns a _qcListObject interface.
        /// sFullName is required, and sMDBPath is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// FromName and ToName are required and marshalled as BSTRs. The other two arguments are
        /// optional, as in GetAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        int GetByNameRange(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName,
            [In, Out, Optional] ref int MaxReturned,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// MatchType is passed by reference as a qbEnumMatchType value alongside the BSTR
        /// MatchString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        int GetByNameMatch(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString,
            [In, Out] ref qbEnumMatchType MatchType,
            [In, Out, Optional] ref int MaxReturned,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// The two DateTime bounds are required by-reference arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        int GetByDateSpan(
            [In, Out] ref DateTime FromDate,
            [In, Out] ref DateTime ToDate,
            [In, Out, Optional] ref int MaxReturned,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
    }
}

namespace CoreObjX50
{
    /// <summary>
    /// Purchase order
    /// </summary>
    [TypeLibType(4304)]
    [Guid("DAB9CCAE-45F5-4F0D-AD2D-206CFE270986")]
    [DefaultMember("RefNumber")]
    [ComImport]
    public interface _PurchaseOrder
    {
        /// <summary>
        /// ListOrTxnId is marshalled as a BSTR, and the COM call returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        bool Validate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        void CommitCustomFields();
    }
}

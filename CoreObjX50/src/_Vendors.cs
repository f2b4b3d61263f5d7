namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The vendor list of the company (Company.Vendors), as _Customers is the customer list: the
    /// members its callers use (BrataTo.QB.VendorMngt). Nothing in the project declared it; the
    /// GUID is a fresh name-based one and the DispIds follow _Customers' layout.
    /// </summary>
    [ComImport]
    [TypeLibType(4304)]
    [Guid("AC1AABEE-564C-5F90-AD10-DA8F7F967DD0")]
    public interface _Vendors : IEnumerable
    {
        [DispId(-4)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vendor Add([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Name);
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Rename([MarshalAs(UnmanagedType.Interface)][In][Out] ref Vendor Vend, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string NewName);
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetActive([In][Out][Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional][DefaultParameterValue("")] ref string sMDBPath);
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sListID, [Out][In][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Commit([In][Optional][Out][MarshalAs(UnmanagedType.IDispatch)] ref object Member);
    }

    /// <summary>
    /// Coclass interface of Vendors; it adds nothing to _Vendors.
    /// </summary>
    [ComImport]
    [Guid("AC1AABEE-564C-5F90-AD10-DA8F7F967DD0")]
    public interface Vendors : _Vendors
    {
    }

    /// <summary>
    /// The standard (net-days) terms list of the company (Company.StandardTerms): the member its
    /// callers use (BrataTo.QB.TermsMngt). Nothing in the project declared it; the GUID is a fresh
    /// name-based one.
    /// </summary>
    [ComImport]
    [TypeLibType(4304)]
    [Guid("AAE1901D-3553-5B0E-96F9-84BBCCEDB151")]
    public interface StandardTerms : IEnumerable
    {
        [DispId(-4)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetActive([In][Out][Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional][DefaultParameterValue("")] ref string sMDBPath);
    }

    /// <summary>
    /// The date-driven terms list of the company (Company.DateDrivenTerms), as StandardTerms.
    /// </summary>
    [ComImport]
    [TypeLibType(4304)]
    [Guid("D0676AC7-66CB-597F-BD3B-E24AA0C76BDB")]
    public interface DateDrivenTerms : IEnumerable
    {
        [DispId(-4)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetActive([In][Out][Optional] ref int MaxReturned, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional][DefaultParameterValue("")] ref string sMDBPath);
    }
}

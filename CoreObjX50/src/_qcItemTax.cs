namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that qcItemTaxClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("4809AF76-385A-5E0F-84FE-2C042979290B")]
    [TypeLibType(4304)]
    public interface _qcItemTax
    {
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal CalculateTax( [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal Amount);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ContainsTax( [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TaxCode);
    }
}

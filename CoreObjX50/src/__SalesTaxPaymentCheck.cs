namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing (source) dispatch interface of the SalesTaxPaymentCheck coclass; __SalesTaxPaymentCheck_SinkHelper receives its calls.
    /// </summary>
    [ComImport()]
    [Guid("141B3836-E446-48BD-A3CC-3E7D785061B3")]
    [TypeLibType(((short)(4240)))]
    [InterfaceType(((short)(2)))]
    public interface __SalesTaxPaymentCheck
    {
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Warning([In, Out()] ref qoEnumWarning Code, [In, Out(), MarshalAs(UnmanagedType.BStr)] ref string Message);
    }

    /// <summary>
    /// Handler for the Warning event of __SalesTaxPaymentCheck.
    /// </summary>
    [ComVisible(false)]
    public delegate void __SalesTaxPaymentCheck_WarningEventHandler([In, Out()] ref qoEnumWarning Code, [In, Out(), MarshalAs(UnmanagedType.BStr)] ref string Message);
}

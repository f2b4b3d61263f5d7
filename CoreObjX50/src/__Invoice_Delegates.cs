namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler for the Warning event of __Invoice.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Invoice_WarningEventHandler([In, Out()] ref qoEnumWarning Code, [In, Out(), MarshalAs(UnmanagedType.BStr)] ref string Message);

    /// <summary>
    /// Handler for the NoQuantity event of __Invoice.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Invoice_NoQuantityEventHandler([In, Out(), MarshalAs(UnmanagedType.Interface)] ref _qcItem Item);
}

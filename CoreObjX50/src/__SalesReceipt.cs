namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing (source) dispatch interface of the SalesReceipt coclass; __SalesReceipt_SinkHelper receives its calls.
    /// </summary>
    [ComImport()]
    [Guid("DC499BEE-F42E-469D-90FD-61C3B64BA73C")]
    [TypeLibType(((short)(4240)))]
    [InterfaceType(((short)(2)))]
    public interface __SalesReceipt
    {
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Warning([In, Out()] ref qoEnumWarning Code, [In, Out(), MarshalAs(UnmanagedType.BStr)] ref string Message);
    }

    /// <summary>
    /// Handler for the Warning event of __SalesReceipt.
    /// </summary>
    [ComVisible(false)]
    public delegate void __SalesReceipt_WarningEventHandler([In, Out()] ref qoEnumWarning Code, [In, Out(), MarshalAs(UnmanagedType.BStr)] ref string Message);
}

namespace CoreObjX50
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// Credit card charge event interface, dispatch-only like the other warning sources. Warning
    /// keeps DispId 1 and the same by-reference qoEnumWarning and BSTR pair, so one handler body
    /// can serve every warning source. Changing the parameter order or marshalling breaks binding
    /// at runtime.
    /// </summary>
    [ComImport()]
    [Guid("83559DD4-5B68-4B1D-AF86-0B51CF24AB6C")]
    [TypeLibType(((short)(4240)))]
    [InterfaceType(((short)(2)))]
    public interface __CreditCardCharge
    {
        
        /// <summary>
        ///  Warning Event. This event is fired when a non-critical error occurs.
        /// </summary>
        /// <param name="Code">
        ///    The qoEnumWarning code
        /// </param>
        /// <param name="Message">
        ///    A descriptive message that was saved to the qoEnumWarning object if warnings were enabled.
        /// </param>
        [PreserveSig()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Warning([In, Out()] ref qoEnumWarning Code, [In, Out(), MarshalAs(UnmanagedType.BStr)] ref string Message);
    }

    /// <summary>
    ///  Credit card charge event interface. Returns a qoEnumWarning and a String, Message
    /// </summary>
    [ComVisible(false)]
    public delegate void __CreditCardCharge_WarningEventHandler([In, Out()] ref qoEnumWarning Code, [In, Out(), MarshalAs(UnmanagedType.BStr)] ref string Message);
}

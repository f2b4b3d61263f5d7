namespace CoreObjX50
{
    using System.Runtime.InteropServices;


    /// <summary>
    ///  Credit card credit event interface. Returns a qoEnumWarning and a String, Message
    /// </summary>
    [ComImport()]
    [Guid("BCDE92BC-D0EB-453F-811C-DF186BAD0949")]
    [TypeLibType(((short)(4240)))]
    [InterfaceType(((short)(2)))]
    public interface __CreditCardCredit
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
    ///  Credit card credit event interface. Returns a qoEnumWarning and a String, Message
    /// </summary>
    [ComVisible(false)]
    public delegate void __CreditCardCredit_WarningEventHandler([In, Out()] ref qoEnumWarning Code, [In, Out(), MarshalAs(UnmanagedType.BStr)] ref string Message);
}

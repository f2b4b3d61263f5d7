namespace CoreObjX50
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///  Credit memo event interface. Returns a qoEnumWarning and a String, Message
    /// </summary>
    [ComImport()]
    [Guid("41680139-9503-43B9-BB0B-2C0FA08FFC01")]
    [TypeLibType(((short)(4240)))]
    [InterfaceType(((short)(2)))]
    public interface __CreditMemo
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
    ///  Credit memo event interface. Returns a qoEnumWarning and a String, Message
    /// </summary>
    [ComVisible(false)]
    public delegate void __CreditMemo_WarningEventHandler([In, Out()] ref qoEnumWarning Code, [In, Out(), MarshalAs(UnmanagedType.BStr)] ref string Message);
}

namespace CoreObjX50
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///  Estimate event interface. Returns a qoEnumWarning and a String, Message
    /// </summary>
    [ComImport()]
    [Guid("FDCB18A7-BC47-414C-AEB7-D19BA1613403")]
    [TypeLibType(((short)(4240)))]
    [InterfaceType(((short)(2)))]
    public interface __Estimate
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
    ///  __Estimate_Event WarningEventHandler delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Estimate_WarningEventHandler([In, Out()] ref qoEnumWarning Code, [In, Out(), MarshalAs(UnmanagedType.BStr)] ref string Message);
}

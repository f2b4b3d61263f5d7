namespace CoreObjX50
{
    using System.Runtime.InteropServices;


    /// <summary>
    ///  Bill event interface. Returns a qoEnumWarning and a String, Message
    /// </summary>
    [ComImport()]
    [Guid("E61C50ED-DBBA-4235-9486-0762A458B574")]
    [TypeLibType(((short)(4240)))]
    [InterfaceType(((short)(2)))]
    public interface __Bill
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
    ///  Bill event interface. Returns a qoEnumWarning and a String, Message
    /// </summary>
    [ComVisible(false)]
    public delegate void __Bill_WarningEventHandler([In, Out()] ref qoEnumWarning Code, [In, Out(), MarshalAs(UnmanagedType.BStr)] ref string Message);
}

namespace CoreObjX50
{
    using System.Runtime.InteropServices;


   /// <summary>
   /// Check event interface, raised as a dispatch-only source so handlers bind by DispId. Warning
   /// is member 1 and uses PreserveSig, so a handler's return value is never turned into an
   /// exception. Code and Message are passed by reference in both directions.
   /// </summary>
   [ComImport()]
    [Guid("0BBA3449-49E7-4BFA-A416-04CD8126BEC7")]
    [TypeLibType(((short)(4240)))]
    [InterfaceType(((short)(2)))]
    public interface __Check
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
    ///  Check event interface. Returns a qoEnumWarning and a String, Message
    /// </summary>
    [ComVisible(false)]
    public delegate void __Check_WarningEventHandler([In, Out()] ref qoEnumWarning Code, [In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string Message);
}

namespace CoreObjX50
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///  Invoice event interface.
    /// </summary>
    [ComImport()]
    [Guid("954902B9-F843-4878-938D-27A398C81735")]
    [TypeLibType(((short)(4240)))]
    [InterfaceType(((short)(2)))]
    public interface __Invoice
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
        
        /// <summary>
        ///  NoQuantity Event.
        /// </summary>
        /// <param name="Item">
        ///    The qcItem.
        /// </param>
        [PreserveSig()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        void NoQuantity([In, Out(), MarshalAs(UnmanagedType.Interface)] ref _qcItem Item);
    }
}

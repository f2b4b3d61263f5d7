namespace CoreObjX50
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// Customers event interface. Unlike the warning sources, its only event is CustomersChanged at
    /// DispId 1, which passes the Customers object by reference. Handlers must allow for a null
    /// object, because the event can fire without one.
    /// </summary>
    [ComImport()]
    [Guid("37C94D22-6977-4D71-A319-B3654771BEF1")]
    [TypeLibType(((short)(4240)))]
    [InterfaceType(((short)(2)))]
    public interface __Customers
    {
        
        /// <summary>
        ///  CustomersChanged Event. This event is fired when a customer object has changed so it can be resized. If the  Customers class is defined then this event returns the Customer object, otherwise a null value is returned.
        /// </summary>
        /// <param name="Custs">
        ///    The Customer object class for which the event was fired.
        /// </param>
        [PreserveSig()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        void CustomersChanged([In, Out(), MarshalAs(UnmanagedType.Interface)] ref Customers Custs);
    }

    /// <summary>
    ///  __Customers_Event CustomersChangedEventHandler delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Customers_CustomersChangedEventHandler([In, Out()] [MarshalAs(UnmanagedType.Interface)] ref Customers Custs);
}

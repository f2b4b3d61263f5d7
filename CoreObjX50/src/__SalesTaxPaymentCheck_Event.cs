namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of the __SalesTaxPaymentCheck source interface; __SalesTaxPaymentCheck_EventProvider connects handlers to the
    /// COM connection point through its add_ and remove_ methods, so the interface itself declares no members.
    /// </summary>
    [ComEventInterface(typeof(__SalesTaxPaymentCheck), typeof(__SalesTaxPaymentCheck_EventProvider))]
    [TypeLibType(((short)(16)))]
    [ComVisible(false)]
    public interface __SalesTaxPaymentCheck_Event
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new ReceivePayment() creates a ReceivePaymentClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("998F06C8-36C6-5425-9E4E-44F997DDD936")]
    [CoClass(typeof(ReceivePaymentClass))]
    public interface ReceivePayment : _ReceivePayment, __ReceivePayment_Event, _qcBase
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new PaymentMethods() creates a PaymentMethodsClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("F75C095E-6DDA-4A16-82EC-2C73C9E84C9B")]
    [CoClass(typeof(PaymentMethodsClass))]
    public interface PaymentMethods : _PaymentMethods, _qcList, System.Collections.IEnumerable
    {
    }
}

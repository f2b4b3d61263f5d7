namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new ReceivePayments() creates a ReceivePaymentsClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("9F75ED7F-69F0-4FFD-B755-1447C3F54D5D")]
    [CoClass(typeof(ReceivePaymentsClass))]
    public interface ReceivePayments : _ReceivePayments, System.Collections.IEnumerable
    {
    }
}

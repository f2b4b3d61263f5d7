namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new CustomerMessages() creates a CustomerMessagesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("5D43A0F0-CE88-4087-81B7-77E21C6ABE81")]
    [CoClass(typeof(CustomerMessagesClass))]
    public interface CustomerMessages : _CustomerMessages, _qcList, IEnumerable
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new CustomerMessage() creates a CustomerMessageClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("8C1312E5-F4EB-4F2A-8F77-DF7BE539738A")]
    [CoClass(typeof(CustomerMessageClass))]
    public interface CustomerMessage : _CustomerMessage, _qcBase, _qcListObject
    {
    }
}

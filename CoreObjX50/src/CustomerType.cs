namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new CustomerType() creates a CustomerTypeClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("FED06301-23C7-4727-AEA1-C8EF3A9478AE")]
    [CoClass(typeof(CustomerTypeClass))]
    public interface CustomerType : _CustomerType, _qcBase, _qcListObject
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new Customer() creates a CustomerClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("50BDD825-876A-4146-9BEA-E72B5EF3FA06")]
    [CoClass(typeof(CustomerClass))]
    public interface Customer : _Customer, _qcBase, _qcListObject
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new CustomerTypes() creates a CustomerTypesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("D2D83869-7087-4737-9662-978E7EA4AE1A")]
    [CoClass(typeof(CustomerTypesClass))]
    public interface CustomerTypes : _CustomerTypes, _qcList, IEnumerable
    {
    }
}

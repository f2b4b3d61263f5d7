namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new Items() creates a ItemsClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("33F9A653-7673-4380-872B-8D17416D93F1")]
    [CoClass(typeof(ItemsClass))]
    public interface Items : _Items, _qcList, System.Collections.IEnumerable
    {
    }
}

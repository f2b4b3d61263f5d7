namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new qcItem() creates a qcItemClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("CAEAC72A-07C3-5A1F-A388-500AADC1F2F1")]
    [CoClass(typeof(qcItemClass))]
    public interface qcItem : _qcItem
    {
    }
}

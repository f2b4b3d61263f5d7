namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new qcItemTax() creates a qcItemTaxClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("4809AF76-385A-5E0F-84FE-2C042979290B")]
    [CoClass(typeof(qcItemTaxClass))]
    public interface qcItemTax : _qcItemTax
    {
    }
}

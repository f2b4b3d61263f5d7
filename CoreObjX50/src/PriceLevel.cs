namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new PriceLevel() creates a PriceLevelClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("EB17A04C-CAEE-46AA-8F9B-415FC75F039E")]
    [CoClass(typeof(PriceLevelClass))]
    public interface PriceLevel : _PriceLevel, _qcBase, _qcListObject
    {
    }
}

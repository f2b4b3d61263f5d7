namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new SalesRep() creates a SalesRepClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("46C5BC4B-4ACB-4462-B2A3-4CD38943CB6B")]
    [CoClass(typeof(SalesRepClass))]
    public interface SalesRep : _SalesRep, _qcBase, _qcListObject
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new SalesOrder() creates a SalesOrderClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("3A3FC0CD-977B-4DC7-8189-601775091759")]
    [CoClass(typeof(SalesOrderClass))]
    public interface SalesOrder : _SalesOrder, __SalesOrder_Event, _qcBase
    {
    }
}

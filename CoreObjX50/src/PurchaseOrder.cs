namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new PurchaseOrder() creates a PurchaseOrderClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("DAB9CCAE-45F5-4F0D-AD2D-206CFE270986")]
    [CoClass(typeof(PurchaseOrderClass))]
    public interface PurchaseOrder : _PurchaseOrder, __PurchaseOrder_Event, _qcBase
    {
    }
}

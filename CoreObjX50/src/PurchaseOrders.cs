namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new PurchaseOrders() creates a PurchaseOrdersClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("5312505C-071F-52C6-BE7D-2A0D28369175")]
    [CoClass(typeof(PurchaseOrdersClass))]
    public interface PurchaseOrders : _PurchaseOrders, System.Collections.IEnumerable
    {
    }
}

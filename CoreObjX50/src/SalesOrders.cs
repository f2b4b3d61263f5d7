namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new SalesOrders() creates a SalesOrdersClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("56A47C35-42CF-4445-ACD6-12EB6563FCAB")]
    [CoClass(typeof(SalesOrdersClass))]
    public interface SalesOrders : _SalesOrders, System.Collections.IEnumerable
    {
    }
}

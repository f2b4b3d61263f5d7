namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new itemSalesAndPurchase() creates a itemSalesAndPurchaseClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("DF0A8A05-BAAA-5BD4-A3F2-444470C079A4")]
    [CoClass(typeof(itemSalesAndPurchaseClass))]
    public interface itemSalesAndPurchase : _itemSalesAndPurchase
    {
    }
}

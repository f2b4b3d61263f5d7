namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of SalesTaxPaymentCheck; it adds nothing to _SalesTaxPaymentCheck.
    /// </summary>
    [ComImport]
    [Guid("5AED42E6-F3BB-46C2-BEB4-A6B641462380")]
    public interface SalesTaxPaymentCheck : _SalesTaxPaymentCheck, __SalesTaxPaymentCheck_Event
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of SalesTaxCode; it adds nothing to _SalesTaxCode.
    /// </summary>
    [ComImport]
    [Guid("05AC7367-5E41-463E-96C1-ADC4A4FF3DD6")]
    public interface SalesTaxCode : _SalesTaxCode
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ItemSalesTax; it adds nothing to _ItemSalesTax.
    /// </summary>
    [ComImport]
    [Guid("D71E3274-C3DD-4BC1-89B4-74AD35DAA1BB")]
    public interface ItemSalesTax : _ItemSalesTax
    {
    }
}

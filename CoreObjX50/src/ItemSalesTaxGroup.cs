namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ItemSalesTaxGroup; it adds nothing to _ItemSalesTaxGroup.
    /// </summary>
    [ComImport]
    [Guid("2049CC98-ED0A-40AD-B527-30793D719874")]
    public interface ItemSalesTaxGroup : _ItemSalesTaxGroup
    {
    }
}

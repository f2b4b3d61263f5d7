namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ItemNonInventory; it adds nothing to _ItemNonInventory.
    /// </summary>
    [ComImport]
    [Guid("BFF86A9E-4C6B-497D-87BC-E1BD642803A8")]
    public interface ItemNonInventory : _ItemNonInventory
    {
    }
}

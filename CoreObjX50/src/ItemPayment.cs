namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ItemPayment; it adds nothing to _ItemPayment.
    /// </summary>
    [ComImport]
    [Guid("C5373686-ADDE-4F20-92D2-DDD296D2E585")]
    public interface ItemPayment : _ItemPayment
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ItemSubtotal; it adds nothing to _ItemSubtotal.
    /// </summary>
    [ComImport]
    [Guid("CE474958-AD07-4185-96AB-DF92347D0513")]
    public interface ItemSubtotal : _ItemSubtotal
    {
    }
}

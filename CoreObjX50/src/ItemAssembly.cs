namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ItemAssembly; it adds nothing to _ItemAssembly.
    /// </summary>
    [ComImport]
    [Guid("03FD1F1C-42CF-43CD-A2AB-A1621B228260")]
    public interface ItemAssembly : _ItemAssembly
    {
    }
}

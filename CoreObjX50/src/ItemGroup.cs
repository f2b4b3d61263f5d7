namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ItemGroup; it adds nothing to _ItemGroup.
    /// </summary>
    [ComImport]
    [Guid("0E5BBBFA-B827-4315-A219-2731D7D57179")]
    public interface ItemGroup : _ItemGroup
    {
    }
}

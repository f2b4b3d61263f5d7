namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of levelPerItem; it adds nothing to _levelPerItem.
    /// </summary>
    [ComImport]
    [Guid("5647EFFB-0060-5E51-B091-67E8B65F641D")]
    public interface levelPerItem : _levelPerItem
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of levelPerItem; it declares no members, because no caller uses any.
    /// </summary>
    [ComImport]
    [Guid("5647EFFB-0060-5E51-B091-67E8B65F641D")]
    [TypeLibType(4304)]
    public interface _levelPerItem
    {
    }
}

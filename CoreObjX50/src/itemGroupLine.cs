namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of itemGroupLine; it adds nothing to _itemGroupLine.
    /// </summary>
    [ComImport]
    [Guid("0EE2A955-6CD7-58DA-B4A5-EE4C0A527DD1")]
    public interface itemGroupLine : _itemGroupLine
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of DataEventSubcriptions; it adds nothing to _DataEventSubcriptions.
    /// </summary>
    [ComImport]
    [Guid("F95B7A4D-4819-464D-A479-CEC8DA48DAE4")]
    public interface DataEventSubcriptions : _DataEventSubcriptions
    {
    }
}

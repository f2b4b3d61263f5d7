namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of txnItemLines; it adds nothing to _txnItemLines.
    /// </summary>
    [ComImport]
    [Guid("9034CAB2-4824-4E59-A6F3-A52A6C308B5B")]
    public interface txnItemLines : _txnItemLines
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of txnLinkedTransaction; it declares no members, because no caller uses any.
    /// </summary>
    [ComImport]
    [Guid("4C7CC40C-0C28-51C3-AB8E-563F8D12A119")]
    [TypeLibType(4304)]
    public interface _txnLinkedTransaction
    {
    }
}

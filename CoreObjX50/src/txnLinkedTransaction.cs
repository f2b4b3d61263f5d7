namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of txnLinkedTransaction; it adds nothing to _txnLinkedTransaction.
    /// </summary>
    [ComImport]
    [Guid("4C7CC40C-0C28-51C3-AB8E-563F8D12A119")]
    public interface txnLinkedTransaction : _txnLinkedTransaction
    {
    }
}

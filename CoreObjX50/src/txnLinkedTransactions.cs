namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of txnLinkedTransactions; it adds nothing to _txnLinkedTransactions.
    /// </summary>
    [ComImport]
    [Guid("0F46C8F4-EC61-43FB-9D42-EAC9F4CEA7E6")]
    public interface txnLinkedTransactions : _txnLinkedTransactions
    {
    }
}

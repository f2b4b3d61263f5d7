namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of BillPayment; it adds nothing to _BillPayment.
    /// </summary>
    [ComImport]
    [Guid("4271DE30-7824-4DA0-92FA-E1356E432321")]
    public interface BillPayment : _BillPayment
    {
    }
}

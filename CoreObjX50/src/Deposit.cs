namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of Deposit; it adds nothing to _Deposit.
    /// </summary>
    [ComImport]
    [Guid("1C484ED5-F5AD-4E94-80DB-85AAA0395362")]
    public interface Deposit : _Deposit
    {
    }
}

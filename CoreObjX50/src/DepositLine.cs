namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of DepositLine; it adds nothing to _DepositLine.
    /// </summary>
    [ComImport]
    [Guid("FACB85BB-0155-4282-88C3-1260269DB7B9")]
    public interface DepositLine : _DepositLine
    {
    }
}

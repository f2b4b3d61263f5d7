namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of StatementCharge; it adds nothing to _StatementCharge.
    /// </summary>
    [ComImport]
    [Guid("0BB25E9B-3B76-472B-BB6A-6BB0CD984927")]
    public interface StatementCharge : _StatementCharge
    {
    }
}

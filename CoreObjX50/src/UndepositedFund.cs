namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of UndepositedFund; it adds nothing to _UndepositedFund.
    /// </summary>
    [ComImport]
    [Guid("58E4B57C-C156-4349-90FC-58AB2E3A2A24")]
    public interface UndepositedFund : _UndepositedFund
    {
    }
}

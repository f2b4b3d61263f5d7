namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of CreditCardCharge; it adds nothing to _CreditCardCharge.
    /// </summary>
    [ComImport]
    [Guid("C28ADBEB-3B38-484F-BEF8-2735AB7E7DDE")]
    public interface CreditCardCharge : _CreditCardCharge, __CreditCardCharge_Event
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of CreditCardCredit; it adds nothing to _CreditCardCredit.
    /// </summary>
    [ComImport]
    [Guid("C862E3A3-8D71-40A9-A4C1-7ECACA99B9AF")]
    public interface CreditCardCredit : _CreditCardCredit, __CreditCardCredit_Event
    {
    }
}

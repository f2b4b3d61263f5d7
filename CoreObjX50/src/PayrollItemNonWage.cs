namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new PayrollItemNonWage() creates a PayrollItemNonWageClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("C320141D-5DBB-4518-9BF1-E8297F53F2FA")]
    [CoClass(typeof(PayrollItemNonWageClass))]
    public interface PayrollItemNonWage : _PayrollItemNonWage, _qcBase, _qcListObject
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new PayrollItemWage() creates a PayrollItemWageClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("E2F6C25D-B238-4419-AC63-00F8293998C9")]
    [CoClass(typeof(PayrollItemWageClass))]
    public interface PayrollItemWage : _PayrollItemWage, _qcBase, _qcListObject
    {
    }
}

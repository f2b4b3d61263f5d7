namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new PayrollItemWages() creates a PayrollItemWagesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("927E8109-C81F-44AF-B125-A559D9B74D23")]
    [CoClass(typeof(PayrollItemWagesClass))]
    public interface PayrollItemWages : _PayrollItemWages, _qcList, IEnumerable
    {
    }
}

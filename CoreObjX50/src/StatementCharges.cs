namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new StatementCharges() creates a StatementChargesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("995573B4-D794-4A4E-B635-582C04D349C3")]
    [CoClass(typeof(StatementChargesClass))]
    public interface StatementCharges : _StatementCharges, IEnumerable
    {
    }
}

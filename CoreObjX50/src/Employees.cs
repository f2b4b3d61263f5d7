namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new Employees() creates a EmployeesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("EEEE01CF-7751-47A6-8508-68128212FDCC")]
    [CoClass(typeof(EmployeesClass))]
    public interface Employees : _Employees, _qcList, IEnumerable
    {
    }
}

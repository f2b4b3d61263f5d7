namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of Employee; it adds nothing to _Employee.
    /// </summary>
    [ComImport]
    [Guid("D50A0AAD-F09C-4A5C-94C4-D6A23E3F5D9D")]
    public interface Employee : _Employee
    {
    }
}

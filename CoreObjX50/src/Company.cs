namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new Company() creates a CompanyClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("339FE017-1FAB-4CD5-A3AB-34670EBD8F3C")]
    [CoClass(typeof(CompanyClass))]
    public interface Company : _Company
    {
    }
}

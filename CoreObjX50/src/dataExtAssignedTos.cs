namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new dataExtAssignedTos() creates a dataExtAssignedTosClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("DAB788B7-3920-535A-B9BA-48DABA3C5A50")]
    [CoClass(typeof(dataExtAssignedTosClass))]
    public interface dataExtAssignedTos : _dataExtAssignedTos
    {
    }
}

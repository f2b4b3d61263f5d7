namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new mnuItems() creates a mnuItemsClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("DBA677F5-2CBA-53F1-8F71-8C64F546D19B")]
    [CoClass(typeof(mnuItemsClass))]
    public interface mnuItems : _mnuItems
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new mnuItem() creates a mnuItemClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("FCC46BFF-8E2F-55EA-B0C6-935B649932B2")]
    [CoClass(typeof(mnuItemClass))]
    public interface mnuItem : _mnuItem
    {
    }
}

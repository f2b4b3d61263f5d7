namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new mnuConditions() creates a mnuConditionsClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("244B0776-7E44-51C3-8015-082CDFBA203E")]
    [CoClass(typeof(mnuConditionsClass))]
    public interface mnuConditions : _mnuConditions
    {
    }
}

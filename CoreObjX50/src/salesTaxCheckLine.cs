namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new salesTaxCheckLine() creates a salesTaxCheckLineClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("2A803E43-D61F-4784-85AD-91C036E6E10D")]
    [CoClass(typeof(salesTaxCheckLineClass))]
    public interface salesTaxCheckLine : _salesTaxCheckLine
    {
    }
}

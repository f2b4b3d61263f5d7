namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new salesTaxCheckLines() creates a salesTaxCheckLinesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("DC62E74A-BA35-43AD-8EED-4F84FE5CBE7C")]
    [CoClass(typeof(salesTaxCheckLinesClass))]
    public interface salesTaxCheckLines : _salesTaxCheckLines
    {
    }
}

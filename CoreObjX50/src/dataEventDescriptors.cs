namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new dataEventDescriptors() creates a dataEventDescriptorsClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("23E66A96-DBE9-5ADF-8747-2FE84BE65418")]
    [CoClass(typeof(dataEventDescriptorsClass))]
    public interface dataEventDescriptors : _dataEventDescriptors, System.Collections.IEnumerable
    {
    }
}

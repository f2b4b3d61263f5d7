namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new XMLBLDR() creates a XMLBLDRClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("A29DF282-15CB-4496-A3BF-E2903EBB43F7")]
    [CoClass(typeof(XMLBLDRClass))]
    public interface XMLBLDR : _XMLBLDR
    {
    }
}

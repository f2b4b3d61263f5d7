namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new invAdjLines() creates a invAdjLinesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("850AFB54-AD7E-5C54-98C5-F653D903B218")]
    [CoClass(typeof(invAdjLinesClass))]
    public interface invAdjLines : _invAdjLines, System.Collections.IEnumerable
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new itemGroupLines() creates a itemGroupLinesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("02612F14-59B7-54D6-AC1A-372C200F7547")]
    [CoClass(typeof(itemGroupLinesClass))]
    public interface itemGroupLines : _itemGroupLines, System.Collections.IEnumerable
    {
    }
}

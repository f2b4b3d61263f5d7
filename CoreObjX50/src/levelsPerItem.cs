namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new levelsPerItem() creates a levelsPerItemClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("04B49D20-6E18-5AEB-842C-EA2DBDFC469F")]
    [CoClass(typeof(levelsPerItemClass))]
    public interface levelsPerItem : _levelsPerItem, System.Collections.IEnumerable
    {
    }
}

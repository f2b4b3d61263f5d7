namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new rptTxnTypeFilter() creates a rptTxnTypeFilterClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("62E8E3F1-66A6-4D61-B149-EE590EF018CE")]
    [CoClass(typeof(rptTxnTypeFilterClass))]
    public interface rptTxnTypeFilter : _rptTxnTypeFilter
    {
    }
}

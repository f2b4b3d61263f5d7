namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new JobTypes() creates a JobTypesClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("9853890C-B734-4887-A6BB-E5176F638CF5")]
    [CoClass(typeof(JobTypesClass))]
    public interface JobTypes : _JobTypes, _qcList, System.Collections.IEnumerable
    {
    }
}

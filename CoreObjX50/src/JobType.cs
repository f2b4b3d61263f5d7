namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new JobType() creates a JobTypeClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("C7BEBB80-B58F-44D7-97E9-D56E98B9275F")]
    [CoClass(typeof(JobTypeClass))]
    public interface JobType : _JobType, _qcBase, _qcListObject
    {
    }
}

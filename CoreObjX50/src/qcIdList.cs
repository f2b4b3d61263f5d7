namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new qcIdList() creates a qcIdListClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("ABA74C1D-1846-54C5-8016-2AB2B1B339F8")]
    [CoClass(typeof(qcIdListClass))]
    public interface qcIdList : _qcIdList
    {
    }
}

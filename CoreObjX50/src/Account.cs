namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new Account() creates a AccountClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("7B0E4FE3-9DCE-42A9-A012-A951A8CE358C")]
    [CoClass(typeof(AccountClass))]
    public interface Account : _Account, _qcBase, _qcListObject
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of DataEventSubcription; it adds nothing to _DataEventSubcription.
    /// </summary>
    [ComImport]
    [Guid("F3471984-E602-4272-B5F5-A44CEB34E734")]
    public interface DataEventSubcription : _DataEventSubcription
    {
    }
}

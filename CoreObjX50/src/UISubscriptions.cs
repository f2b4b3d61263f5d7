namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of UISubscriptions; it adds nothing to _UISubscriptions.
    /// </summary>
    [ComImport]
    [Guid("C232CCD4-2480-4BEF-BB74-B6B2B9949054")]
    public interface UISubscriptions : _UISubscriptions
    {
    }
}

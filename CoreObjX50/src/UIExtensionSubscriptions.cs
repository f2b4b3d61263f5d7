namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of UIExtensionSubscriptions; it adds nothing to _UIExtensionSubscriptions.
    /// </summary>
    [ComImport]
    [Guid("2F4F7FF9-F8A1-4E74-A737-1790B1339CB4")]
    public interface UIExtensionSubscriptions : _UIExtensionSubscriptions
    {
    }
}

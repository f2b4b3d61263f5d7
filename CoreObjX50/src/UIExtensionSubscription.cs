namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of UIExtensionSubscription; it adds nothing to _UIExtensionSubscription.
    /// </summary>
    [ComImport]
    [Guid("77F37534-B075-4588-8875-06EF8320BE54")]
    public interface UIExtensionSubscription : _UIExtensionSubscription
    {
    }
}

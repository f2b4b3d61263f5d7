namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of UISubscription; it adds nothing to _UISubscription.
    /// </summary>
    [ComImport]
    [Guid("88A09E2F-CD60-4767-8CE8-C357EEB197E9")]
    public interface UISubscription : _UISubscription
    {
    }
}

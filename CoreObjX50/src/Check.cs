namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of Check; it adds nothing to _Check.
    /// </summary>
    [ComImport]
    [Guid("A9B6D772-B75B-4D84-B11E-F0A0AB3D724A")]
    public interface Check : _Check, __Check_Event
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that ClassClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("D0C9A745-7597-56FB-B635-1DF759B39607")]
    [TypeLibType(4304)]
    public interface _Class
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of rptColumn; it adds nothing to _rptColumn.
    /// </summary>
    [ComImport]
    [Guid("DCBE98C8-5CC3-5AB5-9609-89B4B9BFF89B")]
    public interface rptColumn : _rptColumn
    {
    }
}

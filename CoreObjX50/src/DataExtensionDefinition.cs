namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of DataExtensionDefinition; it adds nothing to _DataExtensionDefinition.
    /// </summary>
    [ComImport]
    [Guid("3999FDCA-453D-4124-88FF-6197DCF7341B")]
    public interface DataExtensionDefinition : _DataExtensionDefinition
    {
    }
}

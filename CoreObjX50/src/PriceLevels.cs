namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new PriceLevels() creates a PriceLevelsClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("6F82939E-89E2-4454-BBFB-160C8FD153E5")]
    [CoClass(typeof(PriceLevelsClass))]
    public interface PriceLevels : _PriceLevels, _qcList, IEnumerable
    {
    }
}

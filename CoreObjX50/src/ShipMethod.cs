namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new ShipMethod() creates a ShipMethodClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("DF5E6173-A0E6-4F53-A246-51D60C82BCA8")]
    [CoClass(typeof(ShipMethodClass))]
    public interface ShipMethod : _ShipMethod, _qcBase, _qcListObject
    {
    }
}

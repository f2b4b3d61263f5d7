namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new TimeTrackings() creates a TimeTrackingsClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("8F91C2E0-242B-5EED-A6C4-00147D0D25BC")]
    [CoClass(typeof(TimeTrackingsClass))]
    public interface TimeTrackings : _TimeTrackings, System.Collections.IEnumerable
    {
    }
}

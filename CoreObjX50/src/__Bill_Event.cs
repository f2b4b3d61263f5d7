namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of the __Bill source interface; __Bill_EventProvider connects handlers to the
    /// COM connection point through its add_ and remove_ methods, so the interface itself declares no members.
    /// </summary>
    [ComEventInterface(typeof(__Bill), typeof(__Bill_EventProvider))]
    [TypeLibType(((short)(16)))]
    [ComVisible(false)]
    public interface __Bill_Event
    {
    }
}

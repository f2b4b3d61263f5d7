namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing (source) dispatch interface of the qcEventSink coclass; __qcEventSink_SinkHelper receives its calls.
    /// </summary>
    [ComImport()]
    [Guid("0DDC9BA5-6D18-4FB6-B58D-48BE09ABA59A")]
    [TypeLibType(((short)(4240)))]
    [InterfaceType(((short)(2)))]
    public interface __qcEventSink
    {
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void qoEvent([In, Out()] ref qoEnumEventTypes EventType, [In, Out(), MarshalAs(UnmanagedType.BStr)] ref string Message);
    }

    /// <summary>
    /// Handler for the qoEvent event of __qcEventSink.
    /// </summary>
    [ComVisible(false)]
    public delegate void __qcEventSink_qoEventEventHandler([In, Out()] ref qoEnumEventTypes EventType, [In, Out(), MarshalAs(UnmanagedType.BStr)] ref string Message);
}

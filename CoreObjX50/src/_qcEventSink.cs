namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that qcEventSinkClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("6B1E9FF9-4BFE-5217-8795-D91DB2C0018D")]
    [TypeLibType(4304)]
    public interface _qcEventSink
    {
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Raise( [In, Out] ref qoEnumEventTypes EventId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string EventParam);
    }
}

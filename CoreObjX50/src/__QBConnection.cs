namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing (source) dispatch interface of the QBConnection coclass; __QBConnection_SinkHelper receives its calls.
    /// </summary>
    [ComImport()]
    [Guid("463A7535-DD58-4F7A-8ACA-395287B77E19")]
    [TypeLibType(((short)(4240)))]
    [InterfaceType(((short)(2)))]
    public interface __QBConnection
    {
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ConnectionOpened();

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ConnectionClosed();

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void RecordProcessed([In] int Current, [In] int Total, [In] bool Cancel);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RecordProcessed2([In] int Current, [In] int Total, [In, Out()] ref bool Cancel);
    }

    /// <summary>
    /// Handler for the ConnectionOpened event of __QBConnection.
    /// </summary>
    [ComVisible(false)]
    public delegate void __QBConnection_ConnectionOpenedEventHandler();

    /// <summary>
    /// Handler for the ConnectionClosed event of __QBConnection.
    /// </summary>
    [ComVisible(false)]
    public delegate void __QBConnection_ConnectionClosedEventHandler();

    /// <summary>
    /// Handler for the RecordProcessed event of __QBConnection.
    /// </summary>
    [ComVisible(false)]
    public delegate void __QBConnection_RecordProcessedEventHandler([In] int Current, [In] int Total, [In] bool Cancel);

    /// <summary>
    /// Handler for the RecordProcessed2 event of __QBConnection.
    /// </summary>
    [ComVisible(false)]
    public delegate void __QBConnection_RecordProcessed2EventHandler([In] int Current, [In] int Total, [In, Out()] ref bool Cancel);
}

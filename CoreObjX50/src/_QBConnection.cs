namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of the QBConnection coclass: the connection to the QuickBooks company file.
    /// It holds the members callers use, with the DispIds of the latest earlier version,
    /// QBConnection___v4.
    /// </summary>
    [ComImport]
    [Guid("AD5AF195-9F83-5CC2-92D0-4DFEEA4FE62D")]
    [TypeLibType(4304)]
    public interface _QBConnection
    {
        /// <summary>
        /// The open company; null until one of the Connect methods succeeds.
        /// </summary>
        [DispId(0x68030021)]
        Company Company { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Opens the company file at CompanyPath (the one open in QuickBooks when empty) for the
        /// application named by AppID and AppName, in the given open mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        int Connect([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppName, [In, Out] ref qbEnumFileOpenMode OpenMode, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string AccessCode, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string CompanyPath);

        /// <summary>
        /// Ends the session opened by Connect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        void CloseConnection();
    }

    /// <summary>
    /// The interface and its coclass share one GUID, so new QBConnection() creates a
    /// QBConnectionClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("AD5AF195-9F83-5CC2-92D0-4DFEEA4FE62D")]
    [CoClass(typeof(QBConnectionClass))]
    public interface QBConnection : _QBConnection, __QBConnection_Event
    {
    }
}

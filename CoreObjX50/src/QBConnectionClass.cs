namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The QuickBooks connection coclass. ComImport with ClassInterfaceType.None: new creates the
    /// registered COM object and every call goes through _QBConnection; its events come through
    /// the __QBConnection source interface.
    /// </summary>
    [ComImport]
    [Guid("18DDD714-7F35-587A-99B7-5A64C13AFB7A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CoreObjX50.__QBConnection\0\0")]
    public class QBConnectionClass : _QBConnection, QBConnection, __QBConnection_Event
    {
        [DispId(0x68030021)]
        public virtual extern Company Company { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        public virtual extern int Connect([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppName, [In, Out] ref qbEnumFileOpenMode OpenMode, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string AccessCode, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string CompanyPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        public virtual extern void CloseConnection();
    }
}

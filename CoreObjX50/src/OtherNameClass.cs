/*
 * Binds the OtherName COM object into .NET. Every method is extern with InternalCall, so the
 * runtime forwards each call to the COM object. Strings are marshalled as BSTR, and objects are
 * marshalled as VARIANT or IDispatch.
 */
namespace CoreObjX50
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("C5D78FF4-5D63-4765-881A-E116C70D7042"), DefaultMember("Name")]
    public class OtherNameClass : _OtherName, OtherName, _qcBase, _qcListObject
    {
        /// <summary>
        /// ListOrTxnId is In/Out by reference, so the COM side may write a new value back into the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        public extern virtual bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string CollectionKey();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        public extern virtual bool Validate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int XMLInsert([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int XMLQueryRs([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int XMLModify([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);

        /// <summary>
        /// This is a separate slot for _qcListObject, whose FromDom returns int while the public
        /// one returns object. Only a caller holding a _qcListObject reference reaches this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcListObject.FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcListObject.Validate();
    }
}

/*
 * Binds the PaymentMethod COM object, with each extern InternalCall method forwarding to the COM
 * object. XML builders are passed as COM interfaces and DOM objects as IDispatch.
 */
namespace CoreObjX50
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Name"), ComImport, ClassInterface(ClassInterfaceType.None), Guid("84747740-F68E-45A4-BBF2-234B5D6AAB75")]
    public partial class PaymentMethodClass : _PaymentMethod, PaymentMethod, _qcBase, _qcListObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        public extern virtual bool Validate();

        /// <summary>
        /// The XMLBLDR builder is In/Out by reference, so the COM side may return a different
        /// builder in the caller's variable.
        /// </summary>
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
        /// These are explicit _qcListObject implementations. This FromDom returns int rather than
        /// the public object result, and it and Validate run only through a _qcListObject
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcListObject.FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcListObject.Validate();
    }
}

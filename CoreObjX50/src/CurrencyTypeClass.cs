/*
 * Wraps a COM coclass for a currency type object, with every method extern and forwarded to COM.
 * It also implements _qcListObject explicitly, so FromDom and Validate each exist twice. The
 * public FromDom returns a VARIANT-marshaled object, while the explicit one returns int, and the
 * explicit forms are reachable only through a _qcListObject reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace CoreObjX50
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3A720EB8-1209-44BC-9EAB-C1BCCC3842FC")]
    [ComImport()]
    public class CurrencyTypeClass : _CurrencyType, CurrencyType, _qcBase, _qcListObject
    {
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Validate();

        /// <summary>
        /// The XML methods take the builder by ref as an interface pointer, so the COM side may
        /// replace the caller's reference.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcListObject.FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcListObject.Validate();
    }
}

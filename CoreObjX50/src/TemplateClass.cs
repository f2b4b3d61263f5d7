/*
 * Declares a COM coclass for a single template object, reached through _Template, Template,
 * _qcBase and _qcListObject, with every member a runtime-bound extern. It follows the same pattern
 * as the tax-code class. The public FromDom returns object while the explicit
 * _qcListObject.FromDom returns int, and Validate likewise has a public and an explicit copy.
 * Which declaration runs therefore depends on the interface the caller holds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    // TYPE: Coclass
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7A7F0031-EF33-4713-8493-032F52270BDD")]
    [ComImport]
    public class TemplateClass : _Template, Template, _qcBase, _qcListObject
    {
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Validate();
        /// <summary>
        /// The XML methods take the builder by ref, so the COM side may replace the caller's
        /// XMLBLDR reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int XMLInsert([In][Out][MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int XMLQueryRs([In][Out][MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int XMLModify([In][Out][MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int _qcListObject.FromDom([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool _qcListObject.Validate();
    }
}

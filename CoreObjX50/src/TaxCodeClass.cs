/*
 * Declares a COM coclass for a single tax code, reached through _TaxCode, TaxCode, _qcBase and
 * _qcListObject, with every member a runtime-bound extern. FromDom and Validate each appear twice.
 * Callers holding a _qcListObject reference reach the explicit versions, and calls on the class
 * itself reach the public ones. Name is the declared default member, so late-bound and reflection
 * lookups of the default member resolve to it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace CoreObjX50
{
    // TYPE: Coclass
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Name")]
    [Guid("676BC744-419D-41F7-AE24-6E04339D2F5D")]
    [ComImport]
    public class TaxCodeClass : _TaxCode, TaxCode, _qcBase, _qcListObject
    {
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Validate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int XMLInsert([In][Out][MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int XMLQueryRs([In][Out][MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int XMLModify([In][Out][MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// This is explicit because it returns int while the public FromDom returns object, and two
        /// members cannot differ only by return type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int _qcListObject.FromDom([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool _qcListObject.Validate();
    }
}

/*
 * Declares the managed side of a COM sales receipt: ComImport with a fixed CLSID sends
 * construction and every extern call to the COM object. ComSourceInterfaces names __SalesReceipt
 * as the event source, written in that attribute's null-separated list form. The class implements
 * __SalesReceipt_Event so .NET handlers can subscribe to those events. DefaultMember makes
 * RefNumber the default member for late-bound access.
 */
namespace CoreObjX50
{
    #pragma warning disable CS1591

    #pragma warning disable CS1573

    #pragma warning disable CS0105

    #pragma warning disable CS0162

    #pragma warning disable CS0219

    #pragma warning disable CS1616

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F88B69A4-8886-451F-B07D-A83417536A09")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Reflection.DefaultMemberAttribute("RefNumber")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("CoreObjX50.__SalesReceipt\0\0")]
    public partial class SalesReceiptClass : _SalesReceipt, SalesReceipt, __SalesReceipt_Event, _qcBase
    {
        /// <summary>
        /// Takes and returns nothing, so it commits whatever custom field values the COM object
        /// already holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        public virtual extern void CommitCustomFields();

        /// <summary>
        /// Passes ListOrTxnId as an In/Out BSTR, so the COM side may rewrite the caller's string.
        /// The bool result is the only outcome reported.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        public virtual extern bool SaveDataExtensions([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ListOrTxnId);

        /// <summary>
        /// Returns its result as a bool, marshaled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        public virtual extern bool Validate();

    /// <summary>
    /// Unlike the members above, this method and the three after it fix no DispId. Each takes an
    /// XMLBLDR interface by ref In/Out, so the caller's reference may be replaced on return.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        /// <summary>
        /// Takes the same builder argument as XMLInsert and returns an int whose meaning is set by
        /// the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        /// <summary>
        /// Has the same signature as XMLInsert and XMLQueryRs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        /// <summary>
        /// Takes obj as an IDispatch pointer and returns an object marshaled from a VARIANT, whose
        /// runtime type is set by the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FromDom([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);
    }
    #pragma warning restore CS1591
}

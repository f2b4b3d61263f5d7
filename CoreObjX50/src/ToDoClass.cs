/*
 * Wraps a single COM to-do record: the runtime creates the object from the class GUID and forwards
 * each bodiless extern call to it. The XML methods take an XMLBLDR builder by ref, so the
 * component may replace the caller's builder. FromDom and Validate each exist twice, once public
 * and once for _qcListObject, so which result a caller gets depends on the reference type used.
 */
namespace CoreObjX50
{
    /// <summary>
    /// DefaultMemberAttribute names Name as the default member reported for this type. There is no
    /// FCanCreate flag here, unlike the two collection classes.
    /// </summary>
    [global::System.Reflection.DefaultMemberAttribute("Name")]
    [global::System.Runtime.InteropServices.GuidAttribute("DECC34B7-8280-4D62-8D20-C69E39D4D7DF")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ToDoClass : global::CoreObjX50._ToDo, global::CoreObjX50.ToDo, global::CoreObjX50._qcBase, global::CoreObjX50._qcListObject
    {
        /// <summary>
        /// This public Validate carries a DispId. A call through a _qcListObject reference instead
        /// reaches the separate explicit extern declared at the end of the class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        public virtual extern bool Validate();

        /// <summary>
        /// cxmlbldr is marshaled as an interface pointer and passed by ref In/Out, so after the
        /// call the variable may point to a different builder. The int comes from the component.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert([System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref global::CoreObjX50.XMLBLDR cxmlbldr);

        /// <summary>
        /// Takes the same by-ref XMLBLDR builder as XMLInsert and XMLModify.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs([System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref global::CoreObjX50.XMLBLDR cxmlbldr);

        /// <summary>
        /// Takes the same by-ref builder as XMLInsert. No DispId is declared on any of the three
        /// XML methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify([System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref global::CoreObjX50.XMLBLDR cxmlbldr);

        /// <summary>
        /// obj goes out as IDispatch and may be replaced on return. The result comes back as a
        /// VARIANT, unpacked into object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FromDom([System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref object obj);

        /// <summary>
        /// This is the _qcListObject version of FromDom, which returns int rather than object, so
        /// code holding a _qcListObject reference gets this signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int global::CoreObjX50._qcListObject.FromDom([System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref object obj);

        /// <summary>
        /// Reached only through a _qcListObject reference. It is a separate extern slot from the
        /// public Validate above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool global::CoreObjX50._qcListObject.Validate();
    }
}

/*
 * Exposes a COM class to .NET under its GUID, with every member extern and forwarded by the
 * runtime to the COM object. Besides Validate, it offers three XML calls that each take an XMLBLDR
 * by reference, and two FromDom entries that accept an IDispatch. Calls made through a
 * _qcListObject reference reach the explicitly implemented FromDom and Validate, while calls on
 * ClassClass itself reach the public ones.
 */
namespace CoreObjX50 {
    
    
    /// <summary>
    /// DefaultMemberAttribute names Name as the default member for reflection and late-bound
    /// access. Unlike ChecksClass, no TypeLibType flag marks this class as creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("40F87AD7-EE51-45DD-92EF-32CA0AD05E96")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public class ClassClass : _Class, Class, _qcBase, _qcListObject {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        public virtual extern bool Validate();
        
        /// <summary>
        /// XMLInsert, XMLQueryRs and XMLModify share one shape: an XMLBLDR interface passed by
        /// reference, which the COM side may replace, and an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object FromDom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);
        
        /// <summary>
        /// Explicit implementation for _qcListObject. It takes the same argument as the public
        /// FromDom but returns an int instead of an object, so which one runs depends on the static
        /// type of the reference used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int CoreObjX50._qcListObject.FromDom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool CoreObjX50._qcListObject.Validate();
    }
}

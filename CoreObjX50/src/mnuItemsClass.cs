/*
 * Declares a COM-imported class with five extern methods and no managed bodies. The runtime
 * forwards each call to the COM object registered under the class GUID, and new on this class
 * activates that object, so every call crosses the interop boundary.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 2 is the can-create flag. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach the methods through the _mnuItems and mnuItems interfaces the
    /// class implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E949C800-F529-454C-B7C8-F5065B29EB7E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class mnuItemsClass : _mnuItems, mnuItems {
        /// <summary>
        /// The DispIds run consecutively from 1610809347 to 1610809351 and must match the type
        /// library's dispatch IDs, because late-bound callers invoke the methods by these numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// The new element comes back as a COM interface pointer, not as a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern mnuItem Add();
        
        /// <summary>
        /// The key is marshaled as a VARIANT in both directions, so the object may write back into
        /// the caller's variable; pass a local copy if the original must stay unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern mnuItem Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Remove takes the same in/out VARIANT key as Item, so the same write-back can happen
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// The builder goes across as an interface pointer, and because it is ref, the variable may
        /// refer to a different object after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref XMLBLDR bldr);
    }
}

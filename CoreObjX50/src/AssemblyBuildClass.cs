/*
 * Wraps a COM AssemblyBuild object, exposing Validate and the _qcBase members that work with an
 * XMLBLDR or convert from a DOM object. Every method is an extern call that the runtime forwards
 * to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    [Guid("1DD0CBB1-8846-4255-BE68-E8CC2E3062DD"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class AssemblyBuildClass : _AssemblyBuild, AssemblyBuild, _qcBase
    {
        [DispId(0x6003001D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate();
        /// <summary>
        /// XMLInsert, XMLQueryRs and XMLModify each take the XMLBLDR by reference, so the COM side
        /// may replace the caller's builder reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        /// <summary>
        /// Sends obj as IDispatch and returns a VARIANT unmarshalled into object, so the caller
        /// must check its runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
}

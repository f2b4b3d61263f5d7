/*
 * Declares FromDom on a hidden dual COM interface: the caller passes an object marshaled as
 * IDispatch by reference and receives the VARIANT result as a boxed .NET object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("374BADF3-C67A-4E81-B626-953E53BAE438")]
    public partial interface _txnAppliedTo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
}

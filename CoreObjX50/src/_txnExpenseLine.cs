/*
 * Declares FromDom on a hidden dual COM interface and also hides the method itself from
 * type-library browsers; it takes an IDispatch object by reference and returns a VARIANT as a .NET
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("6CA14CAE-99F1-4ACB-A5D2-4C570199ABE9")]
    public partial interface _txnExpenseLine
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
}

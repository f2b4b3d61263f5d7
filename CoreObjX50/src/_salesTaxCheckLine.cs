/*
 * Exposes FromDom on a COM line object; it takes an object marshaled as IDispatch by reference and
 * returns a VARIANT, which the runtime hands back as a .NET object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("2A803E43-D61F-4784-85AD-91C036E6E10D")]
    public interface _salesTaxCheckLine
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
}

/*
 * Declares a hidden dual COM interface with one method, FromDom, which lets .NET code pass an
 * object marshaled as IDispatch into the component by reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("73077DED-8D84-4280-A768-1CC4EA39A6E1")]
    public interface _rptClassFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
}

/*
 * Exposes one COM method, FromDom, which takes an object marshaled as IDispatch and returns
 * nothing; because the argument is [In, Out], the callee may replace the caller's reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("CF605DF2-3BE7-46D7-9AA5-D811D86519E7")]
    public interface _rptItemFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
}

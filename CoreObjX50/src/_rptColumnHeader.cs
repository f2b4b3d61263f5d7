/*
 * Exposes one indexed COM property, TitleText, as a getter and setter pair that the runtime
 * forwards to the underlying COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("8276116B-25E9-4223-9AFA-ED12B80789C7")]
    public interface _rptColumnHeader
    {
        /// <summary>
        /// Both accessors carry the same DispId, which is how COM joins them into one property;
        /// each takes Index by reference before any value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TitleText([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        void set_TitleText([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
    }
}

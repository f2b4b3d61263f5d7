/*
 * Exposes one COM property, UserData, holding an arbitrary VARIANT that callers can read and
 * assign.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("0F0E4622-648C-42D2-B339-1AE9B9D36B49")]
    public interface _rptRow
    {
        [DispId(1073938440)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData();

        /// <summary>
        /// get_, let_ and set_ share one DispId, so COM treats them as a single property: let_ is
        /// its by-value put and set_ its by-reference put.
        /// </summary>
        [DispId(1073938440)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_UserData([In, MarshalAs(UnmanagedType.Struct)] ref object UserData);

        [DispId(1073938440)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_UserData([In, MarshalAs(UnmanagedType.Struct)] ref object UserData);
    }
}

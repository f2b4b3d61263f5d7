/*
 * Declares a hidden dual COM interface over a native invoice object, holding four calls that the
 * runtime implements. DefaultMember names RefNumber as the member that late-bound callers reach
 * when no name is given.
 */
#pragma warning disable 1591

namespace CoreObjX50
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("05667295-45CD-40BD-BFD6-970E248204E8")]
    [TypeLibType(TypeLibTypeFlags.FHidden|TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("RefNumber")]
    [ComImport]
    public interface _Invoice
    {
        [DispId(0x60030032)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CommitCustomFields();
        /// <summary>
        /// ListOrTxnId is passed by reference as a BSTR, so the native side may change the caller's
        /// string. SaveAsqBill treats its path the same way.
        /// </summary>
        [DispId(0x60030033)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [DispId(0x6003003f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate();
        [DispId(0x60030045)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SaveAsqBill([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath);
    }
}

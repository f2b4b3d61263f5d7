/*
 * Exposes a COM collection of AssemblyBuild objects. Its members look up, add, remove and clear
 * entries; load entries by date macro, by date span, all at once or by transaction id; and commit
 * or validate them. Each extern member is forwarded by the runtime to the COM object, and
 * by-reference [In, Out] parameters let the COM side write back into the caller's variables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    /// <summary>
    /// FCanCreate lets new AssemblyBuildsClass() create the COM object registered under this Guid.
    /// ClassInterface None exposes the object only through its interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("BD14B6B0-02BB-42C3-AA99-84B934966F03")]
    public class AssemblyBuildsClass : _AssemblyBuilds, AssemblyBuilds
    {
        /// <summary>
        /// Item has DispId 0x60030008 rather than 0, so it is not the default member for late-bound
        /// indexing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern AssemblyBuild Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern void Clear();
        /// <summary>
        /// Every argument is required. QuantityToBuild crosses as a 32-bit float, so it holds only
        /// about seven significant digits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssemblyBuild Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Item, [In, Out] ref System.DateTime TxnDate, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Memo, [In, Out] ref float QuantityToBuild);
        /// <summary>
        /// TxnId is in-only, and bRemove defaults to true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        public virtual extern int Delete([In, MarshalAs(UnmanagedType.BStr)] string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// UseModifiedDate is optional with no declared default, so a C# caller that omits it
        /// passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        public virtual extern int GetByDateMacro([In, Out] ref qbEnumDateMacro DateMacro, [In, Out, Optional] ref bool UseModifiedDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetByDateSpan([In, Out] ref System.DateTime FromDate, [In, Out] ref System.DateTime ToDate, [In, Out, Optional] ref bool UseModifiedDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        public virtual extern int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// IncludeLineItems defaults to true when omitted; sMDBPath declares no default.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssemblyBuild GetByTxnID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        public virtual extern int Commit2();
        /// <summary>
        /// Member is marshalled as IDispatch and may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        public virtual extern bool Validate();
    }
}

/*
 * Declares a COM interface with two parameterless update calls and one call that hands a DOM
 * document, a path and a table name to the COM object. That call also passes running counters and
 * a cancel flag, all by reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    [ComImport]
    [Guid("2216AFE9-5A1A-4C25-8FB4-46F4BE83A468")]
    [TypeLibType(4304)]
    public interface _DBInterface
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void DynUpdateInit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void DynProcessUpdates();
        /// <summary>
        /// Every argument is In and Out, so the COM side can advance TotalRecs and CurrentRec and
        /// set bCancelRet for the caller to inspect afterwards.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendOutputToDB([MarshalAs(UnmanagedType.IDispatch)][In][Out] ref object oDomDoc, [MarshalAs(UnmanagedType.BStr)][Out][In] ref string MDBPath, [Out][MarshalAs(UnmanagedType.BStr)][In] ref string TableName, [In][Out] ref int TotalRecs, [In][Out] ref int CurrentRec, [In][Out] ref bool bCancelRet);
    }
}

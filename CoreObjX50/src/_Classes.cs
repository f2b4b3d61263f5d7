namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that ClassesClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("CD3CE827-7B46-5BF0-B90B-7CAEB61D6DBF")]
    [TypeLibType(4304)]
    public interface _Classes
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Class Add( [MarshalAs(UnmanagedType.BStr)] [In, Out, Optional] ref string Name,  [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive,  [MarshalAs(UnmanagedType.BStr)] [In, Out, Optional] ref string ParentFullName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        int Delete([MarshalAs(UnmanagedType.BStr)] [In] string ListID,  [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName( [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sFullName,  [MarshalAs(UnmanagedType.BStr)] [In, Out, Optional] ref string sMDBPath);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID( [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sListID,  [MarshalAs(UnmanagedType.BStr)] [In, Out, Optional] ref string sMDBPath);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        int GetByNameRange( [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string FromName,  [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string ToName,  [In, Out, Optional] ref int MaxReturned,  [MarshalAs(UnmanagedType.BStr)] [In, Out, Optional] ref string sMDBPath);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        int GetByNameMatch( [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string MatchString,  [In, Out] ref qbEnumMatchType MatchType,  [In, Out, Optional] ref int MaxReturned,  [MarshalAs(UnmanagedType.BStr)] [In, Out, Optional] ref string sMDBPath);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        int GetByDateSpan( [In, Out] ref System.DateTime FromDate,  [In, Out] ref System.DateTime ToDate,  [In, Out, Optional] ref int MaxReturned,  [MarshalAs(UnmanagedType.BStr)] [In, Out, Optional] ref string sMDBPath);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        int Commit2();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        int Commit( [MarshalAs(UnmanagedType.IDispatch)] [In, Out, Optional] ref object Member);
    }
}

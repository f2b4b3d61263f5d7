namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that mnuConditionsClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("244B0776-7E44-51C3-8015-082CDFBA203E")]
    [TypeLibType(4304)]
    public interface _mnuConditions
    {
        [DispId(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(1610809348)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Add( [In()] [Out()] ref qbMnuConditions MenuCondition);

        [DispId(1610809349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        qbMnuConditions Item( [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Remove( [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
}

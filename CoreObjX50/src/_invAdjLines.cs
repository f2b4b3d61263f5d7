namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that invAdjLinesClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("850AFB54-AD7E-5C54-98C5-F653D903B218")]
    [TypeLibType(4304)]
    public interface _invAdjLines
    {
        [DispId(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        invAdjLine Add( [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Item, [In()] [Out()] [Optional()] ref float QuantityDifference, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Currency)] ref decimal ValueDifference);

        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        invAdjLine Item( [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(1610809351)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(1610809356)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Remove( [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
}

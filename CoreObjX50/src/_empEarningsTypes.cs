namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that empEarningsTypesClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("E91947D0-FA16-5632-98C6-DF02AE21D068")]
    [TypeLibType(4304)]
    public interface _empEarningsTypes
    {
        [DispId(1610809349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        empEarningsType Add( [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string WageItem, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Currency)] ref decimal Rate, [In()] [Out()] [Optional()] ref bool RateIsPercent);

        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        empEarningsType Item( [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(1610809355)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Remove( [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that qcTermClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("4D788741-6314-57A9-9435-B40EE3330448")]
    [TypeLibType(4304)]
    public interface _qcTerm
    {
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime CalculateDueDate( [In, Out] ref System.DateTime PostDate);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime CalculateDiscountDate( [In, Out] ref System.DateTime PostDate);
    }
}

namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that mnuDisplayConditionClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("8F74CBA2-CD00-5586-A88E-FCC9E966288C")]
    [TypeLibType(4304)]
    public interface _mnuDisplayCondition
    {
        [DispId(1610809344)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ToXML( [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref XMLBLDR bldr);
    }
}

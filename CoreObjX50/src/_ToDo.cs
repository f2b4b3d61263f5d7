namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface that ToDoClass implements; it holds the members the coclass declares.
    /// </summary>
    [ComImport]
    [Guid("BEE470C5-5910-54DF-A01C-97C54F235F62")]
    [TypeLibType(4304)]
    public interface _ToDo
    {
    }
}

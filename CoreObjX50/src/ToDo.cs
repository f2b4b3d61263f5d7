namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new ToDo() creates a ToDoClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("BEE470C5-5910-54DF-A01C-97C54F235F62")]
    [CoClass(typeof(ToDoClass))]
    public interface ToDo : _ToDo, _qcBase, _qcListObject
    {
    }
}

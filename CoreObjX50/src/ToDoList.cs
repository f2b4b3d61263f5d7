namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface and its coclass share one GUID, so new ToDoList() creates a ToDoListClass through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("F4EEF365-C6E2-4428-9FC0-BF8E697516C0")]
    [CoClass(typeof(ToDoListClass))]
    public interface ToDoList : _ToDoList, _qcList, System.Collections.IEnumerable
    {
    }
}

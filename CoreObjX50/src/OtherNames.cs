/*
 * Declares the OtherNames collection interface. C# can enumerate it with foreach through
 * IEnumerable and create it as OtherNamesClass.
 */
namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C1E0F216-ED45-48FB-B346-3BF37987CEC7"), DefaultMember("Item"), CoClass(typeof(OtherNamesClass)), TypeLibType(0x1010)]
    public interface OtherNames : _OtherNames, _qcList, IEnumerable
    {
    }
}

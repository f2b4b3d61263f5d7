/*
 * Declares the OtherName COM interface; through CoClass, new OtherName() in C# creates an
 * OtherNameClass.
 */
namespace CoreObjX50
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C5D78FF4-5D63-4765-881A-E116C70D7042"), CoClass(typeof(OtherNameClass)), DefaultMember("Name")]
    public interface OtherName : _OtherName, _qcBase, _qcListObject
    {
    }
}

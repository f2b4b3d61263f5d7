/*
 * Declares a COM interface on an existing COM object whose only declared member, Validate, is
 * called by DispId.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    [ComImport]
    [Guid("C7BEBB80-B58F-44D7-97E9-D56E98B9275F")]
    [TypeLibType(4304)]
    [DefaultMember("Name")]
    public interface _JobType
    {
        [DispId(0x60030027)]
        bool Validate();
    }
}

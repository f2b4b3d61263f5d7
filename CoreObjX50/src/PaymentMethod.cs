/*
 * Declares the PaymentMethod COM interface; through CoClass, new PaymentMethod() in C# creates a
 * PaymentMethodClass.
 */
namespace CoreObjX50
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("84747740-F68E-45A4-BBF2-234B5D6AAB75"), DefaultMember("Name"), CoClass(typeof(PaymentMethodClass))]
    public interface PaymentMethod : _PaymentMethod, _qcBase, _qcListObject
    {
    }
}

namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The rest of PaymentMethodClass (see PaymentMethodClass.cs): the members of _PaymentMethod its callers use.
    /// </summary>
    public partial class PaymentMethodClass
    {
        [DispId(1745027328)]
        public virtual extern string FullName { [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}

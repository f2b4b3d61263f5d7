namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The rest of _Account (see _Account.cs): the properties its callers use.
    /// </summary>
    public partial interface _Account
    {
        [DispId(1745027328)]
        qbEnumAccountType AccountType { [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}

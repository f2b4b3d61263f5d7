namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The rest of AccountClass (see __qcEventSink_SinkHelper.cs): the members of _Account its callers use.
    /// </summary>
    public partial class AccountClass
    {
        [DispId(1745027328)]
        public virtual extern qbEnumAccountType AccountType { [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}

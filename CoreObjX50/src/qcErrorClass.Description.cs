namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The rest of qcErrorClass (see qcBaseClass.cs): the members of _qcError its callers use.
    /// </summary>
    public partial class qcErrorClass
    {
        [DispId(1745027328)]
        public virtual extern string Description { [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}

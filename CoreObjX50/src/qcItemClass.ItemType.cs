namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The rest of qcItemClass (see qcBaseClass.cs): the members of _qcItem its callers use.
    /// </summary>
    public partial class qcItemClass
    {
        [DispId(1745027328)]
        public virtual extern qbEnumItemType ItemType { [DispId(1745027328), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}

namespace CoreObjX50
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The rest of InventoryAdjustmentsClass: the members of _InventoryAdjustments that the piece in
    /// InventoryAdjustmentsClass.cs does not declare, with the DispIds the interface gives them.
    /// </summary>
    public partial class InventoryAdjustmentsClass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern int Create();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern int CommitNew();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        public virtual extern int Commit1([In, Out, Optional] ref object Member, [In, Out, Optional] ref object Refresh, [In, Out, Optional] ref object Blank);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public virtual extern int Open();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        public virtual extern int Load();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        public virtual extern int SetCorrectQBVersion();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        public virtual extern void CommitImList();
    }
}

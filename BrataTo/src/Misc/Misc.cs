using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace BrataTo.Misc
{
    /// <summary>
    /// RecipientType defaults to To unless a constructor sets it.
    /// </summary>
    public class Recipient
    {
        public string Address;
        public string DisplayName;
        public MapiMailMessage.RecipientType RecipientType = MapiMailMessage.RecipientType.To;

        public Recipient(string address) { Address = address; }
        public Recipient(string address, string displayName)
        {
            Address = address;
            DisplayName = displayName;
        }
        public Recipient(string address, MapiMailMessage.RecipientType recipientType)
        {
            Address = address;
            RecipientType = recipientType;
        }
        public Recipient(string address, string displayName, MapiMailMessage.RecipientType recipientType)
        {
            Address = address;
            DisplayName = displayName;
            RecipientType = recipientType;
        }

        internal MapiMailMessage.MAPIHelperInterop.MapiRecipDesc GetInteropRepresentation()
        {
            MapiMailMessage.MAPIHelperInterop.MapiRecipDesc interop = new MapiMailMessage.MAPIHelperInterop.MapiRecipDesc();
            // With no display name, the address goes into Name and the Address field is left
            // unset.
            if (DisplayName == null)
                interop.Name = Address;
            else
            {
                interop.Name = DisplayName;
                interop.Address = Address;
            }
            // The enum value is passed as the raw MAPI recipient class, so its numeric values must
            // match those MAPI expects.
            interop.RecipientClass = (int)RecipientType;
            return interop;
        }
    }

    public class RecipientCollection : System.Collections.CollectionBase
    {
        public void Add(Recipient value) { this.List.Add(value); }
        public void Add(string address)
        { this.Add(new Recipient(address)); }
        public void Add(string address, string displayName)
        { this.Add(new Recipient(address, displayName)); }
        public void Add(string address, MapiMailMessage.RecipientType recipientType)
        { this.Add(new Recipient(address, recipientType)); }
        public void Add(string address, string displayName, MapiMailMessage.RecipientType recipientType)
        { this.Add(new Recipient(address, displayName, recipientType)); }

        public Recipient this[int index]
        {
            get
            {
                return (Recipient)this.List[index];
            }
        }

        internal InteropRecipientCollection GetInteropRepresentation()
        { return new InteropRecipientCollection(this); }

        /// <summary>
        /// Unmanaged array of MapiRecipDesc, one per recipient, laid out back to back. It must be
        /// disposed to free both the marshaled strings and the block.
        /// </summary>
        internal struct InteropRecipientCollection : IDisposable
        {
            private IntPtr _handle;
            private int _count;

            public InteropRecipientCollection(RecipientCollection outer)
            {
                _count = outer.Count;
                // Zero recipients gives a null handle, and Dispose then does nothing.
                if (_count == 0)
                    _handle = IntPtr.Zero;
                else
                {
                    int size = Marshal.SizeOf(typeof(MapiMailMessage.MAPIHelperInterop.MapiRecipDesc));
                    _handle = Marshal.AllocHGlobal(_count * size);

                    long ptr = (long)_handle;
                    foreach (Recipient native in outer)
                    {
                        // fDeleteOld is false because the block is freshly allocated and holds no
                        // earlier structures to free.
                        Marshal.StructureToPtr(native.GetInteropRepresentation(), (IntPtr)ptr, false);
                        ptr += size;
                    }
                }
            }

            public IntPtr Handle { get { return _handle; } }

            public void Dispose()
            {
                if (_handle != IntPtr.Zero)
                {
                    Type t_recipient = typeof(MapiMailMessage.MAPIHelperInterop.MapiRecipDesc);
                    int size = Marshal.SizeOf(t_recipient);

                    long ptr = (long)_handle;
                    for (int i = 0; i < _count; i++)
                    {
                        // Each entry's marshaled strings are released before the block itself.
                        // Freeing the block first would lose them.
                        Marshal.DestroyStructure((IntPtr)ptr, t_recipient);
                        ptr += size;
                    }

                    Marshal.FreeHGlobal(_handle);
                    // Cleared so that a second Dispose on this instance does not free again.
                    _handle = IntPtr.Zero;
                    _count = 0;
                }
            }
        }
    }
}

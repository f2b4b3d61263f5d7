using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;

namespace BrataTo.Misc
{
    /// <summary>
    /// A mail message handed to the mail client through Simple MAPI (MAPISendMail): ShowDialog opens
    /// the client's compose window with the recipients, subject, body and files filled in; Send sends
    /// it without a window. Recipient and RecipientCollection (Misc.cs) give the recipients.
    /// </summary>
    public class MapiMailMessage
    {
        /// <summary>
        /// MAPI recipient classes (the numbers MAPI expects in MapiRecipDesc.ulRecipClass).
        /// </summary>
        public enum RecipientType : int
        {
            To = 1,
            CC = 2,
            BCC = 3
        }

        private string _subject;
        private string _body;
        private RecipientCollection _recipientCollection = new RecipientCollection();
        private ArrayList _files = new ArrayList();

        public MapiMailMessage() { }

        public MapiMailMessage(string subject) : this()
        {
            _subject = subject;
        }

        public MapiMailMessage(string subject, string body) : this(subject)
        {
            _body = body;
        }

        public string Subject
        {
            get { return _subject; }
            set { _subject = value; }
        }

        public string Body
        {
            get { return _body; }
            set { _body = value; }
        }

        public RecipientCollection Recipients
        {
            get { return _recipientCollection; }
        }

        /// <summary>
        /// Paths of the files to attach.
        /// </summary>
        public ArrayList Files
        {
            get { return _files; }
        }

        /// <summary>
        /// Opens the mail client's compose window on this message and waits for it to close.
        /// </summary>
        public void ShowDialog()
        {
            ShowDialog(false);
        }

        /// <summary>
        /// Opens the mail client's compose window; with useThreading on a thread of its own, so the
        /// caller goes on at once.
        /// </summary>
        public void ShowDialog(bool useThreading)
        {
            if (!useThreading)
            {
                SendMail(MAPIHelperInterop.MAPI_DIALOG | MAPIHelperInterop.MAPI_LOGON_UI);
                return;
            }
            Thread thread = new Thread(() => SendMail(MAPIHelperInterop.MAPI_DIALOG | MAPIHelperInterop.MAPI_LOGON_UI));
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// Sends the message through the mail client without showing it.
        /// </summary>
        public void Send()
        {
            SendMail(MAPIHelperInterop.MAPI_LOGON_UI);
        }

        /// <summary>
        /// Fills a MapiMessage with the recipients and files (unmanaged arrays freed afterwards) and
        /// calls MAPISendMail; a MAPI error other than the user's cancel throws.
        /// </summary>
        private void SendMail(int flags)
        {
            MAPIHelperInterop.MapiMessage message = new MAPIHelperInterop.MapiMessage();
            message.Subject = _subject;
            message.NoteText = _body;
            using (RecipientCollection.InteropRecipientCollection recipients = _recipientCollection.GetInteropRepresentation())
            {
                message.Recipients = recipients.Handle;
                message.RecipientCount = _recipientCollection.Count;
                message.Files = AllocAttachments(out message.FileCount);
                try
                {
                    int error = MAPIHelperInterop.MAPISendMail(IntPtr.Zero, IntPtr.Zero, message, flags, 0);
                    if (error != MAPIHelperInterop.SUCCESS_SUCCESS && error != MAPIHelperInterop.MAPI_USER_ABORT)
                        throw new InvalidOperationException("MAPISendMail failed with error " + error + ".");
                }
                finally
                {
                    FreeAttachments(message.Files, message.FileCount);
                }
            }
        }

        private IntPtr AllocAttachments(out int fileCount)
        {
            fileCount = _files.Count;
            if (fileCount == 0) return IntPtr.Zero;
            Type type = typeof(MAPIHelperInterop.MapiFileDesc);
            int size = Marshal.SizeOf(type);
            IntPtr block = Marshal.AllocHGlobal(fileCount * size);
            IntPtr ptr = block;
            foreach (string path in _files)
            {
                MAPIHelperInterop.MapiFileDesc file = new MAPIHelperInterop.MapiFileDesc();
                file.Position = -1;
                file.Path = path;
                file.Name = System.IO.Path.GetFileName(path);
                Marshal.StructureToPtr(file, ptr, false);
                ptr = new IntPtr(ptr.ToInt64() + size);
            }
            return block;
        }

        private static void FreeAttachments(IntPtr block, int fileCount)
        {
            if (block == IntPtr.Zero) return;
            Type type = typeof(MAPIHelperInterop.MapiFileDesc);
            int size = Marshal.SizeOf(type);
            IntPtr ptr = block;
            for (int i = 0; i < fileCount; i++)
            {
                Marshal.DestroyStructure(ptr, type);
                ptr = new IntPtr(ptr.ToInt64() + size);
            }
            Marshal.FreeHGlobal(block);
        }

        /// <summary>
        /// The Simple MAPI structures and call (MAPI32.DLL).
        /// </summary>
        internal class MAPIHelperInterop
        {
            public const int SUCCESS_SUCCESS = 0;
            public const int MAPI_USER_ABORT = 1;
            public const int MAPI_LOGON_UI = 0x00000001;
            public const int MAPI_DIALOG = 0x00000008;

            private MAPIHelperInterop() { }

            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            public class MapiMessage
            {
                public int Reserved = 0;
                public string Subject;
                public string NoteText;
                public string MessageType = null;
                public string DateReceived = null;
                public string ConversationID = null;
                public int Flags = 0;
                public IntPtr Originator = IntPtr.Zero;
                public int RecipientCount;
                public IntPtr Recipients = IntPtr.Zero;
                public int FileCount;
                public IntPtr Files = IntPtr.Zero;
            }

            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            public struct MapiRecipDesc
            {
                public int Reserved;
                public int RecipientClass;
                public string Name;
                public string Address;
                public int eIDSize;
                public IntPtr EntryID;
            }

            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            public struct MapiFileDesc
            {
                public int Reserved;
                public int Flags;
                public int Position;
                public string Path;
                public string Name;
                public IntPtr Type;
            }

            [DllImport("MAPI32.DLL", CharSet = CharSet.Ansi)]
            public static extern int MAPISendMail(IntPtr session, IntPtr hwnd, MapiMessage message, int flg, int rsv);
        }
    }
}

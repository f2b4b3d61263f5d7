/*
 * Holds one custom field value: a long id, a short field type, a name, a long LinkedTo reference,
 * an optional picture as raw bytes, and InActive and Exported flags.
 */
namespace BrataTo.Entities.App_Code.Web
{
    public class clsCustomFieldData
    {
        private long _ID;
        private bool _InActive;
        private short _FieldTypeID;
        private string _Name;
        private long _LinkedTo;
        /// <summary>
        /// The array is held by reference; the setter does not copy it, so later changes to the
        /// caller's array show through here, and null means no picture.
        /// </summary>
        private byte[] _Picture;
        private bool _Exported;

        public bool Exported
        {
            get { return _Exported; }
            set { _Exported = value; }
        }
        public long ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public bool InActive
        {
            get { return _InActive; }
            set { _InActive = value; }
        }
        public short FieldTypeID
        {
            get { return _FieldTypeID; }
            set { _FieldTypeID = value; }
        }
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        public long LinkedTo
        {
            get { return _LinkedTo; }
            set { _LinkedTo = value; }
        }
        public byte[] Picture
        {
            get { return _Picture; }
            set { _Picture = value; }
        }
    }
}

/*
 * Defines up to four item custom fields, each as a name, a short DepOn value and a picture in
 * bytes, plus one InActive flag for the whole definition; unlike most sibling Web classes it has
 * no Exported flag.
 */
namespace BrataTo.Entities.App_Code.Web
{
    public class clsCustomFieldDef
    {
        private string _ItemField1Name;
        /// <summary>
        /// Each DepOn short pairs with the name of the same number; the class attaches no meaning
        /// to its value and does not check it against the other slots.
        /// </summary>
        private short _ItemField1DepOn;
        private string _ItemField2Name;
        private short _ItemField2DepOn;
        private string _ItemField3Name;
        private short _ItemField3DepOn;
        private string _ItemField4Name;
        private short _ItemField4DepOn;
        /// <summary>
        /// The picture arrays are stored by reference without copying, and each stays null until
        /// assigned.
        /// </summary>
        private byte[] _ItemField1Picture;
        private byte[] _ItemField2Picture;
        private byte[] _ItemField3Picture;
        private byte[] _ItemField4Picture;
        private bool _InActive;

        public string ItemField1Name { get { return _ItemField1Name; } set { _ItemField1Name = value; } }
        public short ItemField1DepOn { get { return _ItemField1DepOn; } set { _ItemField1DepOn = value; } }
        public string ItemField2Name { get { return _ItemField2Name; } set { _ItemField2Name = value; } }
        public short ItemField2DepOn { get { return _ItemField2DepOn; } set { _ItemField2DepOn = value; } }
        public string ItemField3Name { get { return _ItemField3Name; } set { _ItemField3Name = value; } }
        public short ItemField3DepOn { get { return _ItemField3DepOn; } set { _ItemField3DepOn = value; } }
        public string ItemField4Name { get { return _ItemField4Name; } set { _ItemField4Name = value; } }
        public short ItemField4DepOn { get { return _ItemField4DepOn; } set { _ItemField4DepOn = value; } }
        public byte[] ItemField1Picture { get { return _ItemField1Picture; } set { _ItemField1Picture = value; } }
        public byte[] ItemField2Picture { get { return _ItemField2Picture; } set { _ItemField2Picture = value; } }
        public byte[] ItemField3Picture { get { return _ItemField3Picture; } set { _ItemField3Picture = value; } }
        public byte[] ItemField4Picture { get { return _ItemField4Picture; } set { _ItemField4Picture = value; } }
        /// <summary>
        /// InActive covers the whole definition; there is no per-slot flag.
        /// </summary>
        public bool InActive { get { return _InActive; } set { _InActive = value; } }
    }
}

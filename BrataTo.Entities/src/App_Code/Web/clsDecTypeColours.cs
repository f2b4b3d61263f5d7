/*
 * Holds one colour offered for a decoration type, tied to it by DecTypeID, with a description and
 * InActive and Exported flags.
 */
namespace BrataTo.Entities.App_Code.Web
{
    public class clsDecTypeColours
    {
        private int _ID;
        /// <summary>
        /// DecTypeID is stored without validation; its value is 0 until assigned.
        /// </summary>
        private int _DecTypeID;
        private string _Description;
        private bool _InActive;
        private bool _Exported;

        public bool Exported
        {
            get { return _Exported; }
            set { _Exported = value; }
        }
        public bool InActive
        {
            get { return _InActive; }
            set { _InActive = value; }
        }
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public int DecTypeID
        {
            get { return _DecTypeID; }
            set { _DecTypeID = value; }
        }
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
    }
}

/*
 * Holds one decoration position: an id, a description, and InActive and Exported flags, each
 * behind a plain get/set property with no checks.
 */
namespace BrataTo.Entities.App_Code.Web
{
    public class clsDecPosition
    {
        private int _ID;
        private string _Description;
        private bool _InActive;
        /// <summary>
        /// Both flags start false until set.
        /// </summary>
        private bool _Exported;

        public bool Exported
        {
            get { return _Exported; }
            set { _Exported = value; }
        }
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public bool InActive
        {
            get { return _InActive; }
            set { _InActive = value; }
        }
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
    }
}

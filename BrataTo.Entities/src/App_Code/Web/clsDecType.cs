/*
 * Holds one decoration type: id, description, two flags for whether it applies to web text and web
 * image decorations, and InActive and Exported flags.
 */
namespace BrataTo.Entities.App_Code.Web
{
    public class clsDecType
    {
        private int _ID;
        private string _Description;
        /// <summary>
        /// UseForWebTextDec and UseForWebImageDec are independent; both, one or neither may be
        /// true, and nothing here enforces a choice.
        /// </summary>
        private bool _UseForWebTextDec;
        private bool _UseForWebImageDec;
        private bool _InActive;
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
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        public bool UseForWebTextDec
        {
            get { return _UseForWebTextDec; }
            set { _UseForWebTextDec = value; }
        }
        public bool UseForWebImageDec
        {
            get { return _UseForWebImageDec; }
            set { _UseForWebImageDec = value; }
        }
        public bool InActive
        {
            get { return _InActive; }
            set { _InActive = value; }
        }
    }
}

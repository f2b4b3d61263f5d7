/*
 * Holds one brand row (id, name, code) with InActive and Exported flags, as private fields behind
 * plain get/set properties.
 */
namespace BrataTo.Entities.App_Code.Web
{
    public class clsBrand
    {
        private int _ID;
        private string _Name;
        private string _Code;
        private bool _InActive;
        /// <summary>
        /// Exported and InActive are independent booleans; nothing here changes one when the other
        /// is set.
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
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        public bool InActive
        {
            get { return _InActive; }
            set { _InActive = value; }
        }
    }
}

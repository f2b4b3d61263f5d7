/*
 * Holds one colour entry for an item: its own id, the owning ItemID, a name, and InActive and
 * Exported flags.
 */
namespace BrataTo.Entities.App_Code.Web
{
    public class clsColor
    {
        private int _ID;
        /// <summary>
        /// ItemID is stored without any check that such an item exists; it is 0 until set.
        /// </summary>
        private int _ItemID;
        private string _Name;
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
        public int ItemID
        {
            get { return _ItemID; }
            set { _ItemID = value; }
        }
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        public bool InActive
        {
            get { return _InActive; }
            set { _InActive = value; }
        }
    }
}

/*
 * Holds one colour schema row linked by DecID, with a description and InActive and Exported flags.
 */
namespace BrataTo.Entities.App_Code.Web
{
    public class clsDecColourSchema
    {
        private int _ID;
        /// <summary>
        /// DecID is stored as given; no lookup or range check happens here, and it is 0 until set.
        /// </summary>
        private int _DecID;
        private string _Description;
        private bool _InActive;
        /// <summary>
        /// Both flags start false and are only changed by explicit assignment.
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
        public int DecID
        {
            get { return _DecID; }
            set { _DecID = value; }
        }
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
    }
}

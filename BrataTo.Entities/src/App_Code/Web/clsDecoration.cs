/*
 * Holds one decoration: a long id, description, size, unit price, type id, optional picture bytes,
 * and Inactive and Exported flags.
 */
namespace BrataTo.Entities.App_Code.Web
{
    public class clsDecoration
    {
        private long _ID;
        private string _Description;
        /// <summary>
        /// Width and Height are decimal while UnitPrice is double, so arithmetic mixing them needs
        /// an explicit cast.
        /// </summary>
        private decimal _Width;
        private decimal _Height;
        private double _UnitPrice;
        /// <summary>
        /// TypeID is an int although ID here is a long.
        /// </summary>
        private int _TypeID;
        /// <summary>
        /// Stored by reference without copying; null when there is no picture.
        /// </summary>
        private byte[] _Picture;
        /// <summary>
        /// Spelled Inactive, matching clsDecFile and clsItem rather than the InActive spelling used
        /// elsewhere.
        /// </summary>
        private bool _Inactive;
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
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        public decimal Width
        {
            get { return _Width; }
            set { _Width = value; }
        }
        public decimal Height
        {
            get { return _Height; }
            set { _Height = value; }
        }
        public double UnitPrice
        {
            get { return _UnitPrice; }
            set { _UnitPrice = value; }
        }
        public int TypeID
        {
            get { return _TypeID; }
            set { _TypeID = value; }
        }
        public byte[] Picture
        {
            get { return _Picture; }
            set { _Picture = value; }
        }
        public bool Inactive
        {
            get { return _Inactive; }
            set { _Inactive = value; }
        }
    }
}

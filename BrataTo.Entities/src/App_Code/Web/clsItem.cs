/*
 * Holds one stock item: identity and codes, a brand id, prices with and without tax, single-colour
 * and single-size markers with names, four custom field values, feature text, a picture and
 * Inactive and Exported flags. Every property is a plain pass-through to its field, so no value is
 * derived from another.
 */
namespace BrataTo.Entities.App_Code.Web
{
    public class clsItem
    {
        private int _ID;
        private string _Description;
        /// <summary>
        /// BrandID is an int, the same type as clsBrand.ID; no check is made that a matching brand
        /// exists.
        /// </summary>
        private int _BrandID;
        private string _BrandItemCode;
        private string _Code;
        /// <summary>
        /// The two prices are stored separately and neither is computed from the other, so setting
        /// UnitPriceExTax leaves UnitPriceIncTax unchanged until it is set as well.
        /// </summary>
        private double _UnitPriceExTax;
        /// <summary>
        /// As doubles, prices carry binary rounding; for example 0.1 + 0.2 gives
        /// 0.30000000000000004, so totals should be rounded before display or comparison.
        /// </summary>
        private double _UnitPriceIncTax;
        /// <summary>
        /// SingleColour and SingleColourName are not linked: the flag can be true with a null name,
        /// or false with a name set; the same holds for SingleSize and SingleSizeName.
        /// </summary>
        private bool _SingleColour;
        private string _SingleColourName;
        private bool _SingleSize;
        private string _SingleSizeName;
        /// <summary>
        /// The four custom field values are longs, the same type as clsCustomFieldData.ID, and are
        /// 0 when unset.
        /// </summary>
        private long _CustomField1;
        private long _CustomField2;
        private long _CustomField3;
        private long _CustomField4;
        private string _Features;
        private byte[] _Picture;
        private bool _Inactive;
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
        public int BrandID
        {
            get { return _BrandID; }
            set { _BrandID = value; }
        }
        public string BrandItemCode
        {
            get { return _BrandItemCode; }
            set { _BrandItemCode = value; }
        }
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        public double UnitPriceExTax
        {
            get { return _UnitPriceExTax; }
            set { _UnitPriceExTax = value; }
        }
        public double UnitPriceIncTax
        {
            get { return _UnitPriceIncTax; }
            set { _UnitPriceIncTax = value; }
        }
        public bool SingleColour
        {
            get { return _SingleColour; }
            set { _SingleColour = value; }
        }
        public string SingleColourName
        {
            get { return _SingleColourName; }
            set { _SingleColourName = value; }
        }
        public bool SingleSize
        {
            get { return _SingleSize; }
            set { _SingleSize = value; }
        }
        public string SingleSizeName
        {
            get { return _SingleSizeName; }
            set { _SingleSizeName = value; }
        }
        public long CustomField1
        {
            get { return _CustomField1; }
            set { _CustomField1 = value; }
        }
        public long CustomField2
        {
            get { return _CustomField2; }
            set { _CustomField2 = value; }
        }
        public long CustomField3
        {
            get { return _CustomField3; }
            set { _CustomField3 = value; }
        }
        public long CustomField4
        {
            get { return _CustomField4; }
            set { _CustomField4 = value; }
        }
        public string Features
        {
            get { return _Features; }
            set { _Features = value; }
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

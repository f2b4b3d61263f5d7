/*
 * Item record for the web service, carrying its id, brand id, brand item code, code and
 * description, serialised to XML through the base class. BrandId is a plain number, and nothing
 * here checks it against a WSBrand Id.
 */
namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Web service item
    /// </summary>
    public class WSItem:BaseWSObject
    {
        private int _id;
        private int _brandId;
        private string _brandItemCode;
        private string _code;
        private string _description;

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public int BrandId
        {
            get { return _brandId; }
            set { _brandId = value; }
        }

        public string BrandItemCode
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }

        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// Any serialisation failure returns an empty string instead of throwing.
        /// </summary>
        public string SeraliseToXML()
        {
            return SeraliseToXML<WSItem>(this);
        }
    }
}

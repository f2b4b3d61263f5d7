/*
 * Brand record for the web service, serialised to XML through the base class; XmlSerializer writes
 * its public Id, Name and DefaultVendor properties.
 */
namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Web service brand
    /// </summary>
    public class WSBrand : BaseWSObject
    {
        private int _id;
        private string _name;
        private string _defaultVendor;

        #region Properties
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string DefaultVendor
        {
            get { return _defaultVendor; }
            set { _defaultVendor = value; }
        }
        #endregion

        /// <summary>
        /// Seralise
        /// </summary>
        /// <returns></returns>
        public string SeraliseToXML()
        {
            // Serialises with WSBrand as the root type; any failure returns an empty string.
            return SeraliseToXML<WSBrand>(this);
        }

    }
}

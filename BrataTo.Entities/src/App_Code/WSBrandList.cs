/*
 * Holds WSBrand records and a TotalCount for XML output; TotalCount is set separately, and nothing
 * here keeps it equal to List.Count.
 */
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Web service Brand List object
    /// </summary>
    public class WSBrandList:BaseWSObject
    {
        private int _totalCount;
        private List<WSBrand> _list = new List<WSBrand>();

        public int TotalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        public List<WSBrand> List
        {
            get { return _list; }
            set { _list = value; }
        }

        public string SeraliseToXML()
        {
            return SeraliseToXML<WSBrandList>(this);
        }
    }
}

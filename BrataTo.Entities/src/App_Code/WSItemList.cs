/*
 * Holds WSItem records and a TotalCount for XML output; TotalCount is stored independently of
 * List.Count, so the two match only when the caller sets them to match.
 */
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Web service item list object
    /// </summary>
    public class WSItemList:BaseWSObject
    {
        private int _totalCount;
        private List<WSItem> _list = new List<WSItem>();

        public int TotalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        public List<WSItem> List
        {
            get { return _list; }
            set { _list = value; }
        }

        public string SeraliseToXML()
        {
            return SeraliseToXML<WSItemList>(this);
        }
    }
}

/*
 * A purchase order stock line plus its requisition lines, kept in a list created on first read so
 * readers never see null.
 */
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class RPurchOrderLineWithReq : BasePurchaseOrderLine
    {
        private List<RPurchOrderReqLine> _reqLines;

        public List<RPurchOrderReqLine> ReqLines
        {
            get { return _reqLines ?? (_reqLines = new List<RPurchOrderReqLine>()); }
            set { _reqLines = value; }
        }
    }
}

/*
 * A purchase order header that also carries its disbursement lines, in a list created on first
 * read so callers can add to it without a null check.
 */
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class RPurchOrderDisbursmentHeader : RBasePurchOrderHeader
    {
        private List<RPurchOrderDisbursmentLine> _disbursementLines;

        public List<RPurchOrderDisbursmentLine> DisbursementLines
        {
            get { return _disbursementLines ?? (_disbursementLines = new List<RPurchOrderDisbursmentLine>()); }
            set { _disbursementLines = value; }
        }
    }
}

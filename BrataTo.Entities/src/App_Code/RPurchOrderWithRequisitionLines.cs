/*
 * A purchase order report header with its stock lines, each carrying requisition lines;
 * UpdateManuallyAddedDetails fills any gap between an order line's quantity and what its
 * requisition lines cover.
 */
using System;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class RPurchOrderWithRequisitionLines : RBasePurchOrderHeader
    {
        private List<RPurchOrderLineWithReq> _lines;

        public List<RPurchOrderLineWithReq> Lines
        {
            get { return _lines ?? (_lines = new List<RPurchOrderLineWithReq>()); }
            set { _lines = value; }
        }

        /// <summary>
        /// This adds the manually added quantities to the detail
        /// </summary>
        public void UpdateManuallyAddedDetails(string manuallyAddedText)
        {
            Lines.ForEach(line =>
                {
                    decimal qtyAccountedFor = 0m;
                    decimal qtyReceived = 0m;

                    line.ReqLines.ForEach(reqLine =>
                        {
                            qtyAccountedFor += reqLine.Quantity;
                            qtyReceived += reqLine.QtyReceived;
                        });

                    // Only a shortfall adds a line: order 10 with requisitions of 4 and 3 gives 7,
                    // so a manual line of 3 is added; the sums then match, so a repeat call adds
                    // nothing.
                    if (qtyAccountedFor < line.Quantity)
                    {
                        RPurchOrderReqLine reqLine = new RPurchOrderReqLine();
                        reqLine.Quantity = line.Quantity - qtyAccountedFor;
                        reqLine.ReqTypeText = manuallyAddedText;
                        reqLine.ReqType = ReqType.ManuallyAdded;
                        // Received quantity left over is clamped at zero: 7 received minus 5
                        // requisition-received gives 2, while 4 minus 5 gives 0.
                        reqLine.QtyReceived = Math.Max(0m, line.QtyReceived - qtyReceived);

                        line.ReqLines.Add(reqLine);
                    }
                });
        }
    }
}

// Business members of PurchOrderHistoryHeaderService the purchase order with requisition lines
// report calls (hand-written part).
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class PurchOrderHistoryHeaderService
    {
        /// <summary>
        /// The order history record with its requisition lines: the header, each history line with the
        /// requisition lines it was raised for; headed by the company's details.
        /// </summary>
        public virtual RPurchOrderWithRequisitionLines PopulateRPurchOrderWithRequisitionLines(PurchOrderHistoryHeader header)
        {
            ReportObjectPopulate populate = new ReportObjectPopulate();
            RPurchOrderWithRequisitionLines rPO = new RPurchOrderWithRequisitionLines();
            DataRepository.PurchOrderHistoryHeaderProvider.PopulateForeignFields(header);
            populate.Populate(rPO, header);
            rPO.YourCompanyInfo = ReportCompanyInfo.Return();
            foreach (PurchOrderHistoryLine line in DataRepository.PurchOrderHistoryLineProvider.GetByHeaderId(CurrentTransaction, header.Id))
            {
                DataRepository.PurchOrderHistoryLineProvider.PopulateForeignFields(line, false);
                RPurchOrderLineWithReq rLine = new RPurchOrderLineWithReq();
                populate.Populate(rLine, line);
                foreach (PurchOrderHistLineReqLine reqLine in DataRepository.PurchOrderHistLineReqLineProvider.GetByPurchOrderHistLineId(CurrentTransaction, line.Id))
                {
                    RPurchOrderReqLine rReqLine = new RPurchOrderReqLine();
                    populate.Populate(rReqLine, reqLine);
                    rLine.ReqLines.Add(rReqLine);
                }
                rPO.Lines.Add(rLine);
            }
            // Order quantity no requisition accounts for shows as a manually added line.
            rPO.UpdateManuallyAddedDetails(BrataTo.ML.MLText.ManuallyAdded);
            return rPO;
        }
    }
}

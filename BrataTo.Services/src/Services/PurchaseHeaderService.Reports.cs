// Business members of PurchaseHeaderService the purchase order reports call (with requisition lines, and
// ReportMngt.CustomPurchaseOrderReportMngt from the order card's "Print Order") (hand-written part).
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class PurchaseHeaderService
    {
        /// <summary>
        /// The purchase order with its requisition lines: the order header (vendor, ship-to, dates,
        /// discount), each order line (item, quantities, costs) with the requisition lines it was
        /// raised for (job number, customer, branch, type, quantity) and the rest as manually added; headed by the company's details.
        /// </summary>
        public virtual RPurchOrderWithRequisitionLines PopulateRPurchOrderWithRequisitionLines(PurchaseHeader header)
        {
            ReportObjectPopulate populate = new ReportObjectPopulate();
            RPurchOrderWithRequisitionLines rPO = new RPurchOrderWithRequisitionLines();
            DataRepository.PurchaseHeaderProvider.PopulateForeignFields(header);
            populate.Populate(rPO, header);
            rPO.YourCompanyInfo = ReportCompanyInfo.Return();
            foreach (PurchaseLine line in DataRepository.PurchaseLineProvider.GetByPurchaseHeaderId(CurrentTransaction, header.Id))
            {
                DataRepository.PurchaseLineProvider.PopulateForeignFields(line, false);
                RPurchOrderLineWithReq rLine = new RPurchOrderLineWithReq();
                populate.Populate(rLine, line);
                foreach (PurchLineReqLine reqLine in DataRepository.PurchLineReqLineProvider.GetByPurchaseLineId(CurrentTransaction, line.Id))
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

        /// <summary>
        /// The order as a purchase order report: the header, the vendor's details, the item lines and the
        /// design lines; headed by the company's details.
        /// </summary>
        public virtual RPurchaseOrderHeader PopulateRPurchaseOrderHeader(PurchaseHeader header)
        {
            ReportObjectPopulate populate = new ReportObjectPopulate();
            RPurchaseOrderHeader rPO = new RPurchaseOrderHeader();
            DataRepository.PurchaseHeaderProvider.PopulateForeignFields(header);
            populate.Populate(rPO, header);
            rPO.YourCompanyInfo = ReportCompanyInfo.Return();
            Vendor vendor = header.VendorId.HasValue ? DataRepository.VendorProvider.GetById(CurrentTransaction, header.VendorId.Value) : null;
            if (vendor != null)
                populate.Populate(rPO.VendorDetails, vendor);
            foreach (PurchaseLine line in DataRepository.PurchaseLineProvider.GetByPurchaseHeaderId(CurrentTransaction, header.Id))
            {
                DataRepository.PurchaseLineProvider.PopulateForeignFields(line, false);
                RPurchaseOrderLine rLine = new RPurchaseOrderLine();
                populate.Populate(rLine, line);
                rPO.Lines.Add(rLine);
            }
            foreach (PurchaseDesignLine designLine in DataRepository.PurchaseDesignLineProvider.GetByPurchaseHeaderId(CurrentTransaction, header.Id))
            {
                RPurchaseOrderDesignLine rDesignLine = new RPurchaseOrderDesignLine();
                populate.Populate(rDesignLine, designLine);
                rPO.DesignLines.Add(rDesignLine);
            }
            return rPO;
        }
    }
}

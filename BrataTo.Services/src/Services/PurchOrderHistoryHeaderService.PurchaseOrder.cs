// Business members of PurchOrderHistoryHeaderService the purchase order report of a history record calls
// (ReportMngt.CustomPurchaseOrderReportMngt, FrmPurchaseOrderHistoryCard "Print").
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class PurchOrderHistoryHeaderService
    {
        /// <summary>
        /// The order history record as a purchase order report: the header, the vendor's details, the item
        /// lines and the design lines; headed by the company's details.
        /// </summary>
        public virtual RPurchaseOrderHeader PopulateRPurchaseOrderHeader(PurchOrderHistoryHeader header)
        {
            ReportObjectPopulate populate = new ReportObjectPopulate();
            RPurchaseOrderHeader rPO = new RPurchaseOrderHeader();
            DataRepository.PurchOrderHistoryHeaderProvider.PopulateForeignFields(header);
            populate.Populate((RBasePurchOrderHeader)rPO, header);
            rPO.YourCompanyInfo = ReportCompanyInfo.Return();
            Vendor vendor = header.VendorId.HasValue ? DataRepository.VendorProvider.GetById(CurrentTransaction, header.VendorId.Value) : null;
            if (vendor != null)
                populate.Populate(rPO.VendorDetails, vendor);
            foreach (PurchOrderHistoryLine line in DataRepository.PurchOrderHistoryLineProvider.GetByHeaderId(CurrentTransaction, header.Id))
            {
                DataRepository.PurchOrderHistoryLineProvider.PopulateForeignFields(line, false);
                RPurchaseOrderLine rLine = new RPurchaseOrderLine();
                populate.Populate((BasePurchaseOrderLine)rLine, line);
                rPO.Lines.Add(rLine);
            }
            TList<PurchOrderHistoryDesignLine> designLines = DataRepository.PurchOrderHistoryDesignLineProvider.GetByHeaderId(CurrentTransaction, header.Id);
            new PurchOrderHistoryDesignLineService().PopulateCalculatedFields(designLines);
            foreach (PurchOrderHistoryDesignLine designLine in designLines)
            {
                RPurchaseOrderDesignLine rDesignLine = new RPurchaseOrderDesignLine();
                populate.Populate((BasePurchaseOrderDesignLine)rDesignLine, designLine);
                rPO.DesignLines.Add(rDesignLine);
            }
            return rPO;
        }
    }
}

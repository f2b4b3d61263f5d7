using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class PurchOrderHistoryHeaderService
    {
        /// <summary>
        /// Takes an order out of the history: it becomes an open purchase order again (its header,
        /// item lines and design lines, as PurchaseHeader(PurchOrderHistoryHeader) and
        /// PurchaseLine(PurchOrderHistoryLine) convert them) and its history rows are deleted.
        /// </summary>
        public virtual PurchaseHeader Undo(PurchOrderHistoryHeader historyHeader)
        {
            if (historyHeader == null)
                throw new ArgumentNullException("historyHeader");

            PurchaseHeader header = new PurchaseHeader(historyHeader);
            header.Notes = historyHeader.Notes;
            header.AmountsIncludeTax = historyHeader.AmountsIncTax;
            new PurchaseHeaderService().Save(header);

            PurchaseLineService lineService = new PurchaseLineService();
            TList<PurchOrderHistoryLine> historyLines = DataRepository.PurchOrderHistoryLineProvider.GetByHeaderId(historyHeader.Id);
            foreach (PurchOrderHistoryLine historyLine in historyLines)
            {
                PurchaseLine line = new PurchaseLine(historyLine);
                line.PurchaseHeaderId = header.Id;
                line.Type = header.Type;
                lineService.Save(line);
            }

            PurchaseDesignLineService designLineService = new PurchaseDesignLineService();
            PurchOrderHistoryDesignLineService historyDesignLineService = new PurchOrderHistoryDesignLineService();
            TList<PurchOrderHistoryDesignLine> historyDesignLines = historyDesignLineService.GetByHeaderId(historyHeader.Id);
            foreach (PurchOrderHistoryDesignLine h in historyDesignLines)
            {
                PurchaseDesignLine line = new PurchaseDesignLine();
                line.PurchaseHeaderId = header.Id;
                line.Type = header.Type;
                line.DesignPosId = h.DesignPosId;
                line.DesignId = h.DesignId;
                line.Description = h.Description;
                line.DesignTypeId = h.DesignTypeId;
                line.Quantity = h.Quantity;
                line.UnitCost = h.UnitCost;
                line.LineCost = h.LineCost;
                line.Comments = h.Comments;
                line.TaxCodeId = h.TaxCodeId;
                line.TaxRatep = h.TaxRatep;
                line.UnitCostIncTax = h.UnitCostIncTax;
                line.LineCostIncTax = h.LineCostIncTax;
                line.UnitCostExTax = h.UnitCostExTax ?? 0;
                line.LineCostExTax = h.LineCostExTax ?? 0;
                line.AmountsIncludeTax = h.AmountsIncTax;
                line.ExpectedReceiptDate = h.ExpectedReceiptDate;
                line.DesignFileId = h.DesignFileId;
                line.DesignColourSchemaId = h.DesignColourSchemaId;
                line.JobId = h.JobId;
                line.JobDecId = h.JobDecId;
                designLineService.Save(line);
            }

            foreach (PurchOrderHistoryDesignLine h in historyDesignLines)
                historyDesignLineService.Delete(h);
            foreach (PurchOrderHistoryLine h in historyLines)
                DataRepository.PurchOrderHistoryLineProvider.Delete(h);
            Delete(historyHeader);
            return header;
        }
    }
}

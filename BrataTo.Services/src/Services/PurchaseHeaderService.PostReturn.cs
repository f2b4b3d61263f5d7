using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>Posting a purchase return (FrmPurchaseReturnCard "Post").</summary>
    public partial class PurchaseHeaderService
    {
        /// <summary>
        /// Posts the return: a PostedPurchReturnHeader with the return's fields (its number as the return
        /// number), its lines and design lines as posted return lines (the entities' TransferFields); each
        /// stock item line takes its base quantity out of stock (item ledger, document PostedPurchaseReturn);
        /// then the return (lines, design lines, header) is deleted. Returns the posted return.
        /// A return without lines is not posted (InvalidOperationException).
        /// </summary>
        public virtual PostedPurchReturnHeader PostPurchaseReturn(PurchaseHeader purchaseReturn)
        {
            if (purchaseReturn.TypeEnum != PurchaseHeader.PurchaseDocType.Return)
                throw new InvalidOperationException("Only a purchase return can be posted as a return.");
            TList<PurchaseLine> lines = DataRepository.PurchaseLineProvider.GetByPurchaseHeaderId(CurrentTransaction, purchaseReturn.Id);
            TList<PurchaseDesignLine> designLines = DataRepository.PurchaseDesignLineProvider.GetByPurchaseHeaderId(CurrentTransaction, purchaseReturn.Id);
            if (lines.Count == 0 && designLines.Count == 0)
                throw new InvalidOperationException("The return has no lines to post.");

            PostedPurchReturnHeader posted = new PostedPurchReturnHeader();
            posted.TransferFields(purchaseReturn);
            posted.ReturnNumber = purchaseReturn.Number;
            DataRepository.PostedPurchReturnHeaderProvider.Insert(CurrentTransaction, posted);

            ItemService itemService = new ItemService();
            DateTime postingDate = posted.ReturnDate ?? DateTime.Today;
            foreach (PurchaseLine line in lines)
            {
                PostedPurchReturnLine postedLine = new PostedPurchReturnLine();
                postedLine.TransferFields(line);
                postedLine.HeaderId = posted.Id;
                postedLine.TaxCodeId = line.TaxCodeId;
                DataRepository.PostedPurchReturnLineProvider.Insert(CurrentTransaction, postedLine);
                if (line.ItemId.HasValue && !line.NonStockItem && line.BaseQty != 0)
                    itemService.PostItemLedgerEntry(line.ItemId.Value, line.SizeId, line.ColourId, -line.BaseQty, postingDate,
                        ItemLedger.DocTypeEnum.PostedPurchaseReturn, posted.Id, postedLine.Id);
            }
            foreach (PurchaseDesignLine designLine in designLines)
            {
                PostedPurchReturnDesignLine postedDesignLine = new PostedPurchReturnDesignLine();
                postedDesignLine.HeaderId = posted.Id;
                postedDesignLine.PurchaseLineId = (int)(designLine.OriginalId ?? designLine.Id);
                postedDesignLine.Quantity = designLine.Quantity;
                postedDesignLine.DesignPosId = designLine.DesignPosId;
                postedDesignLine.DesignId = designLine.DesignId;
                postedDesignLine.Description = designLine.Description;
                postedDesignLine.DesignTypeId = designLine.DesignTypeId;
                postedDesignLine.DesignFileId = designLine.DesignFileId;
                postedDesignLine.DesignColourSchemaId = designLine.DesignColourSchemaId;
                postedDesignLine.UnitCost = designLine.UnitCost;
                postedDesignLine.UnitCostExTax = designLine.UnitCostExTax;
                postedDesignLine.UnitCostIncTax = designLine.UnitCostIncTax;
                postedDesignLine.LineCost = designLine.LineCost;
                postedDesignLine.LineCostExTax = designLine.LineCostExTax;
                postedDesignLine.LineCostIncTax = designLine.LineCostIncTax;
                postedDesignLine.LineTaxAmount = designLine.LineTaxAmount;
                postedDesignLine.Comments = designLine.Comments;
                postedDesignLine.TaxCodeId = designLine.TaxCodeId;
                postedDesignLine.TaxRatep = designLine.TaxRatep;
                postedDesignLine.AmountsIncludeTax = designLine.AmountsIncludeTax;
                DataRepository.PostedPurchReturnDesignLineProvider.Insert(CurrentTransaction, postedDesignLine);
            }

            foreach (PurchaseDesignLine designLine in designLines)
                DataRepository.PurchaseDesignLineProvider.Delete(CurrentTransaction, designLine);
            foreach (PurchaseLine line in lines)
                DataRepository.PurchaseLineProvider.Delete(CurrentTransaction, line);
            DataRepository.PurchaseHeaderProvider.Delete(CurrentTransaction, purchaseReturn);
            return posted;
        }
    }
}


/*
 * Extends ItemValueEntryBase with a typed view of DocTypeId, helpers that copy fields from ledger
 * entries or another value entry, and a unit-cost calculation from cost amount and quantity. Each
 * copy method overwrites only the fields it names and leaves the others unchanged.
 */
namespace BrataTo.Entities
{
    [System.CLSCompliant(true)]
    [System.Serializable()]
    public class ItemValueEntry : ItemValueEntryBase
    {

        public ItemLedger.DocTypeEnum DocType
        {
            get
            {
                try
                {
                    return ((ItemLedger.DocTypeEnum)this.DocTypeId);
                }
                catch
                {
                    return ItemLedger.DocTypeEnum.None;
                }
            }
            set
            {
                try 
                {
                    this.DocTypeId = (byte)value;
                }
                catch
                {
                    this.DocTypeId = 0;
                }
            }
        }

        public void TransferDetailsFromILE(ItemLedger itemLedger)
        {
            this.ItemLedgerEntryId = itemLedger.EntryId;
            this.SizeId = itemLedger.SizeId;
            this.ColourId = itemLedger.ColourId;
            this.ItemLedgerEntryQty = itemLedger.OriginalQty;
            // Reads ItemId.Value, so a ledger entry without an item id fails here, after the
            // preceding fields have already been set.
            this.ItemId = itemLedger.ItemId.Value;
        }

        public void TransferDetailsFromILEPR(ItemLedgerForPurchReceipt itemLedger)
        {
            this.ItemLedgerEntryId = itemLedger.EntryId;
            this.SizeId = itemLedger.SizeId;
            this.ColourId = itemLedger.ColourId;
            this.ItemLedgerEntryQty = itemLedger.OriginalQty;
            this.ItemId = itemLedger.ItemId.Value;
        }

        public void TransferDetailsFromIve(ItemValueEntry ive)
        {
            this.ItemLedgerEntryId = ive.ItemLedgerEntryId;
            this.SizeId = ive.SizeId;
            this.ColourId = ive.ColourId;
            this.PostingDate = ive.PostingDate;
            this.Expected = ive.Expected;
            this.UnitCost = ive.UnitCost;
            this.Quantity = ive.Quantity;
            this.CostAmount = ive.CostAmount;
            this.ItemLedgerEntryQty = ive.ItemLedgerEntryQty;
            this.DocTypeId = ive.DocTypeId;
            this.DocId = ive.DocId;
            this.DocLineId = ive.DocLineId;
            this.TransactionRecId = ive.TransactionRecId;
            this.ItemId = ive.ItemId;
        }

        public void CalculateUnitCostFromCostAmount()
        {
            // Zero quantity returns early and leaves UnitCost unchanged, since decimal division by
            // zero would throw.
            if (this.Quantity == 0.0M)
            {
                return;
            }
            // Example: CostAmount 150 and Quantity 4 give a UnitCost of 37.5, and a negative cost
            // over a negative quantity gives a positive unit cost.
            this.UnitCost = this.CostAmount / this.Quantity;
        }
    }
}

/*
 * GlEntry extends GlEntryBase with posting helpers. It gives a typed view of the byte-valued
 * FromDocTypeId and maps item ledger document types onto it. It turns a source document type into
 * display text, merges entries that share every grouping field by summing their amounts, and
 * copies field values from a TransactionGlEntry.
 */
using System;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Caching;

using BrataTo.ML;

namespace BrataTo.Entities {

    /// <summary>
    /// An object representation of the 'gl_entries' table.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class GlEntry : GlEntryBase {
        public GlEntry() {
        }

        #region FromDocType Related
        /// <summary>
        /// The numeric values are written to FromDocTypeId as a byte and read back by the same
        /// number, so existing members must keep their values; renumbering one would change how
        /// stored rows are read.
        /// </summary>
        public enum FromDocTypeEnum { None = 0, Prepayment=1, Payment=2, SalesInvoice=3, SalesCredit=4, Refund=5,
                                        SalesPickup=6, PurchaseInvoice=7, PurchaseCredit=8, VendorPayment=9, PurchaseReceipt=10 }
        [Description("")]
        [Bindable(BindableSupport.No)]
        public FromDocTypeEnum FromDocType {
            get {
                // Enum.ToObject does not check its input, so a stored id with no matching member
                // comes back as an unnamed FromDocTypeEnum value rather than throwing.
                return (FromDocTypeEnum)Enum.ToObject(typeof(FromDocTypeEnum), (Byte)this.FromDocTypeId);
            }
            set {
                this.FromDocTypeId = (Byte)value;
            }
        }

        /// <summary>
        /// Several sales document types (Job, JobInvoice, DirectSale, PostedSalesInvoice) all map
        /// to SalesInvoice, so the source distinction is lost in the GL entry.
        /// </summary>
        public static FromDocTypeEnum GetFromDocTypeEnumFromItemLedgerDocType(ItemLedger.DocTypeEnum ilDocType) {
            switch (ilDocType) {
                case ItemLedger.DocTypeEnum.Job:
                case ItemLedger.DocTypeEnum.JobInvoice:
                case ItemLedger.DocTypeEnum.DirectSale:
                case ItemLedger.DocTypeEnum.PostedSalesInvoice:
                    return FromDocTypeEnum.SalesInvoice;
                case ItemLedger.DocTypeEnum.JobPickup:
                    return FromDocTypeEnum.SalesPickup;
                case ItemLedger.DocTypeEnum.None:
                case ItemLedger.DocTypeEnum.Stocktake:
                    return FromDocTypeEnum.None;
                case ItemLedger.DocTypeEnum.PostedJobReturn:
                    return FromDocTypeEnum.SalesCredit;
                case ItemLedger.DocTypeEnum.PostedPurchaseInvoice:
                    return FromDocTypeEnum.PurchaseInvoice;
                case ItemLedger.DocTypeEnum.PostedPurchaseReturn:
                    return FromDocTypeEnum.PurchaseCredit;
                case ItemLedger.DocTypeEnum.PurchaseReceipt:
                    return FromDocTypeEnum.PurchaseReceipt;
                // Any ItemLedger type not listed above, for example one added later, silently maps
                // to None instead of raising an error.
                default:
                    return FromDocTypeEnum.None;
            }
        }

        /// <summary>
        /// Returns the localized label for a source document type, taking it from either MLText or
        /// MLRec depending on the case.
        /// </summary>
        public static string ReturnFromDocTypeEnumAsString(FromDocTypeEnum fromDocType) {
            switch (fromDocType) {
                case FromDocTypeEnum.Payment:
                    return MLText.Payment;
                case FromDocTypeEnum.Prepayment:
                    return MLRec.PrePayment;
                case FromDocTypeEnum.PurchaseCredit:
                    return MLText.PurchaseCredit;
                case FromDocTypeEnum.PurchaseInvoice:
                    return MLText.PurchaseInvoice;
                case FromDocTypeEnum.PurchaseReceipt:
                    return MLRec.PurchaseReceipt;
                case FromDocTypeEnum.Refund:
                    return MLRec.Refund;
                case FromDocTypeEnum.SalesCredit:
                    return MLRec.JobReturn;
                case FromDocTypeEnum.SalesInvoice:
                    return MLRec.JobInvoice;
                case FromDocTypeEnum.SalesPickup:
                    return MLRec.JobPickup;
                case FromDocTypeEnum.VendorPayment:
                    return MLText.VendorPayment;
            }
            // None and any unlisted value reach this line, so callers can get null and must handle
            // it.
            return null;
        }

        #endregion

        /// <summary>
        /// Folds entity into this entry when every grouping field matches, and returns whether it
        /// did. For example, with the same account, date and dimensions, amounts 10 and -3 leave
        /// this entry at 7. Only Amount is summed; DebitAmount, CreditAmount, Positive and
        /// Description keep this entry's values. A null entity throws NullReferenceException on the
        /// first comparison.
        /// </summary>
        public bool FindAndAdd(GlEntry entity) {

            if (entity.GlAccountId != GlAccountId)
                return false;
            if (entity.PostingDate != PostingDate)
                return false;
            if (entity.ItemBrandId != ItemBrandId)
                return false;
            if (entity.ItemCustField1Id != ItemCustField1Id)
                return false;
            if (entity.ItemCustField2Id != ItemCustField2Id)
                return false;
            if (entity.ItemCustField3Id != ItemCustField3Id)
                return false;
            if (entity.ItemCustField4Id != ItemCustField4Id)
                return false;
            if (entity.DesignTypeId != DesignTypeId)
                return false;
            if (entity.CustLevelId != CustLevelId)
                return false;
            if (entity.SalespersonId != SalespersonId)
                return false;
            // Comparing the enum properties is the same as comparing the stored FromDocTypeId
            // bytes.
            if (entity.FromDocType != FromDocType)
                return false;
            if (entity.FromDocId != FromDocId)
                return false;

            Amount += entity.Amount;
            return true;
        }

        /// <summary>
        /// Copies the posting fields one by one. PostingDate and Id are not copied, so they keep
        /// whatever values this entry already had, and PostingDate is one of the fields FindAndAdd
        /// matches on.
        /// </summary>
        public void TransferFields(TransactionGlEntry transGlEntry) {
            this.GlAccountId = transGlEntry.GlAccountId;
            this.Amount = transGlEntry.Amount;
            this.Positive = transGlEntry.Positive;
            this.ItemBrandId = transGlEntry.ItemBrandId;
            this.ItemCustField1Id = transGlEntry.ItemCustField1Id;
            this.ItemCustField2Id = transGlEntry.ItemCustField2Id;
            this.ItemCustField3Id = transGlEntry.ItemCustField3Id;
            this.ItemCustField4Id = transGlEntry.ItemCustField4Id;
            this.DesignTypeId = transGlEntry.DesignTypeId;
            this.DebitAmount = transGlEntry.DebitAmount;
            this.CreditAmount = transGlEntry.CreditAmount;
            this.CustLevelId = transGlEntry.CustLevelId;
            this.FromDocTypeId = transGlEntry.FromDocTypeId;
            this.FromDocId = transGlEntry.FromDocId;
            this.Description = transGlEntry.Description;
            this.VoidEntry = transGlEntry.VoidEntry;
            this.CashGlEntryId = transGlEntry.CashGlEntryId;
            this.SalespersonId = transGlEntry.SalespersonId;

            this.TransactionId = transGlEntry.TransactionId;
        }

    } // end GlEntry
} // end namespace

/*
 * Carries one row of the customer-adjustment result that goes back to NAV. Each constructor copies
 * an id, an amount and a customer name from one source record and picks the kind of adjustment.
 * Payment history details become payment discounts. Deleted-document headers become written-off or
 * un-written-off invoices and keep their posted number. Ledger-entry details become manual
 * invoices or credits. The kind is turned into display text on read, and Equals matches rows on
 * id, kind and outcome.
 */
namespace BrataTo.Entities.App_Code
{
    using System.ComponentModel;
    using BrataTo.ML;

    /// <summary>
    /// Type used for passing back the result of the customere adjust NAV automation job
    /// </summary>
    public class NAVCustAdjustSynchResultDDetail : NAVSynchResultDetail
    {
        /// <summary>
        /// The first member, PaymentDiscount, is also the value Type holds when no constructor
        /// branch sets it.
        /// </summary>
        public enum TypeEnum
        {
            PaymentDiscount,
            WrittenOffInvoice,
            UnWrittenOffInvoice,
            ManualInvoice,
            ManualCredit
        }

        private long _id;
        private TypeEnum _type;
        private string _customerName;
        private decimal _amount;
        private long? _docNumber;

        /// <summary>
        /// Always marks a payment discount. Id and Amount come from the detail line and the name
        /// from its header, while DocNumber stays null.
        /// </summary>
        public NAVCustAdjustSynchResultDDetail(PaymentHistory paymentHistory, PaymentHistoryDetail paymentHistDet)
        {
            Id = paymentHistDet.Id;
            Amount = paymentHistDet.Amount;
            CustomerName = paymentHistory.CustomerNameC;
            Type = TypeEnum.PaymentDiscount;
        }

        public NAVCustAdjustSynchResultDDetail(DelSynchDocHeader delSynchDocHeader)
        {
            Id = delSynchDocHeader.Id;
            // Amount is a non-nullable decimal, so the header amount goes through
            // Calcs.ReturnZeroIfNull first.
            Amount = Calcs.ReturnZeroIfNull(delSynchDocHeader.AmountIncTax);
            CustomerName = delSynchDocHeader.CompanyName;
            // Only the two write-off types are mapped; any other header type leaves Type at
            // PaymentDiscount.
            switch (delSynchDocHeader.Type)
            {
                case DelSynchDocHeader.TypeEnum.WrittenOffInvoice:
                    Type = TypeEnum.WrittenOffInvoice;
                    break;
                case DelSynchDocHeader.TypeEnum.UnWrittenOfInvoice:
                    Type = TypeEnum.UnWrittenOffInvoice;
                    break;
            }
            DocNumber = delSynchDocHeader.PostedDocNumber;
        }

        /// <summary>
        /// Only to be used for manual invoice and credit
        /// </summary>
        public NAVCustAdjustSynchResultDDetail(CustLedgerEntryDocSynchDetail cle, string custName)
        {
            Id = cle.Id;
            Amount = cle.Amount;
            CustomerName = custName;
            // TransactionTypeId is cast to CustLedgerEntry.TransTypeEnum. Any type other than
            // invoice or credit note leaves Type at PaymentDiscount, and DocNumber stays null
            // here.
            switch ((CustLedgerEntry.TransTypeEnum)cle.TransactionTypeId)
            {
                case CustLedgerEntry.TransTypeEnum.Invoice:
                    Type = TypeEnum.ManualInvoice;
                    break;
                case CustLedgerEntry.TransTypeEnum.CreditNote:
                    Type = TypeEnum.ManualCredit;
                    break;
            }
        }

        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public TypeEnum Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Read-only and recomputed from Type on every read, so it follows any later change to
        /// Type.
        /// </summary>
        [Bindable(true)]
        public string TypeAsString
        {
            get { return ReturnTypeAsString(Type); }
        }

        [Bindable(true)]
        public string CustomerName
        {
            get { return _customerName; }
            set { _customerName = value; }
        }

        [Bindable(true)]
        public decimal Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        [Bindable(true)]
        public long? DocNumber
        {
            get { return _docNumber; }
            set { _docNumber = value; }
        }

        /// <summary>
        /// Both manual kinds share one format text with the entity name filled in, so ManualCredit
        /// gives ManualEntity formatted with MLText.Credit. A value outside the enum returns null.
        /// </summary>
        public static string ReturnTypeAsString(TypeEnum type)
        {
            switch (type)
            {
                case TypeEnum.PaymentDiscount:
                    return MLText.PaymentDiscount;
                case TypeEnum.WrittenOffInvoice:
                    return MLText.WrittenOffInvoice;
                case TypeEnum.UnWrittenOffInvoice:
                    return MLText.UnWrittenOffInvoice;
                case TypeEnum.ManualCredit:
                    return string.Format(MLText.ManualEntity, MLText.Credit);
                case TypeEnum.ManualInvoice:
                    return string.Format(MLText.ManualEntity, MLText.Invoice);
            }
            return null;
        }

        /// <summary>
        /// Same record and same outcome, as the sibling result types compare; the kind is compared too,
        /// since the ids of the different kinds come from different tables. (The base class's Equals
        /// hands over to this overload; without it the call came back to the base one.)
        /// </summary>
        public bool Equals(NAVCustAdjustSynchResultDDetail resultDetail)
        {
            return resultDetail.Id.Equals(Id) && resultDetail.Type.Equals(Type) && resultDetail.Success.Equals(Success);
        }
    }
}

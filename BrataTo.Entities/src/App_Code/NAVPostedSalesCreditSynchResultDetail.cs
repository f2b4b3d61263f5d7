/*
 * Holds one row of the posted sales credit result sent back to NAV. It is built either from a
 * posted job return header, which is always a credit memo, or from a deleted-document header
 * marked as a deleted or undone invoice. Each constructor copies the id, customer and amount
 * including tax. The deleted-document constructor also keeps the posted document number when there
 * is one. Number falls back to Id when no number was set, and the kind becomes display text on
 * read.
 */
namespace BrataTo.Entities.App_Code
{
    using System;
    using System.ComponentModel;
    using BrataTo.ML;

    public class NAVPostedSalesCreditSynchResultDetail : NAVSynchResultDetail
    {
        public enum TypeEnum
        {
            CreditMemo,
            UndoneInvoice,
            DeletedInvoice
        }

        /* An instance of this type object is passed back to NAV through a ws.
         * Adding a property or changing an existing property requires that 
         * these changes are aslo mirrored in NAV else there will be an error.
         */

        private long _id;
        /// <summary>
        /// Nullable so an unset number can be told apart; the Number getter falls back to _id while
        /// this is null.
        /// </summary>
        private long? _number;
        private int? _customerId;
        private string _customerName;
        private decimal _amountIncTax;
        private TypeEnum _type;

        /// <summary>
        /// Number is never set here, so it reads as the header's Id; for example, a return header
        /// with Id 42 reports Number 42.
        /// </summary>
        public NAVPostedSalesCreditSynchResultDetail(PostedJobReturnHeader crHeader)
        {
            Id = crHeader.Id;
            CustomerId = crHeader.CustomerId;
            CustomerName = crHeader.CustomerNameC;
            AmountIncTax = Calcs.ReturnZeroIfNull(crHeader.AmountIncTaxC);
            Type = TypeEnum.CreditMemo;
        }

        public NAVPostedSalesCreditSynchResultDetail(DelSynchDocHeader delSynchDocHeader)
        {
            Id = delSynchDocHeader.Id;
            // Without a posted number _number stays null and Number reads Id; with PostedDocNumber
            // 1005 it reads 1005.
            if (delSynchDocHeader.PostedDocNumber.HasValue)
                Number = (long)delSynchDocHeader.PostedDocNumber;
            if (delSynchDocHeader.CompanyId.HasValue)
                CustomerId = delSynchDocHeader.CompanyId;
            CustomerName = delSynchDocHeader.CompanyName;
            AmountIncTax = Calcs.ReturnZeroIfNull(delSynchDocHeader.AmountIncTax);
            // A header type other than deleted or undone invoice leaves Type at CreditMemo, the
            // enum's first member.
            switch (delSynchDocHeader.Type)
            {
                case DelSynchDocHeader.TypeEnum.DeletedInvoice:
                    Type = TypeEnum.DeletedInvoice;
                    break;
                case DelSynchDocHeader.TypeEnum.UndoneInvoice:
                    Type = TypeEnum.UndoneInvoice;
                    break;
            }
        }

        [Bindable(true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [Bindable(true)]
        public long Number
        {
            get { return _number ?? _id; }
            set { _number = value; }
        }

        [Bindable(true)]
        public int? CustomerId
        {
            get { return _customerId; }
            set { _customerId = value; }
        }

        [Bindable(true)]
        public string CustomerName
        {
            get { return _customerName; }
            set { _customerName = value; }
        }

        [Bindable(true)]
        public decimal AmountIncTax
        {
            get { return _amountIncTax; }
            set { _amountIncTax = value; }
        }

        public TypeEnum Type
        {
            get { return _type; }
            set { _type = value; }
        }

        [Bindable(true)]
        public string TypeAsText
        {
            get { return ReturnTypeAsString(Type); }
        }

        public static string ReturnTypeAsString(TypeEnum type)
        {
            switch (type)
            {
                case TypeEnum.CreditMemo:
                    return MLRec.PostedJobReturn;
                case TypeEnum.DeletedInvoice:
                    return String.Format(MLText.DeletedEntity, MLRec.PostedSalesInvHeader);
                case TypeEnum.UndoneInvoice:
                    return String.Format(MLText.UndoneEntity, MLRec.PostedSalesInvHeader);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Type is not compared, so rows of different kinds with the same Id and outcome are equal.
        /// </summary>
        public bool Equals(NAVPostedSalesCreditSynchResultDetail resultDetail)
        {
            return resultDetail.Id.Equals(Id) && resultDetail.Success.Equals(Success);
        }
    }
}

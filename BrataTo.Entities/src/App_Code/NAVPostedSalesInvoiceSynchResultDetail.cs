/*
 * Holds one row of the posted sales invoice result sent back to NAV. It is built either from a
 * posted sales invoice header or from a deleted-document header marked as a deleted or undone
 * sales credit. Each constructor copies the id, number, customer and amount including tax, and
 * fixes the kind. The kind becomes display text on read, where the credit kinds name the posted
 * job return they refer to. Equals matches on id and outcome.
 */
namespace BrataTo.Entities.App_Code
{
    using System;
    using System.ComponentModel;
    using BrataTo.ML;

    public class NAVPostedSalesInvoiceSynchResultDetail : NAVSynchResultDetail
    {
        public enum TypeEnum
        {
            PostedSalesInvoice,
            UndoneSalesCredit,
            DeletedSalesCredt
        }

        /* An instance of this type object is passed back to NAV through a ws.
         * Adding a property or changing an existing property requires that 
         * these changes are aslo mirrored in NAV else there will be an error.
         */

        private long _id;
        /// <summary>
        /// Nullable so an unset number falls back to _id in the Number getter.
        /// </summary>
        private long? _number;
        private int? _customerId;
        private string _customerName;
        private decimal _amountIncTax;
        private TypeEnum _type;

        public NAVPostedSalesInvoiceSynchResultDetail(PostedSalesInvHeader invHeader)
        {
            Id = invHeader.Id;
            // The setter stores a long into _number, so after this line it is never null and the
            // fallback to Id is not used for invoice headers.
            Number = Calcs.ReturnZeroIfNull(invHeader.Number);
            CustomerId = invHeader.CustomerId;
            CustomerName = invHeader.CustomerNameC;
            AmountIncTax = Calcs.ReturnZeroIfNull(invHeader.TotalAmountIncTax);
            Type = TypeEnum.PostedSalesInvoice;
        }

        public NAVPostedSalesInvoiceSynchResultDetail(DelSynchDocHeader delSynchDocHeader)
        {
            Id = delSynchDocHeader.Id;
            // Only a present posted number is stored; otherwise Number reads Id, so a header with
            // Id 7 and no number reports Number 7.
            if (delSynchDocHeader.PostedDocNumber.HasValue)
                Number = (long) delSynchDocHeader.PostedDocNumber;
            CustomerId = delSynchDocHeader.CompanyId;
            CustomerName = delSynchDocHeader.CompanyName;
            AmountIncTax = Calcs.ReturnZeroIfNull(delSynchDocHeader.AmountIncTax);
            // Any header type other than the two credit cases leaves Type at PostedSalesInvoice,
            // the enum's first member.
            switch (delSynchDocHeader.Type)
            {
                case DelSynchDocHeader.TypeEnum.DeletedSalesCredit:
                    Type = TypeEnum.DeletedSalesCredt;
                    break;
                case DelSynchDocHeader.TypeEnum.UndoneSalesCredit:
                    Type = TypeEnum.UndoneSalesCredit;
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

        public string TypeAsString
        {
            get { return ReturnTypeAsString(Type); }
        }

        /// <summary>
        /// The credit kinds wrap the posted job return name in the Deleted or Undone text; values
        /// outside the enum give null.
        /// </summary>
        public static string ReturnTypeAsString(TypeEnum type)
        {
            switch (type)
            {
                case TypeEnum.PostedSalesInvoice:
                    return MLRec.PostedSalesInvHeader;
                case TypeEnum.DeletedSalesCredt:
                    return String.Format(MLText.DeletedEntity, MLRec.PostedJobReturn);
                case TypeEnum.UndoneSalesCredit:
                    return String.Format(MLText.UndoneEntity, MLRec.PostedJobReturn);
                default:
                    return null;
            }
        }

        public bool Equals(NAVPostedSalesInvoiceSynchResultDetail resultDetail)
        {
            return resultDetail.Id.Equals(Id) && resultDetail.Success.Equals(Success);
        }
    }
}

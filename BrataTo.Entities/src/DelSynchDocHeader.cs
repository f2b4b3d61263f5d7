/*
 * Extends the DelSynchDocHeader entity with a typed view of its type code and with two
 * constructors that fill it from a posted sales invoice header or a posted job return header. It
 * also adds four extra values kept in plain fields of this class.
 */
using System;

#pragma warning disable 1591

namespace BrataTo.Entities
{
	
	/// <summary>
	/// Represents a Record in the 'DelSynchDocHeader' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class DelSynchDocHeader : DelSynchDocHeaderBase
	{
        /// <summary>
        /// These four are plain fields: setting them raises no column events and does not change
        /// EntityState.
        /// </summary>
        private decimal? _amountIncTax;
        private decimal? _amountExTax;
        private long? _postedDocNumber;
        private string _companyName;

        /// <summary>
        /// Type stores these as TypeId bytes in declaration order, from DeletedInvoice 0 through
        /// UndoneSalesCredit 5, so reordering the members changes what stored rows mean.
        /// </summary>
        public enum TypeEnum
        {
            DeletedInvoice,
            UndoneInvoice,
            WrittenOffInvoice,
            UnWrittenOfInvoice,
            DeletedSalesCredit,
            UndoneSalesCredit
        }

    ///<summary>
    /// Creates a new <see cref="DelSynchDocHeader"/> instance.
    ///</summary>
    public DelSynchDocHeader()
    {
        }

        public DelSynchDocHeader(PostedSalesInvHeader invHeader, TypeEnum type)
        {
            this.Type = type;
            this.CompanyId = invHeader.CustomerId;
            this.CustomerBranchId = invHeader.CustomerBranchId;
            this.ExtDocNo = invHeader.CustomerPo;
            this.JobId = invHeader.JobId;
            // The posting date is left unchanged when the invoice has no date.
            if (invHeader.InvoiceDate != null)
            {
                this.PostingDate = invHeader.InvoiceDate.Value;
            }
            // PostedDocId links to the invoice's own Id.
            this.PostedDocId = invHeader.Id;
        }

        public DelSynchDocHeader(PostedJobReturnHeader invHeader, TypeEnum type)
        {
            this.Type = type;
            this.CompanyId = invHeader.CustomerId;
            this.CustomerBranchId = invHeader.CustomerBranchId;
            // The return number fills JobId, and no external document number is set.
            this.JobId = invHeader.JobReturnNo;
            if (invHeader.CreditDate != null)
            {
                this.PostingDate = invHeader.CreditDate.Value;
            }
            this.PostedDocId = invHeader.Id;
        }

        public TypeEnum Type
        {
            // A TypeId outside 0 to 5 casts to an unnamed TypeEnum value without error.
            get { return (TypeEnum)TypeId; }
            set { TypeId = (byte)value; }
        }

        public decimal? AmountIncTax
        {
            get { return _amountIncTax; }
            set { _amountIncTax = value; }
        }

        public decimal? AmountExTax
        {
            get { return _amountExTax; }
            set { _amountExTax = value; }
        }

        public long? PostedDocNumber
        {
            get { return _postedDocNumber; }
            set { _postedDocNumber = value; }
        }

        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }
		}
		
}
#pragma warning restore 1591

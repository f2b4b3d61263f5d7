/*
 * Adds display-only values to a posted job return header row that it inherits from its base class.
 * Most of these values are held in private fields that only their own property setters assign.
 * SynchronisedC is instead worked out on each read from the inherited QbListId. TransferFields
 * fills the inherited header properties from a Job, and it does not touch any of the extra values.
 */
using System;
using System.ComponentModel;



namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a row in the 'PostedJobReturnHeader' table.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class PostedJobReturnHeader : PostedJobReturnHeaderBase
	{
		#region Private members

		/// <summary>
		/// These backing fields keep their defaults (null for strings, 0 for decimals) until a
		/// caller assigns the matching property, because nothing else in the class writes them.
		/// </summary>
		string _customerName;
		string _branchName;
		string _customerTaxCode;
		string _messageTextC;
        decimal _amountIncTax;
        decimal _amountExTax;
		decimal _unrefundedAmountC;
		#endregion
		#region Public Constants

		/// <summary>
		/// The values of both constants are the same as the names of the MessageTextC and
		/// UnrefundedAmountC properties, so they can be used wherever a property name is needed as
		/// a string.
		/// </summary>
		public const string PopMessageTextC = "MessageTextC";
		public const string PropUnrefundedAmountC = "UnrefundedAmountC";

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnHeader"/> class.
		/// </summary>
		public PostedJobReturnHeader()
		{
		}
		#endregion

		#region Custom properties
		/// <summary>
		/// Gets or sets the customer name.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public string CustomerNameC
		{
			get { return _customerName; }
			set { _customerName = value; }
		} 

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public string BranchNameC
		{
			get { return _branchName; }
			set { _branchName = value; }
		}
		/// <summary>
		/// Gets or sets the customer tax code.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public string CustomerTaxCodeC
		{
			get { return _customerTaxCode; }
			set { _customerTaxCode = value; }
		} 

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public bool SynchronisedC
		{
			// This value is never stored. It is true only when QbListId holds at least one
			// character, so both null and an empty string give false.
			get { return !string.IsNullOrEmpty(QbListId); }
		}

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal AmountExTaxC
        {
            get { return _amountExTax; }
            set { _amountExTax = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal AmountIncTaxC
        {
            get { return _amountIncTax; }
            set { _amountIncTax = value; }
        } 


        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string MessageTextC
        {
            get { return _messageTextC; }
            set { _messageTextC = value; }
        }

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public decimal UnrefundedAmountC
		{
			get { return _unrefundedAmountC; }
			set { _unrefundedAmountC = value; }
		} 
		#endregion

		/// <summary>
		/// Overwrites each listed header property with the job's value. A null job throws
		/// NullReferenceException on its first member access, before anything is assigned.
		/// </summary>
		public void TransferFields(Job job)
		{
			JobReturnNo = job.Number;
			// The explicit byte cast keeps only the low 8 bits of job.Type in the default
			// unchecked context.
			JobTypeId = (byte)job.Type;
			CustomerId = job.CustomerId;
			CustomerBranchId = job.CustomerBranchId;
			Description = job.Description;
			CreditDate = job.InvoiceDate;
			// If the job has no invoice date, the credit date falls back to today's local date at
			// midnight, so the header always ends up with a credit date.
			if (!CreditDate.HasValue)
			{
				CreditDate = DateTime.Today;
			}
			AmountsIncludeTax = job.AmountsIncludeTax;
			CustomerTaxCodeId = job.CustomerTaxCodeId;
			CustContactName = job.CustContactName;
			CustAddress1 = job.CustAddress1;
			CustAddress2 = job.CustAddress2;
			CustAddress3 = job.CustAddress3;
			CustPostCode = job.CustPostCode;
			CustState = job.CustState;
			CustCity = job.CustCity;
			CustContactTitle = job.CustContactTitle;
			CustPhone = job.CustPhone;
			CustMobPhone = job.CustMobPhone;
			CustFax = job.CustFax;
			MessageId = job.MessageId;
			RefundTypeId = job.RefundTypeId;
			// The job's PaymentMethod value is stored as the refund method.
			RefundMethodId = job.PaymentMethod;
			BankAccountId = job.BankAccountId;
			EnteredById = job.EnteredById;
			WebsiteSetupId = job.WebsiteSetupId;
			WebstoreSetupId = job.WebstoreSetupId;
		}
	}
}

/*
 * Builds one payment-history row from one of three payment sources: a prepayment, a posted invoice
 * payment or a posted refund. Each source constructor passes its argument to the matching
 * TransferFields overload. That overload sets Type and then copies the fields the source shares
 * with this row. Type is kept in the base TypeId as a byte.
 */
using System;
using System.Data.Common;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a particular row within the PaymentHistory table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class PaymentHistory : PaymentHistoryBase
	{
		/// <summary>
		/// Not filled by any TransferFields overload; it is only set through CustomerNameC.
		/// </summary>
		private string _customerNameC;

		#region Constructors

		public PaymentHistory() : base()
		{
		}

		public PaymentHistory(PrePayment prepayment)
		{
			TransferFields(prepayment);
		}

		public PaymentHistory(PostedSalesInvPayment invPayment)
		{
			TransferFields(invPayment);
		}

		public PaymentHistory(PostedRefund postedRefund)
		{
			TransferFields(postedRefund);
		}

		#endregion

		#region Properties

		/// <summary>
		/// The numeric values 0 to 3 are what TypeId stores, so reordering members changes how
		/// stored rows read back.
		/// </summary>
		public enum TypeEnum : int
		{
			Prepayment = 0,
			PostedPayment,
			PostedRefund,
			OrphanedPayment
		}

		public TypeEnum Type
		{
			get { return (TypeEnum)this.TypeId; }
			set { this.TypeId = (byte)value; }
		}

		public string CustomerNameC
		{
			get { return _customerNameC; }
			set { _customerNameC = value; }
		}
		#endregion

		#region tranfer fields

		public void TransferFields(PrePayment prepayment)
		{
			Type = TypeEnum.Prepayment;
			PaymentId = prepayment.Id;
			JobId = prepayment.JobId;
			Date = prepayment.PaymentDate;
			Amount = prepayment.Amount;
			CreditFromCleid = prepayment.CreditFromCleid;
			PaymentMethodId = prepayment.PaymentMethodId;
			FromCredit = prepayment.FromCredit;
			PaymentDiscount = prepayment.PaymentDiscount;
			CustomerId = prepayment.CustomerId;
			BankAccountId = prepayment.BankAccountId;
		}

		/// <summary>
		/// Unlike the prepayment overload, this one does not copy JobId, so JobId keeps its earlier
		/// value.
		/// </summary>
		public void TransferFields(PostedSalesInvPayment invPayment)
		{
			Type = TypeEnum.PostedPayment;
			PaymentId = invPayment.Id;
			Date = invPayment.Date;
			Amount = invPayment.Amount;
			CreditFromCleid = invPayment.CreditFromCleid;
			PaymentMethodId = invPayment.PaymentMethodId;
			FromCredit = invPayment.FromCredit;
			PaymentDiscount = invPayment.PaymentDiscount;
			CustomerId = invPayment.CustomerId;
			BankAccountId = invPayment.BankAccountId;
		}

		/// <summary>
		/// CreditFromCleid, FromCredit and PaymentDiscount are not copied here and keep their
		/// earlier values.
		/// </summary>
		public void TransferFields(PostedRefund postedRefund)
		{
			Type = TypeEnum.PostedRefund;
			PaymentId = postedRefund.Id;
			Date = postedRefund.Date;
			Amount = postedRefund.Amount;
			PaymentMethodId = postedRefund.PaymentMethodId;
			CustomerId = postedRefund.CustomerId;
			BankAccountId = postedRefund.BankAccountId;
		}

		#endregion
	}
}

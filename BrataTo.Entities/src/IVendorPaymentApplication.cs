using System;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the VendorPaymentApplication table
	///</summary>	
	public interface IVendorPaymentApplication
	{
		#region Variables and Properties

		///<summary>
		/// This type represents the Id column associated with the underlying table.
		///</summary>
		long Id
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the VendorPaymentId column associated with the underlying table.
		///</summary>
		long? VendorPaymentId
		{
			// This is nullable. The PurchaseInvoiceId below is required.
			get;
			set;
		}



		///<summary>
		/// This type represents the Date column associated with the underlying table.
		///</summary>
		DateTime Date
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Amount column associated with the underlying table.
		///</summary>
		decimal Amount
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the PurchaseInvoiceId column associated with the underlying table.
		///</summary>
		long PurchaseInvoiceId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the FromCredit column associated with the underlying table.
		///</summary>
		bool FromCredit
		{
			// When this flag is set, the amount came from a credit rather than from a
			// VendorPayment.
			get;
			set;
		}

		/// <summary>
		/// Clone returns object, so callers must cast the result.
		/// </summary>
		object Clone();
		#endregion
	}
}

using System;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the VendorPayment table
	///</summary>	
	public interface IVendorPayment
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
		/// This type represents the VendorId column associated with the underlying table.
		///</summary>
		int VendorId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the PaymentMethodId column associated with the underlying table.
		///</summary>
		int? PaymentMethodId
		{
			// PaymentMethodId and BankAccountId are nullable, so a payment may name neither.
			get;
			set;
		}



		///<summary>
		/// This type represents the BankAccountId column associated with the underlying table.
		///</summary>
		long? BankAccountId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Note column associated with the underlying table.
		///</summary>
		string Note
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the RemainingAmount column associated with the underlying table.
		///</summary>
		decimal RemainingAmount
		{
			// RemainingAmount and IsOpen are separate columns. Keep them consistent when writing
			// either one.
			get;
			set;
		}



		///<summary>
		/// This type represents the IsOpen column associated with the underlying table.
		///</summary>
		bool IsOpen
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the EntryDateTime column associated with the underlying table.
		///</summary>
		DateTime? EntryDateTime
		{
			// This is nullable, unlike Date, so older or imported rows may lack it.
			get;
			set;
		}

		/// <summary>
		/// Clone returns object, so callers must cast the result.
		/// </summary>
		object Clone();
		
		TList<VendorPaymentApplication> VendorPaymentApplicationCollection {get; set;}
		#endregion
	}
}

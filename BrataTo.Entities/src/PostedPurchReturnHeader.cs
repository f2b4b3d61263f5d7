/*
 * Extends the posted purchase return header with a settable vendor name and a read-only
 * synchronisation flag. It also adds TransferFields, which copies the return-related and ship-to
 * fields from a PurchaseHeader onto this record.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
	///<summary>
	/// An object representation of the 'PostedPurchReturnHeader' table.<br/>
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PostedPurchReturnHeader : PostedPurchReturnHeaderBase
	{
		#region Constructors
		public PostedPurchReturnHeader()
		{
		}
		#endregion 
		
		#region Properties 		
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public string VendorNameC
		{
			get{ return this._vendorName; }
			set {this._vendorName = value;}
		}
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public bool SynchronisedC {
		    // True only when QbListId is non-null and non-empty; there is no setter, so the flag
		    // changes only through QbListId.
		    get { return (!String.IsNullOrEmpty(this.QbListId)); }
		}
		#endregion 
		#region Privates
		/// <summary>
		/// Backs VendorNameC; TransferFields leaves it untouched, so callers set it separately.
		/// </summary>
		private string _vendorName;
		#endregion
		
		#region Transfer methods
		///<summary>
		/// Transfer purchase header fields to PurchReturnHeader 
		///</summary>
		public void TransferFields(PurchaseHeader purchaseHeader)
		{
			// A null purchaseHeader throws here; its Id links this return back to its source
			// header.
			this.PurchaseHeaderId = purchaseHeader.Id;
			this.VendorId = purchaseHeader.VendorId;
			// A missing return date becomes DateTime.Today (midnight of the current day), so
			// ReturnDate always has a value after this call.
			if (!purchaseHeader.ReturnDate.HasValue)
			    this.ReturnDate = DateTime.Today;
			else
			    this.ReturnDate = purchaseHeader.ReturnDate;
			this.ReturnAuthNo = purchaseHeader.ReturnAuthNo;
			this.ShipToAddress1 = purchaseHeader.ShipToAddress1;
			this.ShipToAddress2 = purchaseHeader.ShipToAddress2;
			this.ShipToAddress3 = purchaseHeader.ShipToAddress3;
			this.ShipToCity = purchaseHeader.ShipToCity;
			this.ShipToFax = purchaseHeader.ShipToFax;
			this.ShipToName = purchaseHeader.ShipToName;
			this.ShipToPhone = purchaseHeader.ShipToPhone;
			this.ShipToPostCode = purchaseHeader.ShipToPostCode;
			this.ShipToState = purchaseHeader.ShipToState;
			this.Notes = purchaseHeader.Notes;
			this.BankAccountId = purchaseHeader.BankAccountId;
			this.RefundTypeId = purchaseHeader.RefundTypeId;
			this.PaymentMethodId = purchaseHeader.PaymentMethodId;
            this.AmountsIncludeTax = purchaseHeader.AmountsIncludeTax;		    
		}
		#endregion
	}
}

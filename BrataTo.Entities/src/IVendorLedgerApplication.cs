using System;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the VendorLedgerApplication table
	///</summary>	
	public interface IVendorLedgerApplication
	{
		#region Variables and Properties

		///<summary>
		/// This type represents the PosVendorLedgerEntryId column associated with the underlying table.
		///</summary>
		long PosVendorLedgerEntryId
		{
			// An application links a positive ledger entry to a negative one. Both ids together,
			// each with its Original copy, identify the row.
			get;
			set;
		}



		///<summary>
		/// This type represents the OriginalPosVendorLedgerEntryId column associated with the underlying table.
		///</summary>
		long OriginalPosVendorLedgerEntryId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the NegVendorLedgEntryId column associated with the underlying table.
		///</summary>
		long NegVendorLedgEntryId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the OriginalNegVendorLedgEntryId column associated with the underlying table.
		///</summary>
		long OriginalNegVendorLedgEntryId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Amount column associated with the underlying table.
		///</summary>
		decimal Amount
		{
			// Amount is the sum applied between the two entries on Date.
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

		/// <summary>
		/// Clone returns object, so callers must cast the result.
		/// </summary>
		object Clone();
		#endregion
	}
}

#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///     Models the DbEntity "CustLedgerApplication".
	///     Contains properties and child collections that represent the columns and relationships defined 
	///     in the underlying database.
	/// </summary>
	public interface ICustLedgerApplication
	{
		#region Properties

		/// <summary>
		/// An application links a positive entry to a negative entry by Id, and keeps both their
		/// original Ids too.
		/// </summary>
		long PosCustLedgerEntryId{get; set;}
		long OriginalPosCustLedgerEntryId{get; set;}
		long NegCustLedgEntryId{get; set;}
		long OriginalNegCustLedgEntryId{get; set;}
		/// <summary>
		/// Amount is the sum applied between the two entries.
		/// </summary>
		decimal Amount{get; set;}
		System.DateTime Date{get; set;}


		#endregion

		object Clone();
	
	}
}

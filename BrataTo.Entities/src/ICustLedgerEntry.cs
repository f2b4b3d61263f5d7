/*
 * Declares the contract for a customer ledger entry: amounts, dates, flags, a Clone method and the
 * related lists. These include applications that link a positive entry id to a negative entry id.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///     Models the DbEntity "CustLedgerEntry".
	///     Contains properties and child collections that represent the columns and relationships defined 
	///     in the underlying database.
	/// </summary>
	public interface ICustLedgerEntry
	{
		#region Properties

		long Id{get; set;}
		int CustomerId{get; set;}
		byte TransactionTypeId{get; set;}
		long TransactionId{get; set;}
		string Description{get; set;}
		/// <summary>
		/// Amount and RemainingAmount are non-nullable decimals, so both always hold a number, and
		/// Positive is a separate flag beside them.
		/// </summary>
		decimal Amount{get; set;}
		decimal RemainingAmount{get; set;}
		Nullable<System.DateTime> DueDate{get; set;}
		bool Positive{get; set;}
		byte[] Ts{get; set;}
		bool IsOpen{get; set;}
		Nullable<System.DateTime> Date{get; set;}
		Nullable<long> TransactionRecId{get; set;}


		#endregion

		object Clone();

		#region Parent Objects

		#endregion

		#region Child Collections

		TList<CustLedgerEntry> PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication{get; set;}
		TList<PostedSalesInvPayment> PostedSalesInvPaymentCollection{get; set;}
		TList<PrePayment> PrePaymentCollection{get; set;}
		TList<CustLedgerEntry> NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication{get; set;}
		/// <summary>
		/// Applications are listed twice, once by the negative-side id and once by the
		/// positive-side id, matching the two id columns of CustLedgerApplication.
		/// </summary>
		TList<CustLedgerApplication> CustLedgerApplicationCollectionGetByNegCustLedgEntryId{get; set;}
		TList<CustLedgerApplication> CustLedgerApplicationCollectionGetByPosCustLedgerEntryId{get; set;}

		#endregion
	
	}
}

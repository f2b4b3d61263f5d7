using System;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the VendorLedgerEntry table
	///</summary>	
	public interface IVendorLedgerEntry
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
		/// This type represents the VendorId column associated with the underlying table.
		///</summary>
		int VendorId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Date column associated with the underlying table.
		///</summary>
		DateTime? Date
		{
			// Date and DueDate are nullable, so an entry can exist with neither date set.
			get;
			set;
		}



		///<summary>
		/// This type represents the TransactionTypeId column associated with the underlying table.
		///</summary>
		byte TransactionTypeId
		{
			// This is a byte code. Together with TransactionId it names the source transaction.
			get;
			set;
		}



		///<summary>
		/// This type represents the TransactionId column associated with the underlying table.
		///</summary>
		long TransactionId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Description column associated with the underlying table.
		///</summary>
		string Description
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
		/// This type represents the RemainingAmount column associated with the underlying table.
		///</summary>
		decimal RemainingAmount
		{
			// RemainingAmount and IsOpen are stored apart. This contract does not tie them
			// together, so keep them consistent when writing either one.
			get;
			set;
		}



		///<summary>
		/// This type represents the DueDate column associated with the underlying table.
		///</summary>
		DateTime? DueDate
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Positive column associated with the underlying table.
		///</summary>
		bool Positive
		{
			// Positive is stored apart from the sign of Amount.
			get;
			set;
		}



		///<summary>
		/// This type represents the Ts column associated with the underlying table.
		///</summary>
		byte[] Ts
		{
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
		/// This type represents the TransactionRecId column associated with the underlying table.
		///</summary>
		long? TransactionRecId
		{
			get;
			set;
		}

		/// <summary>
		/// Clone returns object, so callers must cast the result.
		/// </summary>
		object Clone();
		
		/// <summary>
		/// An entry appears in applications as either the positive side or the negative side. Each
		/// side has its own collection, and the two entry lists below are reached through that
		/// table.
		/// </summary>
		TList<VendorLedgerApplication> VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId {get; set;}
		TList<VendorLedgerApplication> VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId {get; set;}
		TList<VendorLedgerEntry> NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication {get; set;}
		TList<VendorLedgerEntry> PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication {get; set;}
		#endregion
	}
}

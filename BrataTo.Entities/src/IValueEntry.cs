using System;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the ValueEntry table
	///</summary>	
	public interface IValueEntry
	{
		#region Variables and Properties

		///<summary>
		/// This type represents the EntryId column associated with the underlying table.
		///</summary>
		long EntryId
		{
			// EntryId is a long while ItemLedgerEntryId is an int, so the two keys have different
			// ranges.
			get;
			set;
		}



		///<summary>
		/// This type represents the ItemLedgerEntryId column associated with the underlying table.
		///</summary>
		int ItemLedgerEntryId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the PostingDate column associated with the underlying table.
		///</summary>
		DateTime PostingDate
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the ValuedQuantity column associated with the underlying table.
		///</summary>
		decimal ValuedQuantity
		{
			// ValuedQuantity, InvoicedQuantity and ItemLedgerQty are decimals, so fractional
			// quantities are allowed.
			get;
			set;
		}



		///<summary>
		/// This type represents the InvoicedQuantity column associated with the underlying table.
		///</summary>
		decimal InvoicedQuantity
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the CostPerUnit column associated with the underlying table.
		///</summary>
		decimal CostPerUnit
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the SalesAmountActual column associated with the underlying table.
		///</summary>
		decimal SalesAmountActual
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the CostAmountActual column associated with the underlying table.
		///</summary>
		decimal CostAmountActual
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the ExpectedCost column associated with the underlying table.
		///</summary>
		bool ExpectedCost
		{
			// ExpectedCost is a single flag on the row. The Actual and Exp amount pairs below are
			// separate columns, so one row can hold both kinds.
			get;
			set;
		}



		///<summary>
		/// This type represents the EntryTypeId column associated with the underlying table.
		///</summary>
		byte EntryTypeId
		{
			// EntryTypeId and DocTypeId are byte codes. Their meaning is not defined by this
			// contract.
			get;
			set;
		}



		///<summary>
		/// This type represents the PurchaseAmountActual column associated with the underlying table.
		///</summary>
		decimal PurchaseAmountActual
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the PurchaseAmountExp column associated with the underlying table.
		///</summary>
		decimal PurchaseAmountExp
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the SalesAmountExp column associated with the underlying table.
		///</summary>
		decimal SalesAmountExp
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the CostAmountExp column associated with the underlying table.
		///</summary>
		decimal CostAmountExp
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the DocTypeId column associated with the underlying table.
		///</summary>
		byte DocTypeId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the DocId column associated with the underlying table.
		///</summary>
		long? DocId
		{
			// DocId and DocLineId are nullable, so an entry may have no source document.
			get;
			set;
		}



		///<summary>
		/// This type represents the DocLineId column associated with the underlying table.
		///</summary>
		long? DocLineId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the ItemLedgerQty column associated with the underlying table.
		///</summary>
		decimal ItemLedgerQty
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Adjustment column associated with the underlying table.
		///</summary>
		bool Adjustment
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the FromValueEntryId column associated with the underlying table.
		///</summary>
		long? FromValueEntryId
		{
			// This is nullable and points at another value entry, so an entry can be derived from
			// an earlier one.
			get;
			set;
		}



		///<summary>
		/// This type represents the InvoicedFromItemLedgerEntryId column associated with the underlying table.
		///</summary>
		int? InvoicedFromItemLedgerEntryId
		{
			// This is a nullable int, matching the int type of ItemLedgerEntryId.
			get;
			set;
		}



		///<summary>
		/// This type represents the TransactionRecId column associated with the underlying table.
		///</summary>
		long? TransactionRecId
		{
			// This is nullable. The same column also appears on VendorLedgerEntry.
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

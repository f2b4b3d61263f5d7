#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///     Models the DbEntity "CashGlEntry".
	///     Contains properties and child collections that represent the columns and relationships defined 
	///     in the underlying database.
	/// </summary>
	public interface ICashGlEntry
	{
		#region Properties

		long Id{get; set;}
		byte RecTypeId{get; set;}
		/// <summary>
		/// RecTypeId and RecId together name the source record; RecId alone does not say which
		/// table it belongs to.
		/// </summary>
		long RecId{get; set;}
		string Description{get; set;}
		long GlAccountId{get; set;}
		decimal Amount{get; set;}
		/// <summary>
		/// Amount carries no sign here; Positive holds the direction, while DebitAmount and
		/// CreditAmount are kept as separate non-nullable columns.
		/// </summary>
		bool Positive{get; set;}
		System.DateTime PostingDate{get; set;}
		Nullable<int> ItemBrandId{get; set;}
		Nullable<long> ItemCustField1Id{get; set;}
		Nullable<long> ItemCustField2Id{get; set;}
		Nullable<long> ItemCustField3Id{get; set;}
		Nullable<long> ItemCustField4Id{get; set;}
		Nullable<int> DesignTypeId{get; set;}
		decimal DebitAmount{get; set;}
		decimal CreditAmount{get; set;}
		Nullable<int> CustLevelId{get; set;}
		byte FromDocTypeId{get; set;}
		Nullable<long> FromDocId{get; set;}


		#endregion

		object Clone();

		#region Parent Objects

		#endregion

		#region Child Collections

		/// <summary>
		/// General-ledger entries that refer back to this cash entry.
		/// </summary>
		TList<GlEntry> GlEntryCollection{get; set;}

		#endregion
	
	}
}

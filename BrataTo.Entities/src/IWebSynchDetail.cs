using System;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the WebSynchDetail table
	///</summary>	
	public interface IWebSynchDetail
	{
		#region Variables and Properties

		///<summary>
		/// This type represents the TableId column associated with the underlying table.
		///</summary>
		byte TableId
		{
			// The key is TableId plus RecordId, each with an Original copy that keeps the earlier
			// value.
			get;
			set;
		}



		///<summary>
		/// This type represents the OriginalTableId column associated with the underlying table.
		///</summary>
		byte OriginalTableId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the RecordId column associated with the underlying table.
		///</summary>
		long RecordId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the OriginalRecordId column associated with the underlying table.
		///</summary>
		long OriginalRecordId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the SynchDate column associated with the underlying table.
		///</summary>
		DateTime? SynchDate
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the RecordTs column associated with the underlying table.
		///</summary>
		byte[] RecordTs
		{
			// RecordTs is stored beside Ts as a separate byte array.
			get;
			set;
		}



		///<summary>
		/// This type represents the LastActionId column associated with the underlying table.
		///</summary>
		byte LastActionId
		{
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
		/// This type represents the UnitPrice column associated with the underlying table.
		///</summary>
		decimal? UnitPrice
		{
			// This is a nullable price stored on the sync row itself.
			get;
			set;
		}



		///<summary>
		/// This type represents the ParentRecordId column associated with the underlying table.
		///</summary>
		long? ParentRecordId
		{
			// ParentRecordId and RecordTypeId are nullable here. In the two-key variant
			// ParentRecordId is part of the key and is required.
			get;
			set;
		}



		///<summary>
		/// This type represents the RecordTypeId column associated with the underlying table.
		///</summary>
		byte? RecordTypeId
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

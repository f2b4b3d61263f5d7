using System;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the WebsiteSynchDetailTwoKey table
	///</summary>	
	public interface IWebsiteSynchDetailTwoKey
	{
		#region Variables and Properties

		///<summary>
		/// This type represents the WebsiteId column associated with the underlying table.
		///</summary>
		int WebsiteId
		{
			// The key is WebsiteId, ParentRecordId, TableId and RecordId, each with an Original
			// copy that keeps the earlier value.
			get;
			set;
		}



		///<summary>
		/// This type represents the OriginalWebsiteId column associated with the underlying table.
		///</summary>
		int OriginalWebsiteId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the ParentRecordId column associated with the underlying table.
		///</summary>
		long ParentRecordId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the OriginalParentRecordId column associated with the underlying table.
		///</summary>
		long OriginalParentRecordId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the TableId column associated with the underlying table.
		///</summary>
		byte TableId
		{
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
			// SynchDate is nullable, so a row can exist before any sync has been recorded.
			get;
			set;
		}



		///<summary>
		/// This type represents the RecordTs column associated with the underlying table.
		///</summary>
		byte[] RecordTs
		{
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
		/// This type represents the RecordTypeId column associated with the underlying table.
		///</summary>
		byte? RecordTypeId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the WebId column associated with the underlying table.
		///</summary>
		string WebId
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

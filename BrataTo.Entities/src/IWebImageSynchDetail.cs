using System;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the WebImageSynchDetail table
	///</summary>	
	public interface IWebImageSynchDetail
	{
		#region Variables and Properties

		///<summary>
		/// This type represents the LinkTableName column associated with the underlying table.
		///</summary>
		string LinkTableName
		{
			// The key is the pair of LinkTableName and LinkRecordId, each with an Original copy
			// that keeps the earlier value.
			get;
			set;
		}



		///<summary>
		/// This type represents the OriginalLinkTableName column associated with the underlying table.
		///</summary>
		string OriginalLinkTableName
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the LinkRecordId column associated with the underlying table.
		///</summary>
		long LinkRecordId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the OriginalLinkRecordId column associated with the underlying table.
		///</summary>
		long OriginalLinkRecordId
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
			// RecordTs is stored beside Ts as a separate byte array. Do not mix the two up.
			get;
			set;
		}



		///<summary>
		/// This type represents the LastActionId column associated with the underlying table.
		///</summary>
		byte LastActionId
		{
			// This is a byte code. Its meaning is not defined by this contract.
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

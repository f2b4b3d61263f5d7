using System;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the WebSynchLog table
	///</summary>	
	public interface IWebSynchLog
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
		/// This type represents the LogTypeId column associated with the underlying table.
		///</summary>
		byte LogTypeId
		{
			// LogTypeId is a byte code.
			get;
			set;
		}



		///<summary>
		/// This type represents the Message column associated with the underlying table.
		///</summary>
		string Message
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the LogDateTime column associated with the underlying table.
		///</summary>
		DateTime LogDateTime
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

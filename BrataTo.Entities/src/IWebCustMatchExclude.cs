namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the WebCustMatchExclude table
	///</summary>	
	public interface IWebCustMatchExclude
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
		/// This type represents the Text column associated with the underlying table.
		///</summary>
		string Text
		{
			// Text is the only payload of this row.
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

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the WebColourAttribute table
	///</summary>	
	public interface IWebColourAttribute
	{
		#region Variables and Properties

		///<summary>
		/// This type represents the Id column associated with the underlying table.
		///</summary>
		int Id
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Name column associated with the underlying table.
		///</summary>
		string Name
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

		/// <summary>
		/// Clone returns object, so callers must cast the result.
		/// </summary>
		object Clone();
		#endregion
	}
}

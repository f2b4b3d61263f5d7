namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the WebAttributeValue table
	///</summary>	
	public interface IWebAttributeValue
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
		/// This type represents the WebAttributeSetupId column associated with the underlying table.
		///</summary>
		int WebAttributeSetupId
		{
			// This is not nullable, so every value belongs to exactly one attribute setup.
			get;
			set;
		}



		///<summary>
		/// This type represents the Value column associated with the underlying table.
		///</summary>
		string Value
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
		/// This type represents the Notes column associated with the underlying table.
		///</summary>
		string Notes
		{
			get;
			set;
		}

		/// <summary>
		/// Clone returns object, so callers must cast the result.
		/// </summary>
		object Clone();
		
		TList<ItemWebAttributeValue> ItemWebAttributeValueCollection {get; set;}
		#endregion
	}
}

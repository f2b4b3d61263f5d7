namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the WebAttributeSetup table
	///</summary>	
	public interface IWebAttributeSetup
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
		/// This type represents the WebAttCode column associated with the underlying table.
		///</summary>
		string WebAttCode
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the TypeId column associated with the underlying table.
		///</summary>
		byte TypeId
		{
			// TypeId is a byte code. Its meaning is not defined by this contract.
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
		/// This type represents the Inactive column associated with the underlying table.
		///</summary>
		bool Inactive
		{
			get;
			set;
		}

		/// <summary>
		/// Clone returns object, so callers must cast the result.
		/// </summary>
		object Clone();
		
		/// <summary>
		/// Values listed here belong to this attribute through WebAttributeSetupId.
		/// </summary>
		TList<WebAttributeValue> WebAttributeValueCollection {get; set;}
		TList<ItemWebAttributeValue> ItemWebAttributeValueCollection {get; set;}
		#endregion
	}
}

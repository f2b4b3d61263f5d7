namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the WebColourAttributeMapping table
	///</summary>	
	public interface IWebColourAttributeMapping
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
		/// This type represents the PrimWebAttributeId column associated with the underlying table.
		///</summary>
		int? PrimWebAttributeId
		{
			// Primary and secondary attribute ids are both nullable, so a mapping may name one,
			// both or neither.
			get;
			set;
		}



		///<summary>
		/// This type represents the SecWebAttributeId column associated with the underlying table.
		///</summary>
		int? SecWebAttributeId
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

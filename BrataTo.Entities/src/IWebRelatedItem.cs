namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the WebRelatedItem table
	///</summary>	
	public interface IWebRelatedItem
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
		/// This type represents the ItemId column associated with the underlying table.
		///</summary>
		int ItemId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the RelationTypeId column associated with the underlying table.
		///</summary>
		byte RelationTypeId
		{
			// RelationTypeId is a byte code. RelatedItemId is nullable, so the target item may be
			// absent.
			get;
			set;
		}



		///<summary>
		/// This type represents the RelatedItemId column associated with the underlying table.
		///</summary>
		int? RelatedItemId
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

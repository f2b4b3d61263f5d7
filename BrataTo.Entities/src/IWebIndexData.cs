namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the WebIndexData table
	///</summary>	
	public interface IWebIndexData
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
		/// This type represents the Level column associated with the underlying table.
		///</summary>
		byte Level
		{
			// This is a byte, so Level runs from 0 to 255.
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
		/// This type represents the LinkedTo column associated with the underlying table.
		///</summary>
		long? LinkedTo
		{
			// This is nullable and points at another id, so entries can form links to one another.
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
		/// This type represents the WebId column associated with the underlying table.
		///</summary>
		string WebId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the WebPageTitle column associated with the underlying table.
		///</summary>
		string WebPageTitle
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MetaKeywords column associated with the underlying table.
		///</summary>
		string MetaKeywords
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MetaDescription column associated with the underlying table.
		///</summary>
		string MetaDescription
		{
			get;
			set;
		}

		/// <summary>
		/// Clone returns object, so callers must cast the result.
		/// </summary>
		object Clone();
		
		/// <summary>
		/// Items refer to index data through numbered slots, so each slot has its own collection.
		/// Keep the slot number when you add a slot.
		/// </summary>
		TList<ItemWebIndexData> ItemWebIndexDataCollectionGetByWebIndex1 {get; set;}
		TList<ItemWebIndexData> ItemWebIndexDataCollectionGetByWebIndex2 {get; set;}
		TList<Item> ItemCollectionGetByWebIndex2 {get; set;}
		TList<ItemWebIndexData> ItemWebIndexDataCollectionGetByWebIndex3 {get; set;}
		TList<Item> ItemCollectionGetByWebIndex1 {get; set;}
		#endregion
	}
}

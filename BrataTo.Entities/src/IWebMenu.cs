namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the WebMenu table
	///</summary>	
	public interface IWebMenu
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
		/// This type represents the ParentId column associated with the underlying table.
		///</summary>
		int? ParentId
		{
			// ParentId is nullable, so menus with no parent sit at the top. WebMenuCollection
			// holds the child menus.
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
		/// This type represents the Description column associated with the underlying table.
		///</summary>
		string Description
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the PageTitle column associated with the underlying table.
		///</summary>
		string PageTitle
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

		/// <summary>
		/// Clone returns object, so callers must cast the result.
		/// </summary>
		object Clone();
		
		TList<ItemWebMenu> ItemWebMenuCollection {get; set;}
		TList<StandardItemWebMenu> StandardItemWebMenuCollection {get; set;}
		TList<WebMenu> WebMenuCollection {get; set;}
		#endregion
	}
}

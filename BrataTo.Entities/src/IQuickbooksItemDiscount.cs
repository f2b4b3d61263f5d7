#region Using Directives


#endregion

namespace BrataTo.Entities
{
	#region QuickbooksItemDiscount

	/// <summary>
	/// This object represents the properties and methods of a QuickbooksItemDiscount.
	/// </summary>
	public interface IQuickbooksItemDiscount 
	{
		#region Variables
		
		/// <summary>
		/// Local key; ListId identifies the discount item in the accounting package.
		/// </summary>
		long Id {get; set;}
		
		string Name {get; set;}
		
		string ListId {get; set;}
		
		string FullName {get; set;}
		
		bool Inactive {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		
		#region Children
				
		/// <summary>
		/// Brands and items that use this discount item.
		/// </summary>
		TList<Brand> BrandCollection {get; set;}
		
		TList<Item> ItemCollection {get; set;}
		
		#endregion
	}
	
	
	#endregion
	
	
} // end namespace

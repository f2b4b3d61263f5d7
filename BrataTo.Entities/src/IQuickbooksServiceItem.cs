#region Using Directives


#endregion

namespace BrataTo.Entities
{
	#region QuickbooksServiceItem

	/// <summary>
	/// This object represents the properties and methods of a QuickbooksServiceItem.
	/// </summary>
	public interface IQuickbooksServiceItem 
	{
		#region Variables
		
		/// <summary>
		/// Local key; ListId identifies the service item, which decorations and types point to.
		/// </summary>
		long Id {get; set;}
		
		string Name {get; set;}
		
		string ListId {get; set;}
		
		string PurchDesc {get; set;}
		
		string SalesDesc {get; set;}
		
		string FullName {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		
		#region Children
				
		TList<Decoration> DecorationCollection {get; set;}
		
		TList<DecType> DecTypeCollection {get; set;}
		
		#endregion
	}
	
	
	#endregion
	
	
} // end namespace

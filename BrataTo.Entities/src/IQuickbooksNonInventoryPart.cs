#region Using Directives


#endregion

namespace BrataTo.Entities
{
	#region QuickbooksNonInventoryPart

	/// <summary>
	/// This object represents the properties and methods of a QuickbooksNonInventoryPart.
	/// </summary>
	public interface IQuickbooksNonInventoryPart 
	{
		#region Variables
		
		/// <summary>
		/// Local key; ListId identifies the part in the accounting package.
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
		

	}
	
	
	#endregion
	
	
} // end namespace

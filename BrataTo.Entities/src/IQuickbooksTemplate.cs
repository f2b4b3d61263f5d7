#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
		
	#region QuickbooksTemplate

	/// <summary>
	/// This object represents the properties and methods of a QuickbooksTemplate.
	/// </summary>
	public interface IQuickbooksTemplate 
	{
		#region Variables
		
		/// <summary>
		/// Local key; ListId identifies the template in the accounting package.
		/// </summary>
		long Id {get; set;}
		
		string ListId {get; set;}
		
		string Name {get; set;}
		
		string FullName {get; set;}
		
		/// <summary>
		/// AppliesToId is a nullable short code.
		/// </summary>
		Nullable<short>  AppliesToId {get; set;}
		
		bool Inactive {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		

	}
	
	
	#endregion
	
	
} // end namespace

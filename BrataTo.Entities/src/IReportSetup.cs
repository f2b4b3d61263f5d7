#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
		
	#region ReportSetup

	/// <summary>
	/// This object represents the properties and methods of a ReportSetup.
	/// </summary>
	public interface IReportSetup 
	{
		#region Variables
		
		int Id {get; set;}
		
		/// <summary>
		/// ReportId is a nullable short here.
		/// </summary>
		Nullable<short>  ReportId {get; set;}
		
		Nullable<int>  BrataToUserId {get; set;}
		
		string PrinterName {get; set;}
		
		/// <summary>
		/// PrintActionId and PromptActionId are byte codes.
		/// </summary>
		byte PrintActionId {get; set;}
		
		byte PromptActionId {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		

	}
	
	
	#endregion
	
	
} // end namespace

#region Using Directives


#endregion

namespace BrataTo.Entities
{
	#region ReportSetting

	/// <summary>
	/// This object represents the properties and methods of a ReportSetting.
	/// </summary>
	public interface IReportSetting 
	{
		#region Variables
		
		/// <summary>
		/// Key is report, record and setting; Original fields keep the previous key values.
		/// </summary>
		int ReportId {get; set;}
		
		int OriginalReportId {get; set;}
		
		long RecordId {get; set;}
		
		long OriginalRecordId {get; set;}
		
		short SettingId {get; set;}
		
		short OriginalSettingId {get; set;}
		
		string Value {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		

	}
	
	
	#endregion
	
	
} // end namespace

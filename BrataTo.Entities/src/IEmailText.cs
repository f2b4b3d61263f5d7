namespace BrataTo.Entities
{
	/// <summary>
	/// Subject, body and file name for one report's email, keyed by the short ReportId.
	/// OriginalReportId is a separate field beside it.
	/// </summary>
	public interface IEmailText
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the ReportId property.
		/// </summary>
		short ReportId{get;set;}

			
		/// <summary>
		///  Gets or sets the OriginalReportId property.
		/// </summary>
		short OriginalReportId{get;set;}

			
		/// <summary>
		///  Gets or sets the Body property.
		/// </summary>
		string Body{get;set;}

			
		/// <summary>
		///  Gets or sets the Subject property.
		/// </summary>
		string Subject{get;set;}

			
		/// <summary>
		///  Gets or sets the Filename property.
		/// </summary>
		string Filename{get;set;}

			
		#endregion Properties

		#region Methods

		object Clone();
	
	
		#endregion Methods
	}
}

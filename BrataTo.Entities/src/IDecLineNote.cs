namespace BrataTo.Entities
{
	/// <summary>
	/// A note tied to a line by DocTypeId and LineId together. LineId alone does not say which kind
	/// of document the line is in.
	/// </summary>
	public interface IDecLineNote
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the Id property.
		/// </summary>
		long Id{get;set;}

			
		/// <summary>
		///  Gets or sets the DocTypeId property.
		/// </summary>
		byte DocTypeId{get;set;}

			
		/// <summary>
		///  Gets or sets the LineId property.
		/// </summary>
		long LineId{get;set;}

			
		/// <summary>
		///  Gets or sets the Text property.
		/// </summary>		
		string Text{get; set;}
	
		
		#endregion Properties

		#region Methods

		object Clone();
	
	
		#endregion Methods
	}
}

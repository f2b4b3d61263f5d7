namespace BrataTo.Entities
{
	/// <summary>
	/// Colour offered for a decoration type, with a required DecTypeId. Id here is a long, unlike
	/// the int Id of IDecType.
	/// </summary>
	public interface IDecTypeWebColour
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the Id property.
		/// </summary>
		long Id{get;set;}

			
		/// <summary>
		///  Gets or sets the DecTypeId property.
		/// </summary>
		int DecTypeId{get;set;}

			
		/// <summary>
		///  Gets or sets the Description property.
		/// </summary>
		string Description{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Ts property.
		/// </summary>
		byte[] Ts{get;set;}

			
		#endregion Properties

		#region Methods

		object Clone();
	
	
		#endregion Methods

		#region Query Methods

		TList<JobDec> JobDecCollection{get;set;}
        #endregion
	}
}

namespace BrataTo.Entities
{
	/// <summary>
	/// Brand referenced by colour schema lines through their nullable DecBrandId, so a line may
	/// have no brand.
	/// </summary>
	public interface IDecBrand
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the Id property.
		/// </summary>
		int Id{get;set;}

			
		/// <summary>
		///  Gets or sets the Name property.
		/// </summary>
		string Name{get;set;}

			
		/// <summary>
		///  Gets or sets the Ts property.
		/// </summary>
		byte[] Ts{get;set;}

			
		#endregion Properties

		#region Methods

		object Clone();
	
	
		#endregion Methods

		#region Query Methods

		TList<DecColourSchemaLine> DecColourSchemaLineCollection{get;set;}
        #endregion
	}
}

namespace BrataTo.Entities
{
	/// <summary>
	/// Colour tied to one decoration through the required DecId. Id is a long, while the
	/// decoration's Id is an int.
	/// </summary>
	public interface IDecWebColour
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the Id property.
		/// </summary>
		long Id{get;set;}

			
		/// <summary>
		///  Gets or sets the DecId property.
		/// </summary>
		int DecId{get;set;}

			
		/// <summary>
		///  Gets or sets the Description property.
		/// </summary>
		string Description{get;set;}

			
		/// <summary>
		///  Gets or sets the Ts property.
		/// </summary>
		byte[] Ts{get;set;}

			
		#endregion Properties

		#region Methods

		object Clone();
	
	
		#endregion Methods
	}
}

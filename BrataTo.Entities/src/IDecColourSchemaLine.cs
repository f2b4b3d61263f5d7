using System;



namespace BrataTo.Entities
{
	/// <summary>
	/// One colour in a scheme. SchemaId and DecId are both required. SequenceNumber is a plain int
	/// with no uniqueness rule here, so two lines may share a number. Sort with a tie-breaker such
	/// as Id if order matters.
	/// </summary>
	public interface IDecColourSchemaLine
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the Id property.
		/// </summary>
		int Id{get;set;}

			
		/// <summary>
		///  Gets or sets the SchemaId property.
		/// </summary>
		int SchemaId{get;set;}

			
		/// <summary>
		///  Gets or sets the DecId property.
		/// </summary>
		int DecId{get;set;}

			
		/// <summary>
		///  Gets or sets the DecBrandId property.
		/// </summary>
		System.Nullable<int> DecBrandId{get;set;}

			
		/// <summary>
		///  Gets or sets the Colour property.
		/// </summary>
		string Colour{get;set;}

			
		/// <summary>
		///  Gets or sets the Code property.
		/// </summary>
		string Code{get;set;}

			
		/// <summary>
		///  Gets or sets the PantoneEquiv property.
		/// </summary>
		string PantoneEquiv{get;set;}

			
		/// <summary>
		///  Gets or sets the SequenceNumber property.
		/// </summary>
		int SequenceNumber{get;set;}

			
		/// <summary>
		///  Gets or sets the Section property.
		/// </summary>
		string Section{get;set;}

			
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

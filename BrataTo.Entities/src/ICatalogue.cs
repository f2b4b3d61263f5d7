#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///     Models the DbEntity "Catalogue".
	///     Contains properties and child collections that represent the columns and relationships defined 
	///     in the underlying database.
	/// </summary>
	public interface ICatalogue
	{
		#region Properties

		int Id{get; set;}
		string Name{get; set;}
		/// <summary>
		/// BrandId is nullable, so a catalogue may belong to no brand.
		/// </summary>
		Nullable<int> BrandId{get; set;}
		Nullable<System.DateTime> DateCostsUpdated{get; set;}
		byte[] Ts{get; set;}
		Nullable<int> ImportId{get; set;}


		#endregion

		object Clone();

		#region Parent Objects

		#endregion

		#region Child Collections

		/// <summary>
		/// The items that list this catalogue as theirs.
		/// </summary>
		TList<Item> ItemCollection{get; set;}

		#endregion
	
	}
}

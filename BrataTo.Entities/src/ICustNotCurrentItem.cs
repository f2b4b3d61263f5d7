#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///     Models the DbEntity "CustNotCurrentItem".
	///     Contains properties and child collections that represent the columns and relationships defined 
	///     in the underlying database.
	/// </summary>
	public interface ICustNotCurrentItem
	{
		#region Properties

		long Id{get; set;}
		/// <summary>
		/// The record is keyed by customer, item and an optional colour; a null ColourId leaves the
		/// colour unset.
		/// </summary>
		int CustomerId{get; set;}
		int ItemId{get; set;}
		Nullable<int> ColourId{get; set;}


		#endregion

		object Clone();
	
	}
}

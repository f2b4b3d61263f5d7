#region Using Directives
using System.Data.SqlClient;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	#region UnitProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="UnitProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist data.
	/// </summary>
	public abstract class UnitProviderBase : BrataTo.Data.Bases.UnitProviderBaseCore
	{
		#region PopulateForeignFields Methods
		/// <summary>
		/// Populate all Parent-Child relationship ForeignKeys and LookUp Columns.
		/// </summary>
		/// <param name="entity">The <see cref="BrataTo.Entities.Unit"/> object.</param>
		/// <returns>Returns the BrataTo.Entities.Unit object.</returns>
		public abstract BrataTo.Entities.Unit PopulateForeignFields(BrataTo.Entities.Unit entity);

		#endregion
	} // end class
	#endregion
} // end namespace

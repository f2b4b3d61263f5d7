using System.Xml.Serialization;

#region using directives

using BrataTo.Data;
using BrataTo.Entities;

#endregion using directives

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="StockkeepingUnitProviderBase"/> implementation.
	/// It exposes methods in a typesafe manner.
	/// It contains all implementations of insert, update, select, and delete methods 
	/// mapped to a stored procedure.  It uses a LoadPolicy enum to determine the appropriate
	/// interaction with entities returned from the methods.
	///</summary>
	
	public abstract class StockkeepingUnitProviderBase : StockkeepingUnitProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="StockkeepingUnitProviderBase"/> class.
		/// </summary>
		protected StockkeepingUnitProviderBase () : base() {}
		#endregion Constructors

		#region WithCalculatedFields Methods

		/// <summary>
		/// <para>Gets All StockkeepingUnit objects and populates calculated fields</para>
		/// </summary>
		/// <returns>Returns a typed collection of BrataTo.Entities.StockkeepingUnit objects.</returns>
		public abstract TList<StockkeepingUnit> GetAllWithCalculatedFields();

		/// <summary>
		/// <para>Gets the StockkeepingUnit objects of an item and populates calculated fields</para>
		/// </summary>
		/// <param name="itemId">The item id.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.StockkeepingUnit objects.</returns>
		public abstract TList<StockkeepingUnit> GetByItemIdWithCalculatedFields(int itemId);
		#endregion
	}
} // end namespace

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PurchaseLineProviderBase"/> implementation.
	/// It exposes methods and properties to access a specific datasource.
	///</summary>
	public abstract class PurchaseLineProviderBase : PurchaseLineProviderBaseCore
	{
		/// <summary>
		/// Implementations fill the foreign fields of each line in the list and return the list.
		/// The flag is passed through unchanged.
		/// </summary>
		public abstract TList<PurchaseLine> PopulateForeignFields(TList<PurchaseLine> entityList, bool useColourCode);
		/// <summary>
		/// Single-entity form of the list overload above.
		/// </summary>
		public abstract PurchaseLine PopulateForeignFields(PurchaseLine entity, bool useColourCode);
	} // end class
} // end namespace

using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// This class is the base class for any <see cref="ItemPriceLookupProviderBase"/> implementation.
	/// It exposes methods to retreive (select) and persist (insert, update, delete) 
	/// <see cref="BrataTo.Entities.ItemPriceLookup"/> objects using the app's
	/// default Data Access methodology (which can be powered by a typed DataSet, a 3rd party ORM tool, NHibernate,
	/// or any other custom solution you choose).
	/// </summary>
	public abstract class ItemPriceLookupProviderBase : ItemPriceLookupProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemPriceLookupProviderBase"/> class.
		/// </summary>
		protected ItemPriceLookupProviderBase() : base() {}
		#endregion

	}
} // end namespace

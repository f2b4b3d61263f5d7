using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemLedgerProviderBase"/> implementation.
	/// It exposes methods to retrieve and manage data.
	/// </summary>
	public abstract class ItemLedgerProviderBase : ItemLedgerProviderBaseCore
	{
	#region Abstract methods
	#region PopulateCalculatedFields
	
		///<summary>
		/// Populates the <see cref="ItemLedger"/> collection with CalculatedField data.
		///</summary>				
		/// <param name="entityList">The list of entities where the calc fields will be populated.</param>
		/// <returns>an instance of the TList&lt;ItemLedger&gt;.</returns>
		public abstract TList<ItemLedger> PopulateCalculatedFields(TList<ItemLedger> entityList);
		
		/// <summary>
		/// Populates the <see cref="ItemLedger"/> Instance with CalculatedField data.
		/// </summary>				
		/// <param name="entity">The entity where the calc fields will be populated.</param>
		/// <returns>The populated <see cref="ItemLedger"/> instance.</returns>
		///
		public abstract ItemLedger PopulateCalculatedFields(ItemLedger entity);
	#endregion PopulateCalculatedFields
	
	#region PopulateForeignFields
		///<summary>
		/// Populates the <see cref="ItemLedger"/> collection with ForeignField data.
		///</summary>				
		/// <param name="entityList">The list of entities where the foreign fields will be populated.</param>
		/// <returns>The populated <see cref="ItemLedger"/> collection.</returns>
		public abstract TList<ItemLedger> PopulateForeignFields(TList<ItemLedger> entityList);

		/// <summary>
		/// Populates the <see cref="ItemLedger"/> Instance with ForeignField data.
		/// </summary>			
		/// <param name="entity">The entity where the foreign fields will be populated.</param>
		/// <returns>The populated <see cref="ItemLedger"/> instance.</returns>
		public abstract ItemLedger PopulateForeignFields(ItemLedger entity);
		#endregion PopulateForeignFields
	#endregion Abstract methods
	}
}

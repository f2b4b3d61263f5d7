namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is used to access the StockkeepingUnit object using the Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase.
	/// </summary>
	/// <remarks>
	/// <br/>
	/// Another consideration is the progressive caching which is baked right into the generated code. This enables us to decide at run-time how
	/// deep we want the <see cref="BrataTo.Entities.StockkeepingUnit"/> object graph to go.
	/// <br/>
	/// </remarks>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlStockkeepingUnitProvider : SqlStockkeepingUnitProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlStockkeepingUnitProvider"/> class.
		/// </summary>
		/// <param name='connectionString'>The connection string.</param>
		/// <param name='useStoredProcedure'>
		/// 	<c>true</c> if you want to use the stored procedures instead of inline Dynamic SQL, <c>false</c> otherwise.</param>
		/// <param name='providerInvariantName'>The provider invariant name.</param>
		public SqlStockkeepingUnitProvider(string connectionString , bool useStoredProcedure , string providerInvariantName)
		{
			// Sets values through properties, because the parameterless base constructor leaves
			// the fields unset.
			this.UseStoredProcedure = useStoredProcedure;
			this.ConnectionString = connectionString;
			this.ProviderInvariantName = providerInvariantName;
		}

		#region GetAllWithCalculatedFields
		/// <summary>
		/// 	GetAllWithCalculatedFields
		/// </summary>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList&lt;StockkeepingUnit&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetAllWithCalculatedFields()
		{
			BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> stockkeepingUnitList = GetAll();
			// Each unit runs its own stock query on a new SqlItemProvider, so n units make n extra
			// calls after GetAll. The null and -1 are passed as they stand. A null result leaves
			// InventoryLevel null.
			stockkeepingUnitList.ForEach(entity => { double? qtyInStockSP = 0.0; new SqlItemProvider(this.ConnectionString, this.UseStoredProcedure, this.ProviderInvariantName).GetQtyInStockSP(entity.ItemId, entity.SizeId, entity.ColourId, null, -1, ref qtyInStockSP); entity.InventoryLevel = (decimal?)qtyInStockSP; });
			return stockkeepingUnitList;
		}
		#endregion GetAllWithCalculatedFields
		
		#region GetByItemIdWithCalculatedFields
		/// <summary>
		/// 	GetByItemIdWithCalculatedFields
		/// </summary>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList&lt;StockkeepingUnit&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetByItemIdWithCalculatedFields(int itemId)
		{
			BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> stockkeepingUnitList = GetByItemId(itemId);
			// Same per-unit stock lookup as above, limited to the units GetByItemId returns for
			// this item.
			stockkeepingUnitList.ForEach(entity => { double? qtyInStockSP = 0.0; new SqlItemProvider(this.ConnectionString, this.UseStoredProcedure, this.ProviderInvariantName).GetQtyInStockSP(entity.ItemId, entity.SizeId, entity.ColourId, null, -1, ref qtyInStockSP); entity.InventoryLevel = (decimal?)qtyInStockSP; });
			return stockkeepingUnitList;
		}
		#endregion GetByItemIdWithCalculatedFields
	}
}

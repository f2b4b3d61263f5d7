/*
 * Fills derived values on Sizet entities after they are fetched, extending the generated base
 * provider. PopulateCalculatedFields sets each entity's InventoryLevel from a stock-quantity call
 * on a new SqlItemProvider that uses this provider's connection settings. PopulateForeignFields
 * copies eight lookup values returned by base.GetDetails onto the entity while its events are
 * suppressed; the list overload applies this to each element in place.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;

using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the DataProvider for the SqlClient.
	/// It inherits from the base class SqlSizetProviderBase
	/// which implements the functionality for fetching entities.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlSizetProvider : SqlSizetProviderBase
	{

		#region Constructors

			/// <summary>
			/// Creates a new <see cref="SqlSizetProvider"/>instance.
			/// </summary>
			public SqlSizetProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
			{ }

		#endregion Constructors
	
		#region CustomDataProvider Interceptors

		#region PopulateCalculatedFields

		/// <summary>
		/// Populate Calculated Fields
		/// </summary>
		/// <param name="entityList"></param>
		/// <returns></returns>
		public override Entities.TList<Sizet> PopulateCalculatedFields(Entities.TList<BrataTo.Entities.Sizet> entityList)
		{
			entityList.ForEach(entity =>
				{
					// Starts at 0, so InventoryLevel gets 0 unless the call below overwrites the
					// value through the ref parameter.
					double? qtyInstock = 0;
					SqlItemProvider itemProvider = new SqlItemProvider(ConnectionString, UseStoredProcedure, ProviderInvariantName);
					itemProvider.GetQtyInStockSP(entity.ItemId, entity.Id, -1, -1, -1, ref qtyInstock);

					// A null quantity stays null; a value such as 12.5 becomes 12.5m. A double
					// outside decimal's range would throw OverflowException.
					entity.InventoryLevel = (decimal?)qtyInstock;
				}
			);
			return entityList;
		}

		#endregion
		
		#region PopulateFieldsFromSP methods
		/// <summary>
		/// PopulateForeignFields
		/// </summary>
		/// <param name="entity"></param>
		/// <returns></returns>
		public override Sizet PopulateForeignFields(Sizet entity)
		{
			// The caller's flag is saved so it can be put back afterwards, rather than re-enabling
			// events the caller had turned off.
			bool oldSuppress = entity.SuppressEntityEvents;
			entity.SuppressEntityEvents = true;

			try
			{
				string ItemNameC = null;
				string BrandItemCodeC = null;
				System.Nullable<int> BrandIDC = null;
				System.Nullable<int> DefaultVendorIDC = null;
				System.Nullable<int> PageNoC = null;
				System.Nullable<int> NewPageNoC = null;
				string ItemDescriptionC = null;
				System.Nullable<int> CatalogueIDC = null;
				// GetDetails is keyed on the entity's Id and fills the locals by ref; any it
				// leaves untouched stay null and are copied as null.
				base.GetDetails(entity.Id,
					ref ItemNameC,
					ref BrandItemCodeC,
					ref BrandIDC,
					ref DefaultVendorIDC,
					ref PageNoC,
					ref NewPageNoC,
					ref ItemDescriptionC,
					ref CatalogueIDC);

					entity.ItemNameC = ItemNameC;
					entity.BrandItemCodeC = BrandItemCodeC;
					entity.BrandIDC = BrandIDC;
					entity.DefaultVendorIDC = DefaultVendorIDC;
					entity.PageNoC = PageNoC;
					entity.NewPageNoC = NewPageNoC;
					entity.ItemDescriptionC = ItemDescriptionC;
					entity.CatalogueIDC = CatalogueIDC;
			}
			finally
			{
				// Runs even if GetDetails throws, so the entity never stays silenced.
				entity.SuppressEntityEvents = oldSuppress;
			}
			
			return entity;
		}


		/// <summary>
		/// PopulateForeignFields
		/// </summary>
		/// <param name="entityList"></param>
		/// <returns></returns>
		public override Entities.TList<Sizet> PopulateForeignFields(Entities.TList<Sizet> entityList)
		{
			// Entities are changed in place, so the returned list is the same instance; an empty
			// list comes back unchanged.
			entityList.ForEach(entity => PopulateForeignFields(entity));
			return entityList;
		}

		#endregion
	
		#endregion
	} // end class
} // end namespace

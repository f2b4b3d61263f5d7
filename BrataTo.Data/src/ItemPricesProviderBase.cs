using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Data;
	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for providers of entities with the type <see cref="BrataTo.Entities.ItemPrices"/>.
	///</summary>
	public abstract class ItemPricesProviderBase : ItemPricesProviderBaseCore
	{
	}

	///<summary>
	/// This class is the base class for any <see cref="ItemPricesProviderBase"/> implementation.
	/// It exposes methods that allows the retrieval of entities with the type <see cref="BrataTo.Entities.ItemPrices"/>.
	///</summary>
	public abstract class ItemPricesProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemPrices>
	{
		#region Fill Methods
		
		/// <summary>
		/// Fills a <see cref="VList<ItemPrices>"/> from the given <see cref="IDataReader"/>.
		/// </summary>
		protected VList<ItemPrices> Fill(IDataReader reader, VList<ItemPrices> rows, int start, int pageLength)
		{
			// Paging is done here by reading and skipping rows before start. With start 40 and
			// pageLength 20, rows 40 to 59 are added and rows 0 to 39 are discarded.
			int row_idx = 0;
			// A row is read before pageLength is tested, so one extra row is consumed after the
			// page fills. A negative pageLength adds all rows from start onward.
			while (reader.Read() && pageLength != 0)
			{
				if (row_idx >= start)
				{
					ItemPrices c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ItemPrices>("ItemPrices" ,DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.ItemPrices();
					}
					// Events are off during the fourteen assignments, so loading does not mark the
					// entity as edited.
					c.SuppressEntityEvents = true;

					// Columns are read by position from 0 to 13, so the view's column order must
					// match these indexes.
					c.Description = (reader.IsDBNull(0))?null:(System.String)reader[0];
					c.BrandItemCode = (reader.IsDBNull(1))?null:(System.String)reader[1];
					c.BrandId = (reader.IsDBNull(2)) ? (int?)null : (System.Int32?)reader[2];
					// Price, percentage, quantity and cost columns map to nullable decimals, so a
					// NULL in the view stays null and is not read as zero.
					c.UnitPrice = (reader.IsDBNull(3)) ? (decimal?)null : (System.Decimal?)reader[3];
					c.MarkupPercent = (reader.IsDBNull(4)) ? (decimal?)null : (System.Decimal?)reader[4];
					c.SalesDiscountPercent = (reader.IsDBNull(5)) ? (decimal?)null : (System.Decimal?)reader[5];
					c.PageNo = (reader.IsDBNull(6)) ? (int?)null : (System.Int32?)reader[6];
					c.CatalogueId = (reader.IsDBNull(7)) ? (int?)null : (System.Int32?)reader[7];
					c.SizeRange = (reader.IsDBNull(8))?null:(System.String)reader[8];
					c.Style = (reader.IsDBNull(9))?null:(System.String)reader[9];
					// HideOnPriceList is the only column read without an IsDBNull check, so a NULL
					// here throws an InvalidCastException.
					c.HideOnPriceList = (System.Boolean)reader[10];
					c.Quantity = (reader.IsDBNull(11)) ? (decimal?)null : (System.Decimal?)reader[11];
					c.UnitCost = (reader.IsDBNull(12)) ? (decimal?)null : (System.Decimal?)reader[12];
					c.ItemCostUnitPrice = (reader.IsDBNull(13)) ? (decimal?)null : (System.Decimal?)reader[13];
					// AcceptChanges sets the loaded values as the baseline before events are
					// enabled again.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Entities are appended to the list the caller passed in, and that same list
					// is returned.
					rows.Add(c);
					pageLength--;
				}
				row_idx++;
			}
			return rows;			
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemPrices"/> object from the given <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemPrices entity)
		{
			// Read() is not checked, so an empty result throws on the first column access.
			reader.Read();
			
			entity.Description = (reader.IsDBNull(0))?null:(System.String)reader[0];
			entity.BrandItemCode = (reader.IsDBNull(1))?null:(System.String)reader[1];
			entity.BrandId = (reader.IsDBNull(2)) ? (int?)null : (System.Int32?)reader[2];
			entity.UnitPrice = (reader.IsDBNull(3)) ? (decimal?)null : (System.Decimal?)reader[3];
			entity.MarkupPercent = (reader.IsDBNull(4)) ? (decimal?)null : (System.Decimal?)reader[4];
			entity.SalesDiscountPercent = (reader.IsDBNull(5)) ? (decimal?)null : (System.Decimal?)reader[5];
			entity.PageNo = (reader.IsDBNull(6)) ? (int?)null : (System.Int32?)reader[6];
			entity.CatalogueId = (reader.IsDBNull(7)) ? (int?)null : (System.Int32?)reader[7];
			entity.SizeRange = (reader.IsDBNull(8))?null:(System.String)reader[8];
			entity.Style = (reader.IsDBNull(9))?null:(System.String)reader[9];
			// This uses the same non-null rule as Fill: a NULL in HideOnPriceList throws here too.
			entity.HideOnPriceList = (System.Boolean)reader[10];
			entity.Quantity = (reader.IsDBNull(11)) ? (decimal?)null : (System.Decimal?)reader[11];
			entity.UnitCost = (reader.IsDBNull(12)) ? (decimal?)null : (System.Decimal?)reader[12];
			entity.ItemCostUnitPrice = (reader.IsDBNull(13)) ? (decimal?)null : (System.Decimal?)reader[13];
			// The reader is closed before AcceptChanges. Entity events are not suppressed during a
			// refresh.
			reader.Close();
			
			entity.AcceptChanges();
		}
		
		#endregion
	
	}
	
	#region ItemPricesFilterBuilder

	/// <summary>
	/// Used to create a Filter for the ItemPrices view.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemPricesFilterBuilder : SqlFilterBuilder<ItemPricesColumn>
	{
		/// <summary>
		/// Initializes a new instance of the ItemPricesFilterBuilder class.
		/// </summary>
		public ItemPricesFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemPricesFilterBuilder class.
		/// </summary>
		public ItemPricesFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemPricesFilterBuilder class.
		/// </summary>
		public ItemPricesFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	#endregion
	
	#region ItemPricesParameterBuilder
	
	/// <summary>
	/// Used to create a Parameter filter for the ItemPrices view.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemPricesParameterBuilder : ParameterizedSqlFilterBuilder<ItemPricesColumn>
	{
		/// <summary>
		/// Initializes a new instance of the ItemPricesParameterBuilder class.
		/// </summary>
		public ItemPricesParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemPricesParameterBuilder class.
		/// </summary>
		public ItemPricesParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemPricesParameterBuilder class.
		/// </summary>
		public ItemPricesParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	#endregion
	
	#region ItemPricesSortBuilder

	/// <summary>
	/// Used to create a Sort Filter Builder for the ItemPrices view.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemPricesSortBuilder: SqlSortBuilder<ItemPricesColumn>
	{
	}
	#endregion

} // end namespace

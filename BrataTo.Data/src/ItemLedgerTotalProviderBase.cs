#region

using System;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is used to return database rows by using a View or StoredProcedure.
	/// This allows you to return certain columns/data directly without the overhead of the ORM.
	///</summary>
	public abstract class ItemLedgerTotalProviderBase : ItemLedgerTotalProviderBaseCore
	{
	} // end class
	
	///<summary>
	/// This class is used to return database rows by using a View or StoredProcedure.
	/// This allows you to return certain columns/data directly without the overhead of the ORM.
	///</summary>
	public abstract class ItemLedgerTotalProviderBaseCore : EntityViewProviderBase<ItemLedgerTotal>
	{			
        #region Fill()
        /// <summary>
		/// Fills the collection.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance which contains the data.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns> An <see cref="VList{T}"/> instance.</returns>
		protected VList<ItemLedgerTotal> Fill(System.Data.IDataReader reader, VList<ItemLedgerTotal> rows, int start, int pageLength)
		{
			// Rows before start are read and thrown away, so paging costs a full scan up to start.
			// For example, start 10 and pageLength 5 read rows 0 to 14 and keep rows 10 to 14 as
			// the page.
			int recordNum = 0;
			// Read() runs before the pageLength test, so when the page fills up the reader has
			// already moved one row further. A negative pageLength never reaches zero, so every
			// row from start onward is loaded.
			while (reader.Read() && (pageLength != 0))
			{
				if (recordNum >= start)
				{
					ItemLedgerTotal entity;
					// The provider setting decides whether the configured factory type builds the
					// entity or it is constructed directly. Either way it must give back an
					// ItemLedgerTotal.
					if (DataRepository.Provider.UseEntityFactory) 
					{ 
						entity = EntityManager.CreateViewEntity<ItemLedgerTotal>("ItemLedgerTotal", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new ItemLedgerTotal();
					}
					
					// Events stay off while the columns are copied in, so loading does not raise
					// change notifications.
					entity.SuppressEntityEvents = true;

					// Each column is found by its ItemLedgerTotalColumn enum value, so the enum
					// order must match the column order of the result set. A boxed value only
					// unboxes to its exact type, so the view must return int for these ids.
					entity.BrandId = (reader.IsDBNull(((int)ItemLedgerTotalColumn.BrandId)))?null:(System.Nullable<System.Int32>)reader[((int)ItemLedgerTotalColumn.BrandId)];
					entity.ItemId = (reader.IsDBNull(((int)ItemLedgerTotalColumn.ItemId)))?null:(System.Nullable<System.Int32>)reader[((int)ItemLedgerTotalColumn.ItemId)];
					entity.SizeId = (reader.IsDBNull(((int)ItemLedgerTotalColumn.SizeId)))?null:(System.Nullable<System.Int32>)reader[((int)ItemLedgerTotalColumn.SizeId)];
					entity.ColourId = (reader.IsDBNull(((int)ItemLedgerTotalColumn.ColourId)))?null:(System.Nullable<System.Int32>)reader[((int)ItemLedgerTotalColumn.ColourId)];
					// The cast only works if Qty comes back as a SQL decimal.
					entity.Qty = (reader.IsDBNull(((int)ItemLedgerTotalColumn.Qty)))?null:(System.Nullable<System.Decimal>)reader[((int)ItemLedgerTotalColumn.Qty)];
					// AcceptChanges marks the freshly loaded values as the unchanged baseline, so
					// the entity does not count as modified. It runs before events are switched
					// back on.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					
					rows.Add(entity);
					pageLength -= 1;
				}
				recordNum += 1;
			}

			return rows;
		}
		#endregion
		
		
		#region RefreshEntity()
		/// <summary>
		/// Refreshes the <see cref="ItemLedgerTotal"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to read the row from.</param>
		/// <param name="entity">The <see cref="ItemLedgerTotal"/> object whose data should be replenished,
		/// meaning all property values overwritten with that of the DataReader.</param>
		protected void RefreshEntity(System.Data.IDataReader reader, ItemLedgerTotal entity)		
		{
            // Only the current row is used, and whether Read() found a row is not checked.
            reader.Read();

			entity.BrandId = (reader.IsDBNull(((int)ItemLedgerTotalColumn.BrandId)))?null:(System.Nullable<System.Int32>)reader[((int)ItemLedgerTotalColumn.BrandId)];
			entity.ItemId = (reader.IsDBNull(((int)ItemLedgerTotalColumn.ItemId)))?null:(System.Nullable<System.Int32>)reader[((int)ItemLedgerTotalColumn.ItemId)];
			entity.SizeId = (reader.IsDBNull(((int)ItemLedgerTotalColumn.SizeId)))?null:(System.Nullable<System.Int32>)reader[((int)ItemLedgerTotalColumn.SizeId)];
			entity.ColourId = (reader.IsDBNull(((int)ItemLedgerTotalColumn.ColourId)))?null:(System.Nullable<System.Int32>)reader[((int)ItemLedgerTotalColumn.ColourId)];
			entity.Qty = (reader.IsDBNull(((int)ItemLedgerTotalColumn.Qty)))?null:(System.Nullable<System.Decimal>)reader[((int)ItemLedgerTotalColumn.Qty)];
			// The reader is closed here, so the caller cannot read further results from it
			// afterwards.
			reader.Close();
			// Every property was overwritten above, so the entity's accepted state now matches the
			// database row.
			entity.AcceptChanges();
		}
		#endregion
		
	} // end class
	
	#region ItemLedgerTotalFilterBuilder
	
	/// <summary>
	/// This class is used to query the data source using SQL syntax.
	/// </summary>
	[System.CLSCompliant(true)]
	public class ItemLedgerTotalFilterBuilder : SqlFilterBuilder<ItemLedgerTotalColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalFilterBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalFilterBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalFilterBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region ItemLedgerTotalParameterBuilder
	
	/// <summary>
	/// This class is used to query the data source using SQL syntax.
	/// This class is used to provide parameterized prepared SQL Filters.
	/// </summary>
	[System.CLSCompliant(true)]
	public class ItemLedgerTotalParameterBuilder : ParameterizedSqlFilterBuilder<ItemLedgerTotalColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalParameterBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalParameterBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalParameterBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region ItemLedgerTotalSortBuilder
	
	/// <summary>
	/// This class is used to sort an collection using SQL syntax.
	/// </summary>
	[System.CLSCompliant(true)]
	public class ItemLedgerTotalSortBuilder : SqlSortBuilder<ItemLedgerTotalColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalSortBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalSortBuilder() : base() { }
		#endregion
	}
	
	#endregion
	
} // end namespace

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
	public abstract class ItemLedgerTotalsProviderBase : ItemLedgerTotalsProviderBaseCore
	{
	} // end class
	
	///<summary>
	/// This class is used to return database rows by using a View or StoredProcedure.
	/// This allows you to return certain columns/data directly without the overhead of the ORM.
	///</summary>
	public abstract class ItemLedgerTotalsProviderBaseCore : EntityViewProviderBase<ItemLedgerTotals>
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
		protected VList<ItemLedgerTotals> Fill(System.Data.IDataReader reader, VList<ItemLedgerTotals> rows, int start, int pageLength)
		{
			// Skipped rows are still read one by one. For example, start 20 and pageLength 10
			// return rows 20 to 29, counted from zero.
			int recordNum = 0;
			// The && tests Read() first, so one extra row is moved past once pageLength reaches
			// zero. Any negative pageLength acts as "no limit".
			while (reader.Read() && (pageLength != 0))
			{
				if (recordNum >= start)
				{
					ItemLedgerTotals entity;
					if (DataRepository.Provider.UseEntityFactory) 
					{ 
						// This string key is passed to the factory along with the configured
						// factory type. The result has to be an ItemLedgerTotals.
						entity = EntityManager.CreateViewEntity<ItemLedgerTotals>("ItemLedgerTotals", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new ItemLedgerTotals();
					}
					
					// Events are held back while the entity is being filled. They are turned on
					// again only after AcceptChanges.
					entity.SuppressEntityEvents = true;

					// There is no DBNull check here, so ItemLedgerEntryId must never be NULL in
					// the view, or the cast throws. Column positions come from the
					// ItemLedgerTotalsColumn enum and must match the order of the select list.
					entity.ItemLedgerEntryId = (System.Int32)reader[((int)ItemLedgerTotalsColumn.ItemLedgerEntryId)];
					// All the total columns below may be NULL and then map to null instead of
					// zero. Each must come back as decimal for the unboxing cast to work.
					entity.InvoicedQuantityTotal = (reader.IsDBNull(((int)ItemLedgerTotalsColumn.InvoicedQuantityTotal)))?null:(System.Nullable<System.Decimal>)reader[((int)ItemLedgerTotalsColumn.InvoicedQuantityTotal)];
					entity.SalesAmountActualTotal = (reader.IsDBNull(((int)ItemLedgerTotalsColumn.SalesAmountActualTotal)))?null:(System.Nullable<System.Decimal>)reader[((int)ItemLedgerTotalsColumn.SalesAmountActualTotal)];
					entity.CostAmountActualTotal = (reader.IsDBNull(((int)ItemLedgerTotalsColumn.CostAmountActualTotal)))?null:(System.Nullable<System.Decimal>)reader[((int)ItemLedgerTotalsColumn.CostAmountActualTotal)];
					entity.PurchaseAmountActualTotal = (reader.IsDBNull(((int)ItemLedgerTotalsColumn.PurchaseAmountActualTotal)))?null:(System.Nullable<System.Decimal>)reader[((int)ItemLedgerTotalsColumn.PurchaseAmountActualTotal)];
					entity.PurchaseAmountExpTotal = (reader.IsDBNull(((int)ItemLedgerTotalsColumn.PurchaseAmountExpTotal)))?null:(System.Nullable<System.Decimal>)reader[((int)ItemLedgerTotalsColumn.PurchaseAmountExpTotal)];
					entity.SalesAmountExpTotal = (reader.IsDBNull(((int)ItemLedgerTotalsColumn.SalesAmountExpTotal)))?null:(System.Nullable<System.Decimal>)reader[((int)ItemLedgerTotalsColumn.SalesAmountExpTotal)];
					entity.CostAmountExpTotal = (reader.IsDBNull(((int)ItemLedgerTotalsColumn.CostAmountExpTotal)))?null:(System.Nullable<System.Decimal>)reader[((int)ItemLedgerTotalsColumn.CostAmountExpTotal)];
					entity.ItemLedgerQtyTotal = (reader.IsDBNull(((int)ItemLedgerTotalsColumn.ItemLedgerQtyTotal)))?null:(System.Nullable<System.Decimal>)reader[((int)ItemLedgerTotalsColumn.ItemLedgerQtyTotal)];
					// Cnt is unboxed straight to Int64, so the view must return a bigint. A boxed
					// int here would throw InvalidCastException.
					entity.Cnt = (reader.IsDBNull(((int)ItemLedgerTotalsColumn.Cnt)))?null:(System.Nullable<System.Int64>)reader[((int)ItemLedgerTotalsColumn.Cnt)];
					// AcceptChanges makes the loaded values the original state, so a view row does
					// not show up as dirty.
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
		/// Refreshes the <see cref="ItemLedgerTotals"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to read the row from.</param>
		/// <param name="entity">The <see cref="ItemLedgerTotals"/> object whose data should be replenished,
		/// meaning all property values overwritten with that of the DataReader.</param>
		protected void RefreshEntity(System.Data.IDataReader reader, ItemLedgerTotals entity)		
		{
            // A single row is consumed. This method relies on the reader having at least one row.
            reader.Read();

			// The key column is cast without a null check, the same as in Fill, so it must always
			// hold a value.
			entity.ItemLedgerEntryId = (System.Int32)reader[((int)ItemLedgerTotalsColumn.ItemLedgerEntryId)];
			entity.InvoicedQuantityTotal = (reader.IsDBNull(((int)ItemLedgerTotalsColumn.InvoicedQuantityTotal)))?null:(System.Nullable<System.Decimal>)reader[((int)ItemLedgerTotalsColumn.InvoicedQuantityTotal)];
			entity.SalesAmountActualTotal = (reader.IsDBNull(((int)ItemLedgerTotalsColumn.SalesAmountActualTotal)))?null:(System.Nullable<System.Decimal>)reader[((int)ItemLedgerTotalsColumn.SalesAmountActualTotal)];
			entity.CostAmountActualTotal = (reader.IsDBNull(((int)ItemLedgerTotalsColumn.CostAmountActualTotal)))?null:(System.Nullable<System.Decimal>)reader[((int)ItemLedgerTotalsColumn.CostAmountActualTotal)];
			entity.PurchaseAmountActualTotal = (reader.IsDBNull(((int)ItemLedgerTotalsColumn.PurchaseAmountActualTotal)))?null:(System.Nullable<System.Decimal>)reader[((int)ItemLedgerTotalsColumn.PurchaseAmountActualTotal)];
			entity.PurchaseAmountExpTotal = (reader.IsDBNull(((int)ItemLedgerTotalsColumn.PurchaseAmountExpTotal)))?null:(System.Nullable<System.Decimal>)reader[((int)ItemLedgerTotalsColumn.PurchaseAmountExpTotal)];
			entity.SalesAmountExpTotal = (reader.IsDBNull(((int)ItemLedgerTotalsColumn.SalesAmountExpTotal)))?null:(System.Nullable<System.Decimal>)reader[((int)ItemLedgerTotalsColumn.SalesAmountExpTotal)];
			entity.CostAmountExpTotal = (reader.IsDBNull(((int)ItemLedgerTotalsColumn.CostAmountExpTotal)))?null:(System.Nullable<System.Decimal>)reader[((int)ItemLedgerTotalsColumn.CostAmountExpTotal)];
			entity.ItemLedgerQtyTotal = (reader.IsDBNull(((int)ItemLedgerTotalsColumn.ItemLedgerQtyTotal)))?null:(System.Nullable<System.Decimal>)reader[((int)ItemLedgerTotalsColumn.ItemLedgerQtyTotal)];
			// Cnt must be a 64-bit integer column, because unboxing requires the exact type.
			entity.Cnt = (reader.IsDBNull(((int)ItemLedgerTotalsColumn.Cnt)))?null:(System.Nullable<System.Int64>)reader[((int)ItemLedgerTotalsColumn.Cnt)];
			// The reader is closed before AcceptChanges. Once this returns, the caller no longer
			// owns an open reader.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
		
	} // end class
	
	#region ItemLedgerTotalsFilterBuilder
	
	/// <summary>
	/// This class is used to query the data source using SQL syntax.
	/// </summary>
	[System.CLSCompliant(true)]
	public class ItemLedgerTotalsFilterBuilder : SqlFilterBuilder<ItemLedgerTotalsColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsFilterBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalsFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsFilterBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsFilterBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region ItemLedgerTotalsParameterBuilder
	
	/// <summary>
	/// This class is used to query the data source using SQL syntax.
	/// This class is used to provide parameterized prepared SQL Filters.
	/// </summary>
	[System.CLSCompliant(true)]
	public class ItemLedgerTotalsParameterBuilder : ParameterizedSqlFilterBuilder<ItemLedgerTotalsColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsParameterBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalsParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsParameterBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsParameterBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region ItemLedgerTotalsSortBuilder
	
	/// <summary>
	/// This class is used to sort an collection using SQL syntax.
	/// </summary>
	[System.CLSCompliant(true)]
	public class ItemLedgerTotalsSortBuilder : SqlSortBuilder<ItemLedgerTotalsColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsSortBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalsSortBuilder() : base() { }
		#endregion
	}
	
	#endregion
	
} // end namespace

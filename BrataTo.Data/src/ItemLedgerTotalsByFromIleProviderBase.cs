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
	public abstract class ItemLedgerTotalsByFromIleProviderBase : ItemLedgerTotalsByFromIleProviderBaseCore
	{
	} // end class
	
	///<summary>
	/// This class is used to return database rows by using a View or StoredProcedure.
	/// This allows you to return certain columns/data directly without the overhead of the ORM.
	///</summary>
	public abstract class ItemLedgerTotalsByFromIleProviderBaseCore : EntityViewProviderBase<ItemLedgerTotalsByFromIle>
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
		protected VList<ItemLedgerTotalsByFromIle> Fill(System.Data.IDataReader reader, VList<ItemLedgerTotalsByFromIle> rows, int start, int pageLength)
		{
			// recordNum counts every row read, kept or not, and rows are kept only from index
			// start. For example, start 0 and pageLength 3 keep the first three rows.
			int recordNum = 0;
			// Read() comes before the pageLength check, so filling the page moves the reader past
			// one more row. A negative pageLength reads to the end.
			while (reader.Read() && (pageLength != 0))
			{
				if (recordNum >= start)
				{
					ItemLedgerTotalsByFromIle entity;
					if (DataRepository.Provider.UseEntityFactory) 
					{ 
						// Whether the configured factory or direct construction builds the entity
						// depends on the provider flag.
						entity = EntityManager.CreateViewEntity<ItemLedgerTotalsByFromIle>("ItemLedgerTotalsByFromIle", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new ItemLedgerTotalsByFromIle();
					}
					
					// Property changes made while loading must not raise entity events.
					entity.SuppressEntityEvents = true;

					// ItemLedgerEntryId has no DBNull guard and is required to be non-null.
					// Columns are addressed by their ItemLedgerTotalsByFromIleColumn enum
					// position.
					entity.ItemLedgerEntryId = (System.Int32)reader[((int)ItemLedgerTotalsByFromIleColumn.ItemLedgerEntryId)];
					entity.InvoicedQuantityTotal = (reader.IsDBNull(((int)ItemLedgerTotalsByFromIleColumn.InvoicedQuantityTotal)))?null:(System.Nullable<System.Decimal>)reader[((int)ItemLedgerTotalsByFromIleColumn.InvoicedQuantityTotal)];
					// A NULL InvoicedFromItemLedgerEntryId becomes null. Any non-null value must
					// be a 32-bit int.
					entity.InvoicedFromItemLedgerEntryId = (reader.IsDBNull(((int)ItemLedgerTotalsByFromIleColumn.InvoicedFromItemLedgerEntryId)))?null:(System.Nullable<System.Int32>)reader[((int)ItemLedgerTotalsByFromIleColumn.InvoicedFromItemLedgerEntryId)];
					// Cnt unboxes only from a bigint value.
					entity.Cnt = (reader.IsDBNull(((int)ItemLedgerTotalsByFromIleColumn.Cnt)))?null:(System.Nullable<System.Int64>)reader[((int)ItemLedgerTotalsByFromIleColumn.Cnt)];
					// The loaded state becomes the baseline here, before events are turned back
					// on.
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
		/// Refreshes the <see cref="ItemLedgerTotalsByFromIle"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to read the row from.</param>
		/// <param name="entity">The <see cref="ItemLedgerTotalsByFromIle"/> object whose data should be replenished,
		/// meaning all property values overwritten with that of the DataReader.</param>
		protected void RefreshEntity(System.Data.IDataReader reader, ItemLedgerTotalsByFromIle entity)		
		{
            // Only the first row is read into the entity.
            reader.Read();

			entity.ItemLedgerEntryId = (System.Int32)reader[((int)ItemLedgerTotalsByFromIleColumn.ItemLedgerEntryId)];
			entity.InvoicedQuantityTotal = (reader.IsDBNull(((int)ItemLedgerTotalsByFromIleColumn.InvoicedQuantityTotal)))?null:(System.Nullable<System.Decimal>)reader[((int)ItemLedgerTotalsByFromIleColumn.InvoicedQuantityTotal)];
			entity.InvoicedFromItemLedgerEntryId = (reader.IsDBNull(((int)ItemLedgerTotalsByFromIleColumn.InvoicedFromItemLedgerEntryId)))?null:(System.Nullable<System.Int32>)reader[((int)ItemLedgerTotalsByFromIleColumn.InvoicedFromItemLedgerEntryId)];
			entity.Cnt = (reader.IsDBNull(((int)ItemLedgerTotalsByFromIleColumn.Cnt)))?null:(System.Nullable<System.Int64>)reader[((int)ItemLedgerTotalsByFromIleColumn.Cnt)];
			// Closing here ends the caller's use of the reader. AcceptChanges then marks the
			// refreshed values as unchanged.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
		
	} // end class
	
	#region ItemLedgerTotalsByFromIleFilterBuilder
	
	/// <summary>
	/// This class is used to query the data source using SQL syntax.
	/// </summary>
	[System.CLSCompliant(true)]
	public class ItemLedgerTotalsByFromIleFilterBuilder : SqlFilterBuilder<ItemLedgerTotalsByFromIleColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsByFromIleFilterBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalsByFromIleFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsByFromIleFilterBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalsByFromIleFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsByFromIleFilterBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalsByFromIleFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region ItemLedgerTotalsByFromIleParameterBuilder
	
	/// <summary>
	/// This class is used to query the data source using SQL syntax.
	/// This class is used to provide parameterized prepared SQL Filters.
	/// </summary>
	[System.CLSCompliant(true)]
	public class ItemLedgerTotalsByFromIleParameterBuilder : ParameterizedSqlFilterBuilder<ItemLedgerTotalsByFromIleColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsByFromIleParameterBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalsByFromIleParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsByFromIleParameterBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalsByFromIleParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsByFromIleParameterBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalsByFromIleParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region ItemLedgerTotalsByFromIleSortBuilder
	
	/// <summary>
	/// This class is used to sort an collection using SQL syntax.
	/// </summary>
	[System.CLSCompliant(true)]
	public class ItemLedgerTotalsByFromIleSortBuilder : SqlSortBuilder<ItemLedgerTotalsByFromIleColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsByFromIleSortBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalsByFromIleSortBuilder() : base() { }
		#endregion
	}
	
	#endregion
} // end namespace

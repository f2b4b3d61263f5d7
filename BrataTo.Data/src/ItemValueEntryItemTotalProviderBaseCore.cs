using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemValueEntryItemTotalProviderBase"/> implementation.
	///</summary>
	[Serializable]
	public abstract class ItemValueEntryItemTotalProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemValueEntryItemTotal>
	{
		#region Helper Methods
		
		/// <summary>
		/// Fill a VList of ItemValueEntryItemTotal with the records from a IDataReader.
		/// </summary>
		/// <param name="reader">An IDataReader with data.</param>
		/// <param name="rows">The list to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>VList of ItemValueEntryItemTotal.</returns>
		protected BrataTo.Entities.VList<BrataTo.Entities.ItemValueEntryItemTotal> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.ItemValueEntryItemTotal> rows, int start, int pageLength)
		{
			// Counts down the rows still to add to this page; the loop stops once it reaches zero,
			// so a page length of 0 returns no rows. A negative page length never reaches zero, so
			// every row from start to the end of the reader is added.
			int actualPageLength = pageLength;
			// Zero-based position in the reader, compared with start. With start 20 and pageLength
			// 10, rows 0 to 19 are read and dropped, and rows 20 to 29 are added.
			int rowIndex = 0;
			// Read() comes before the page check, so when the page fills, one row past it has
			// already been consumed from the reader. An empty reader returns rows unchanged.
			while (reader.Read () && actualPageLength != 0)
			{
				// skip rows before the start row
				if( rowIndex >= start )
				{
					#region Create Item
					
					ItemValueEntryItemTotal c = null;
					
					// The provider setting decides whether entities come from the configured
					// factory type or from the default constructor.
					if (DataRepository.Provider.UseEntityFactory)
					{
                        c = EntityManager.CreateViewEntity<BrataTo.Entities.ItemValueEntryItemTotal>( "ItemValueEntryItemTotal", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						// Create new instance with default constructor
						c = new BrataTo.Entities.ItemValueEntryItemTotal();
					}
					
					// Events stay suppressed while the columns are copied in, so loading a row
					// does not raise change events.
					c.SuppressEntityEvents = true;
				
					
					
					// Column order is fixed by ordinal: 0 total cost, 1 count, 2 item id. A change
					// to the view's column order must be matched here.
					c.CostAmountTotal = reader.IsDBNull(0) ? (Nullable<System.Decimal>) null : (Nullable<System.Decimal>)reader[0];
					
					
					// The count is cast to Int64, so the column must come back as a bigint.
					c.Cnt = reader.IsDBNull(1) ? (Nullable<System.Int64>) null : (Nullable<System.Int64>)reader[1];
					
					
					// Item id is cast with no null check; a NULL in column 2 throws an
					// InvalidCastException.
					c.ItemId = (Int32)reader[2];
					
					
					// Marks the freshly loaded values as unchanged, so the entity does not look
					// edited by the load.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// Only added rows count toward the page; skipped rows do not.
					actualPageLength--;
					#endregion
				}
				
				// Incremented for skipped and added rows alike, so start counts from the first row
				// of the reader.
				rowIndex++;
				
			}

			// The caller's list is filled in place and returned, so rows already in it are kept.
			return rows;
			
		}//End Fill
		
		/// <summary>
        /// Refreshes the <see cref="BrataTo.Entities.ItemValueEntryItemTotal"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance to read from.</param>
		/// <param name="entity">The entity to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemValueEntryItemTotal entity)
		{
			// Only the first row is used, and the return value of Read() is not checked. On an
			// empty reader, the column reads that follow throw.
			reader.Read();
			
			entity.CostAmountTotal = reader.IsDBNull(0) ? (Nullable<System.Decimal>) null : (Nullable<System.Decimal>)reader[0];
			
			entity.Cnt = reader.IsDBNull(1) ? (Nullable<System.Int64>) null : (Nullable<System.Int64>)reader[1];
			
			// Not null-checked; a NULL item id throws here.
			entity.ItemId = (Int32)reader[2];
			
			// The reader is closed here, so the caller cannot read further results from it.
			reader.Close();
			
			// Runs after the reader is closed, leaving the refreshed values in the unchanged
			// state.
			entity.AcceptChanges();
		}//End Refresh
		#endregion
		
		#region Hierarchical methods and data
		#endregion

	}//End Class
	
	#region ItemValueEntryItemTotalFilterBuilder
	
	///<summary>
	///This class is used to build supported querystring parameters that can be applied to the 
	///<see cref="ItemValueEntryItemTotalProviderBase.GetPaged(string, System.String, System.Int32, System.Int32, System.Int32)"/> methods.
	///</summary>
	[CLSCompliant(true)]
	public class ItemValueEntryItemTotalFilterBuilder : SqlFilterBuilder<ItemValueEntryItemTotalColumn>
	{

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryItemTotalFilterBuilder class .
		/// </summary>
		public ItemValueEntryItemTotalFilterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryItemTotalFilterBuilder class .
		/// </summary>
		/// <param name="ignoreCase">Flag indicates string comparisons are case insensitive or not.</param>
		public ItemValueEntryItemTotalFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryItemTotalFilterBuilder class .
		/// </summary>
		/// <param name="ignoreCase">Flag indicates string comparisons are case insensitive or not.</param>
		/// <param name="useAnd">Flag indicates whether to compare string using AND or OR operator.</param>
		public ItemValueEntryItemTotalFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		
		#endregion
		
	} // End Class

	#endregion
	
	#region ItemValueEntryItemTotalParameterBuilder
	
	///<summary>
	///This class is used to build supported parameterized querystring parameters that can be applied to the 
	///<see cref="ItemValueEntryItemTotalProviderBase.GetPaged(string, System.String, System.Int32, System.Int32, System.Int32)"/> methods.
	///</summary>
	[CLSCompliant(true)]
	public class ItemValueEntryItemTotalParameterBuilder : ParameterizedSqlFilterBuilder<ItemValueEntryItemTotalColumn>
	{

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryItemTotalParameterBuilder class .
		/// </summary>
		public ItemValueEntryItemTotalParameterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryItemTotalParameterBuilder class .
		/// </summary>
		/// <param name="ignoreCase">Flag indicates whether string comparisons are case sensitive or not.</param>
		public ItemValueEntryItemTotalParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryItemTotalParameterBuilder class .
		/// </summary>
		/// <param name="ignoreCase">Flag indicates string comparisons are case insensitive or not.</param>
		/// <param name="useAnd">Flag indicates whether to compare string using AND or OR operator.</param>
		public ItemValueEntryItemTotalParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		
		#endregion
		
	} // End Class

	#endregion
	
	#region ItemValueEntryItemTotalSortBuilder
	
	/// <summary>
	/// This class is used to build supported sorting querystring parameters that can be applied to the 
	/// <see cref="ItemValueEntryItemTotalProviderBase.GetPaged(string, System.String, System.Int32, System.Int32, System.Int32)"/> methods.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemValueEntryItemTotalSortBuilder : SqlSortBuilder<ItemValueEntryItemTotalColumn>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the ItemValueEntryItemTotalSqlSortBuilder class .
		/// </summary>
		public ItemValueEntryItemTotalSortBuilder() : base(){}

		#endregion Constructors
		
	} // End Class

	#endregion
	
} // End Namespace

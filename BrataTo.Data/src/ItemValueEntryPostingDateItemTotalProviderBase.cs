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
	/// This class is the base class for any <see cref="ItemValueEntryPostingDateItemTotalProviderBase"/> implementation.
	///</summary>
	public abstract class ItemValueEntryPostingDateItemTotalProviderBase : ItemValueEntryPostingDateItemTotalProviderBaseCore
	{
} // end class
	
	
	///<summary>
	/// This class is the base class for any <see cref="ItemValueEntryPostingDateItemTotalProviderBase"/> implementation.
	///</summary>
	[Serializable]
	public abstract class ItemValueEntryPostingDateItemTotalProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemValueEntryPostingDateItemTotal>
	{
		#region Helper Methods
		
		/// <summary>
		/// Fill a VList of ItemValueEntryPostingDateItemTotal with the records from a IDataReader.
		/// </summary>
		/// <param name="reader">An IDataReader with data.</param>
		/// <param name="rows">The list to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>VList of ItemValueEntryPostingDateItemTotal.</returns>
		protected BrataTo.Entities.VList<BrataTo.Entities.ItemValueEntryPostingDateItemTotal> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.ItemValueEntryPostingDateItemTotal> rows, int start, int pageLength)
		{
			// Counts down the rows still to add. 0 yields an empty page; a negative value reads
			// every remaining row.
			int actualPageLength = pageLength;
			// Zero-based reader position. With start 10 and pageLength 2, rows 10 and 11 are
			// returned.
			int rowIndex = 0;
			// Read() is evaluated first, so filling the page consumes one more row. An empty
			// reader returns rows as passed in.
			while (reader.Read () && actualPageLength != 0)
			{
				// skip rows before the start row
				if( rowIndex >= start )
				{
					#region Create Item
					
					ItemValueEntryPostingDateItemTotal c = null;
					
					// The provider setting selects factory creation or the default constructor.
					if (DataRepository.Provider.UseEntityFactory)
					{
                        c = EntityManager.CreateViewEntity<BrataTo.Entities.ItemValueEntryPostingDateItemTotal>( "ItemValueEntryPostingDateItemTotal", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						// Create new instance with default constructor
						c = new BrataTo.Entities.ItemValueEntryPostingDateItemTotal();
					}
					
					// Suppresses change events while the row is copied in.
					c.SuppressEntityEvents = true;
				
					
					
					// Ordinals are fixed: 0 total cost, 1 count, 2 item id, 3 posting date. These
					// must match the view's column order.
					c.CostAmountTotal = reader.IsDBNull(0) ? (Nullable<System.Decimal>) null : (Nullable<System.Decimal>)reader[0];
					
					
					// The cast requires the count column to be a bigint.
					c.Cnt = reader.IsDBNull(1) ? (Nullable<System.Int64>) null : (Nullable<System.Int64>)reader[1];
					
					
					// Not null-checked; a NULL item id throws.
					c.ItemId = (Int32)reader[2];
					
					
					// Posting date is not nullable here; a NULL in column 3 throws an
					// InvalidCastException.
					c.PostingDate = (DateTime)reader[3];
					
					
					// Clears the change state left by loading.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// Skipped rows do not use up the page.
					actualPageLength--;
					#endregion
				}
				
				// Advances for every row read, so start is an offset from the first row of the
				// reader.
				rowIndex++;
				
			}

			// The caller's list is appended to and returned.
			return rows;
			
		}//End Fill
		
		/// <summary>
        /// Refreshes the <see cref="BrataTo.Entities.ItemValueEntryPostingDateItemTotal"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance to read from.</param>
		/// <param name="entity">The entity to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemValueEntryPostingDateItemTotal entity)
		{
			// Read() is unchecked; with no row, the column reads throw.
			reader.Read();
			
			entity.CostAmountTotal = reader.IsDBNull(0) ? (Nullable<System.Decimal>) null : (Nullable<System.Decimal>)reader[0];
			
			entity.Cnt = reader.IsDBNull(1) ? (Nullable<System.Int64>) null : (Nullable<System.Int64>)reader[1];
			
			entity.ItemId = (Int32)reader[2];
			
			// Throws if the posting date is NULL.
			entity.PostingDate = (DateTime)reader[3];
			
			// The caller's reader is closed here.
			reader.Close();
			
			// Done after closing, so the refreshed entity reads as unchanged.
			entity.AcceptChanges();
		}//End Refresh
		#endregion
		
		#region Hierarchical methods and data
		#endregion

	}//End Class
	
	#region ItemValueEntryPostingDateItemTotalFilterBuilder
	
	///<summary>
	///This class is used to build supported querystring parameters that can be applied to the 
	///<see cref="ItemValueEntryPostingDateItemTotalProviderBase.GetPaged(string, System.String, System.Int32, System.Int32, System.Int32)"/> methods.
	///</summary>
	[CLSCompliant(true)]
	public class ItemValueEntryPostingDateItemTotalFilterBuilder : SqlFilterBuilder<ItemValueEntryPostingDateItemTotalColumn>
	{

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryPostingDateItemTotalFilterBuilder class .
		/// </summary>
		public ItemValueEntryPostingDateItemTotalFilterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryPostingDateItemTotalFilterBuilder class .
		/// </summary>
		/// <param name="ignoreCase">Flag indicates string comparisons are case insensitive or not.</param>
		public ItemValueEntryPostingDateItemTotalFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryPostingDateItemTotalFilterBuilder class .
		/// </summary>
		/// <param name="ignoreCase">Flag indicates string comparisons are case insensitive or not.</param>
		/// <param name="useAnd">Flag indicates whether to compare string using AND or OR operator.</param>
		public ItemValueEntryPostingDateItemTotalFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		
		#endregion
		
	} // End Class

	#endregion
	
	#region ItemValueEntryPostingDateItemTotalParameterBuilder
	
	///<summary>
	///This class is used to build supported parameterized querystring parameters that can be applied to the 
	///<see cref="ItemValueEntryPostingDateItemTotalProviderBase.GetPaged(string, System.String, System.Int32, System.Int32, System.Int32)"/> methods.
	///</summary>
	[CLSCompliant(true)]
	public class ItemValueEntryPostingDateItemTotalParameterBuilder : ParameterizedSqlFilterBuilder<ItemValueEntryPostingDateItemTotalColumn>
	{

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryPostingDateItemTotalParameterBuilder class .
		/// </summary>
		public ItemValueEntryPostingDateItemTotalParameterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryPostingDateItemTotalParameterBuilder class .
		/// </summary>
		/// <param name="ignoreCase">Flag indicates whether string comparisons are case sensitive or not.</param>
		public ItemValueEntryPostingDateItemTotalParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryPostingDateItemTotalParameterBuilder class .
		/// </summary>
		/// <param name="ignoreCase">Flag indicates string comparisons are case insensitive or not.</param>
		/// <param name="useAnd">Flag indicates whether to compare string using AND or OR operator.</param>
		public ItemValueEntryPostingDateItemTotalParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		
		#endregion
		
	} // End Class

	#endregion
	
	#region ItemValueEntryPostingDateItemTotalSortBuilder
	
	/// <summary>
	/// This class is used to build supported sorting querystring parameters that can be applied to the 
	/// <see cref="ItemValueEntryPostingDateItemTotalProviderBase.GetPaged(string, System.String, System.Int32, System.Int32, System.Int32)"/> methods.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemValueEntryPostingDateItemTotalSortBuilder : SqlSortBuilder<ItemValueEntryPostingDateItemTotalColumn>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the ItemValueEntryPostingDateItemTotalSqlSortBuilder class .
		/// </summary>
		public ItemValueEntryPostingDateItemTotalSortBuilder() : base(){}

		#endregion Constructors
		
	} // End Class

	#endregion
	
} // End Namespace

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
	/// This class is the base class for any <see cref="ItemValueEntryPostingDateItemColourSizeTotalProviderBase"/> implementation.
	///</summary>
	public abstract class ItemValueEntryPostingDateItemColourSizeTotalProviderBase : ItemValueEntryPostingDateItemColourSizeTotalProviderBaseCore
	{
} // end class
	
	
	///<summary>
	/// This class is the base class for any <see cref="ItemValueEntryPostingDateItemColourSizeTotalProviderBase"/> implementation.
	///</summary>
	[Serializable]
	public abstract class ItemValueEntryPostingDateItemColourSizeTotalProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemValueEntryPostingDateItemColourSizeTotal>
	{
		#region Helper Methods
		
		/// <summary>
		/// Fill a VList of ItemValueEntryPostingDateItemColourSizeTotal with the records from a IDataReader.
		/// </summary>
		/// <param name="reader">An IDataReader with data.</param>
		/// <param name="rows">The list to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>VList of ItemValueEntryPostingDateItemColourSizeTotal.</returns>
		protected BrataTo.Entities.VList<BrataTo.Entities.ItemValueEntryPostingDateItemColourSizeTotal> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.ItemValueEntryPostingDateItemColourSizeTotal> rows, int start, int pageLength)
		{
			// Counts down the rows still to add. A page length of 0 returns nothing; a negative
			// one returns every row from start on.
			int actualPageLength = pageLength;
			// Zero-based reader position. With start 0 and pageLength 50, at most the first 50
			// rows are returned.
			int rowIndex = 0;
			// Read() runs before the page check, so one row past a full page is consumed. An empty
			// reader leaves the list unchanged.
			while (reader.Read () && actualPageLength != 0)
			{
				// skip rows before the start row
				if( rowIndex >= start )
				{
					#region Create Item
					
					ItemValueEntryPostingDateItemColourSizeTotal c = null;
					
					// The provider setting picks factory creation or the default constructor.
					if (DataRepository.Provider.UseEntityFactory)
					{
                        c = EntityManager.CreateViewEntity<BrataTo.Entities.ItemValueEntryPostingDateItemColourSizeTotal>( "ItemValueEntryPostingDateItemColourSizeTotal", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						// Create new instance with default constructor
						c = new BrataTo.Entities.ItemValueEntryPostingDateItemColourSizeTotal();
					}
					
					// Change events are held off while the columns are copied in.
					c.SuppressEntityEvents = true;
				
					
					
					// Ordinals are fixed: 0 cost, 1 count, 2 item, 3 size, 4 colour, 5 posting
					// date. Reordering the view's columns breaks these reads.
					c.CostAmountTotal = reader.IsDBNull(0) ? (Nullable<System.Decimal>) null : (Nullable<System.Decimal>)reader[0];
					
					
					// The count column must be a bigint for this cast to succeed.
					c.Cnt = reader.IsDBNull(1) ? (Nullable<System.Int64>) null : (Nullable<System.Int64>)reader[1];
					
					
					// Not null-checked; a NULL item id throws an InvalidCastException.
					c.ItemId = (Int32)reader[2];
					
					
					// Size and colour load as null when the database value is NULL, not as 0.
					c.SizeId = reader.IsDBNull(3) ? (Nullable<System.Int32>) null : (Nullable<System.Int32>)reader[3];
					
					
					c.ColourId = reader.IsDBNull(4) ? (Nullable<System.Int32>) null : (Nullable<System.Int32>)reader[4];
					
					
					// Posting date is required; a NULL throws.
					c.PostingDate = (DateTime)reader[5];
					
					
					// Marks the loaded values as unchanged.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// Only added rows count toward the page.
					actualPageLength--;
					#endregion
				}
				
				// Counts skipped and added rows alike.
				rowIndex++;
				
			}

			// Rows are appended to the caller's list, and earlier entries are kept.
			return rows;
			
		}//End Fill
		
		/// <summary>
        /// Refreshes the <see cref="BrataTo.Entities.ItemValueEntryPostingDateItemColourSizeTotal"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance to read from.</param>
		/// <param name="entity">The entity to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemValueEntryPostingDateItemColourSizeTotal entity)
		{
			// Only the first row is read, and the result is unchecked; an empty reader makes the
			// column reads throw.
			reader.Read();
			
			entity.CostAmountTotal = reader.IsDBNull(0) ? (Nullable<System.Decimal>) null : (Nullable<System.Decimal>)reader[0];
			
			entity.Cnt = reader.IsDBNull(1) ? (Nullable<System.Int64>) null : (Nullable<System.Int64>)reader[1];
			
			// Throws if the item id is NULL.
			entity.ItemId = (Int32)reader[2];
			
			entity.SizeId = reader.IsDBNull(3) ? (Nullable<System.Int32>) null : (Nullable<System.Int32>)reader[3];
			
			entity.ColourId = reader.IsDBNull(4) ? (Nullable<System.Int32>) null : (Nullable<System.Int32>)reader[4];
			
			// Throws if the posting date is NULL.
			entity.PostingDate = (DateTime)reader[5];
			
			// Closes the reader that the caller supplied.
			reader.Close();
			
			// Run after closing, so the refreshed values are treated as unchanged.
			entity.AcceptChanges();
		}//End Refresh
		#endregion
		
		#region Hierarchical methods and data
		#endregion

	}//End Class
	
	#region ItemValueEntryPostingDateItemColourSizeTotalFilterBuilder
	
	///<summary>
	///This class is used to build supported querystring parameters that can be applied to the 
	///<see cref="ItemValueEntryPostingDateItemColourSizeTotalProviderBase.GetPaged(string, System.String, System.Int32, System.Int32, System.Int32)"/> methods.
	///</summary>
	[CLSCompliant(true)]
	public class ItemValueEntryPostingDateItemColourSizeTotalFilterBuilder : SqlFilterBuilder<ItemValueEntryPostingDateItemColourSizeTotalColumn>
	{

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryPostingDateItemColourSizeTotalFilterBuilder class .
		/// </summary>
		public ItemValueEntryPostingDateItemColourSizeTotalFilterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryPostingDateItemColourSizeTotalFilterBuilder class .
		/// </summary>
		/// <param name="ignoreCase">Flag indicates string comparisons are case insensitive or not.</param>
		public ItemValueEntryPostingDateItemColourSizeTotalFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryPostingDateItemColourSizeTotalFilterBuilder class .
		/// </summary>
		/// <param name="ignoreCase">Flag indicates string comparisons are case insensitive or not.</param>
		/// <param name="useAnd">Flag indicates whether to compare string using AND or OR operator.</param>
		public ItemValueEntryPostingDateItemColourSizeTotalFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		
		#endregion
		
	} // End Class

	#endregion
	
	#region ItemValueEntryPostingDateItemColourSizeTotalParameterBuilder
	
	///<summary>
	///This class is used to build supported parameterized querystring parameters that can be applied to the 
	///<see cref="ItemValueEntryPostingDateItemColourSizeTotalProviderBase.GetPaged(string, System.String, System.Int32, System.Int32, System.Int32)"/> methods.
	///</summary>
	[CLSCompliant(true)]
	public class ItemValueEntryPostingDateItemColourSizeTotalParameterBuilder : ParameterizedSqlFilterBuilder<ItemValueEntryPostingDateItemColourSizeTotalColumn>
	{

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryPostingDateItemColourSizeTotalParameterBuilder class .
		/// </summary>
		public ItemValueEntryPostingDateItemColourSizeTotalParameterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryPostingDateItemColourSizeTotalParameterBuilder class .
		/// </summary>
		/// <param name="ignoreCase">Flag indicates whether string comparisons are case sensitive or not.</param>
		public ItemValueEntryPostingDateItemColourSizeTotalParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryPostingDateItemColourSizeTotalParameterBuilder class .
		/// </summary>
		/// <param name="ignoreCase">Flag indicates string comparisons are case insensitive or not.</param>
		/// <param name="useAnd">Flag indicates whether to compare string using AND or OR operator.</param>
		public ItemValueEntryPostingDateItemColourSizeTotalParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		
		#endregion
		
	} // End Class

	#endregion
	
	#region ItemValueEntryPostingDateItemColourSizeTotalSortBuilder
	
	/// <summary>
	/// This class is used to build supported sorting querystring parameters that can be applied to the 
	/// <see cref="ItemValueEntryPostingDateItemColourSizeTotalProviderBase.GetPaged(string, System.String, System.Int32, System.Int32, System.Int32)"/> methods.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemValueEntryPostingDateItemColourSizeTotalSortBuilder : SqlSortBuilder<ItemValueEntryPostingDateItemColourSizeTotalColumn>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the ItemValueEntryPostingDateItemColourSizeTotalSqlSortBuilder class .
		/// </summary>
		public ItemValueEntryPostingDateItemColourSizeTotalSortBuilder() : base(){}

		#endregion Constructors
		
	} // End Class

	#endregion
	
} // End Namespace

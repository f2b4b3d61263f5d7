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
	/// This class is the base class for any <see cref="ItemValueEntryItemColourSizeTotalProviderBase"/> implementation.
	///</summary>
	public abstract class ItemValueEntryItemColourSizeTotalProviderBase : ItemValueEntryItemColourSizeTotalProviderBaseCore
	{
} // end class
	
	
	///<summary>
	/// This class is the base class for any <see cref="ItemValueEntryItemColourSizeTotalProviderBase"/> implementation.
	///</summary>
	[Serializable]
	public abstract class ItemValueEntryItemColourSizeTotalProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemValueEntryItemColourSizeTotal>
	{
		#region Helper Methods
		
		/// <summary>
		/// Fill a VList of ItemValueEntryItemColourSizeTotal with the records from a IDataReader.
		/// </summary>
		/// <param name="reader">An IDataReader with data.</param>
		/// <param name="rows">The list to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>VList of ItemValueEntryItemColourSizeTotal.</returns>
		protected BrataTo.Entities.VList<BrataTo.Entities.ItemValueEntryItemColourSizeTotal> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.ItemValueEntryItemColourSizeTotal> rows, int start, int pageLength)
		{
			// Counts down the rows still to add to this page. A page length of 0 returns nothing;
			// a negative one reads to the end of the reader.
			int actualPageLength = pageLength;
			// Zero-based reader position. With start 5 and pageLength 3, rows 0 to 4 are dropped
			// and rows 5, 6 and 7 are added.
			int rowIndex = 0;
			// Read() runs before the page check, so one extra row is consumed when the page fills.
			// An empty reader leaves rows unchanged.
			while (reader.Read () && actualPageLength != 0)
			{
				// skip rows before the start row
				if( rowIndex >= start )
				{
					#region Create Item
					
					ItemValueEntryItemColourSizeTotal c = null;
					
					// The provider setting chooses between factory creation and the default
					// constructor.
					if (DataRepository.Provider.UseEntityFactory)
					{
                        c = EntityManager.CreateViewEntity<BrataTo.Entities.ItemValueEntryItemColourSizeTotal>( "ItemValueEntryItemColourSizeTotal", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						// Create new instance with default constructor
						c = new BrataTo.Entities.ItemValueEntryItemColourSizeTotal();
					}
					
					// Events are suppressed while columns are copied in, so loading does not raise
					// change events.
					c.SuppressEntityEvents = true;
				
					
					
					// Ordinals are fixed: 0 total cost, 1 count, 2 item id, 3 size id, 4 colour
					// id. The view must return columns in this order.
					c.CostAmountTotal = reader.IsDBNull(0) ? (Nullable<System.Decimal>) null : (Nullable<System.Decimal>)reader[0];
					
					
					// The cast requires a bigint count column.
					c.Cnt = reader.IsDBNull(1) ? (Nullable<System.Int64>) null : (Nullable<System.Int64>)reader[1];
					
					
					// Not null-checked; a NULL item id throws an InvalidCastException.
					c.ItemId = (Int32)reader[2];
					
					
					// Size and colour may be NULL, for example in a total not split by them; they
					// load as null rather than 0.
					c.SizeId = reader.IsDBNull(3) ? (Nullable<System.Int32>) null : (Nullable<System.Int32>)reader[3];
					
					
					c.ColourId = reader.IsDBNull(4) ? (Nullable<System.Int32>) null : (Nullable<System.Int32>)reader[4];
					
					
					// Marks the loaded values as unchanged so the entity does not appear modified.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// Only added rows count toward the page.
					actualPageLength--;
					#endregion
				}
				
				// Counts every row read, skipped or not, so start is relative to the reader's
				// first row.
				rowIndex++;
				
			}

			// Rows are appended to the caller's list, and any existing entries are kept.
			return rows;
			
		}//End Fill
		
		/// <summary>
        /// Refreshes the <see cref="BrataTo.Entities.ItemValueEntryItemColourSizeTotal"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance to read from.</param>
		/// <param name="entity">The entity to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemValueEntryItemColourSizeTotal entity)
		{
			// Read() is not checked; an empty reader makes the column reads below throw.
			reader.Read();
			
			entity.CostAmountTotal = reader.IsDBNull(0) ? (Nullable<System.Decimal>) null : (Nullable<System.Decimal>)reader[0];
			
			entity.Cnt = reader.IsDBNull(1) ? (Nullable<System.Int64>) null : (Nullable<System.Int64>)reader[1];
			
			// A NULL item id throws here.
			entity.ItemId = (Int32)reader[2];
			
			entity.SizeId = reader.IsDBNull(3) ? (Nullable<System.Int32>) null : (Nullable<System.Int32>)reader[3];
			
			entity.ColourId = reader.IsDBNull(4) ? (Nullable<System.Int32>) null : (Nullable<System.Int32>)reader[4];
			
			// Closes the caller's reader, so no further result sets can be read from it.
			reader.Close();
			
			// Called after closing, so the refreshed values count as unchanged.
			entity.AcceptChanges();
		}//End Refresh
		#endregion
		
		#region Hierarchical methods and data
		#endregion

	}//End Class
	
	#region ItemValueEntryItemColourSizeTotalFilterBuilder
	
	///<summary>
	///This class is used to build supported querystring parameters that can be applied to the 
	///<see cref="ItemValueEntryItemColourSizeTotalProviderBase.GetPaged(string, System.String, System.Int32, System.Int32, System.Int32)"/> methods.
	///</summary>
	[CLSCompliant(true)]
	public class ItemValueEntryItemColourSizeTotalFilterBuilder : SqlFilterBuilder<ItemValueEntryItemColourSizeTotalColumn>
	{

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryItemColourSizeTotalFilterBuilder class .
		/// </summary>
		public ItemValueEntryItemColourSizeTotalFilterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryItemColourSizeTotalFilterBuilder class .
		/// </summary>
		/// <param name="ignoreCase">Flag indicates string comparisons are case insensitive or not.</param>
		public ItemValueEntryItemColourSizeTotalFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryItemColourSizeTotalFilterBuilder class .
		/// </summary>
		/// <param name="ignoreCase">Flag indicates string comparisons are case insensitive or not.</param>
		/// <param name="useAnd">Flag indicates whether to compare string using AND or OR operator.</param>
		public ItemValueEntryItemColourSizeTotalFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		
		#endregion
		
	} // End Class

	#endregion
	
	#region ItemValueEntryItemColourSizeTotalParameterBuilder
	
	///<summary>
	///This class is used to build supported parameterized querystring parameters that can be applied to the 
	///<see cref="ItemValueEntryItemColourSizeTotalProviderBase.GetPaged(string, System.String, System.Int32, System.Int32, System.Int32)"/> methods.
	///</summary>
	[CLSCompliant(true)]
	public class ItemValueEntryItemColourSizeTotalParameterBuilder : ParameterizedSqlFilterBuilder<ItemValueEntryItemColourSizeTotalColumn>
	{

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryItemColourSizeTotalParameterBuilder class .
		/// </summary>
		public ItemValueEntryItemColourSizeTotalParameterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryItemColourSizeTotalParameterBuilder class .
		/// </summary>
		/// <param name="ignoreCase">Flag indicates whether string comparisons are case sensitive or not.</param>
		public ItemValueEntryItemColourSizeTotalParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ItemValueEntryItemColourSizeTotalParameterBuilder class .
		/// </summary>
		/// <param name="ignoreCase">Flag indicates string comparisons are case insensitive or not.</param>
		/// <param name="useAnd">Flag indicates whether to compare string using AND or OR operator.</param>
		public ItemValueEntryItemColourSizeTotalParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		
		#endregion
		
	} // End Class

	#endregion
	
	#region ItemValueEntryItemColourSizeTotalSortBuilder
	
	/// <summary>
	/// This class is used to build supported sorting querystring parameters that can be applied to the 
	/// <see cref="ItemValueEntryItemColourSizeTotalProviderBase.GetPaged(string, System.String, System.Int32, System.Int32, System.Int32)"/> methods.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemValueEntryItemColourSizeTotalSortBuilder : SqlSortBuilder<ItemValueEntryItemColourSizeTotalColumn>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the ItemValueEntryItemColourSizeTotalSqlSortBuilder class .
		/// </summary>
		public ItemValueEntryItemColourSizeTotalSortBuilder() : base(){}

		#endregion Constructors
		
	} // End Class

	#endregion
	
} // End Namespace

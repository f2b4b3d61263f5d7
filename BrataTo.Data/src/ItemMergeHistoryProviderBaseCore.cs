#region using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemMergeHistoryProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the ItemMergeHistory view using
	/// the view's primary key as the parameter. All hand-written logic goes here.
	/// </summary>
	public abstract class ItemMergeHistoryProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemMergeHistory>
	{
		#region Custom Methods

		///<summary>
		/// Helper method to fill the given view object
		///</summary>
		/// <param name="reader">Current DataReader being read.</param>
		/// <param name="rows">A list of entity objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns a list of BrataTo.Entities.ItemMergeHistory objects.</returns>
		protected VList<ItemMergeHistory> Fill(IDataReader reader, VList<ItemMergeHistory> rows, int start, int pageLength)
		{
			// Counts every row pulled from the reader, kept or skipped, so start is an offset into
			// the whole result.
			int currentIndex = 0;

			// Read runs before the pageLength test, so one row past a full page is consumed and
			// discarded. A negative pageLength never reaches zero and reads every remaining row.
			while ( reader.Read() && pageLength != 0 )
			{
				// skip the rows until we get to the start position.
				if (currentIndex >= start)
				{
					ItemMergeHistory entity = null;
					// The factory path builds the entity through the configured factory type under
					// the "ItemMergeHistory" name; otherwise the entity class is constructed
					// directly.
					if ( DataRepository.Provider.UseEntityFactory )
					{
						entity = EntityManager.CreateViewEntity<ItemMergeHistory>("ItemMergeHistory",DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new ItemMergeHistory();
					}
					
					// Events stay suppressed while the stored values are copied in, so loading
					// raises no change notifications.
					entity.SuppressEntityEvents = true;
					// Both item ids are unboxed as Int64 with no null check, so the view must
					// return non-null bigint in columns 0 and 1 or the cast throws.
					entity.MergedItemId = (System.Int64)reader[0];
					entity.MasterItemId = (System.Int64)reader[1];
					// Nullable columns check IsDBNull first, since casting DBNull to a nullable
					// type throws.
					entity.MergeDatetime = (reader.IsDBNull(2)) ? null : (System.DateTime?)reader[2];
					// BrandId is unboxed as Int32 while the size and colour ids are Int64, so each
					// view column type must match its cast exactly or unboxing throws.
					entity.BrandId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
					entity.MergeSizeId = (reader.IsDBNull(4)) ? null : (System.Int64?)reader[4];
					entity.MasterSizeId = (reader.IsDBNull(5)) ? null : (System.Int64?)reader[5];
					entity.MergeColourId = (reader.IsDBNull(6)) ? null : (System.Int64?)reader[6];
					entity.MasterColourId = (reader.IsDBNull(7)) ? null : (System.Int64?)reader[7];
					
					// Sets the loaded values as the unchanged baseline before events are turned
					// back on.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					
					rows.Add(entity);
					// Example: start 5 with pageLength 3 keeps rows 5, 6 and 7, then reads row 8
					// and stops.
					pageLength--;				
				}
				currentIndex++;			
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemMergeHistory"/> object.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance to load from.</param>
		/// <param name="entity">The entity object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, ItemMergeHistory entity)
		{			
			// The return value of Read is ignored, so an empty result makes the first column read
			// throw.
			reader.Read();
			entity.MergedItemId = (System.Int64)reader[0];
			entity.MasterItemId = (System.Int64)reader[1];
			entity.MergeDatetime = (reader.IsDBNull(2)) ? null : (System.DateTime?)reader[2];
			entity.BrandId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
			entity.MergeSizeId = (reader.IsDBNull(4)) ? null : (System.Int64?)reader[4];
			entity.MasterSizeId = (reader.IsDBNull(5)) ? null : (System.Int64?)reader[5];
			entity.MergeColourId = (reader.IsDBNull(6)) ? null : (System.Int64?)reader[6];
			entity.MasterColourId = (reader.IsDBNull(7)) ? null : (System.Int64?)reader[7];
			// Closes the caller's reader. If any cast above throws, this close is never reached.
			reader.Close();
			// Accepting after the copy clears the change tracking for the refreshed values.
			entity.AcceptChanges();

		}
		
		#endregion Custom Methods
	} // end class
	
	#region ItemMergeHistoryFilterBuilder

	///<summary>
	///Provides filtering, sorting, and paging functionality for This API.
	///</summary>
	[System.CLSCompliant(true)]	
	public class ItemMergeHistoryFilterBuilder : SqlFilterBuilder<ItemMergeHistoryColumn>
	{
	#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="ItemMergeHistoryFilterBuilder"/> class.
		///</summary>
		public ItemMergeHistoryFilterBuilder() : base() { }
		///<summary>
		/// Initializes a new instance of the <see cref="ItemMergeHistoryFilterBuilder"/> class.
		///</summary>
		public ItemMergeHistoryFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		///<summary>
		/// Initializes a new instance of the <see cref="ItemMergeHistoryFilterBuilder"/> class.
		///</summary>
		public ItemMergeHistoryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
	} // end class
	#endregion ItemMergeHistoryFilterBuilder

	#region ItemMergeHistoryParameterBuilder
	
	///<summary>
	///Provides filtering, sorting, and paging functionality for This API.
	///</summary>
	[System.CLSCompliant(true)]
	public class ItemMergeHistoryParameterBuilder : ParameterizedSqlFilterBuilder<ItemMergeHistoryColumn>
	{
	#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="ItemMergeHistoryParameterBuilder"/> class.
		/// </summary>
		public ItemMergeHistoryParameterBuilder() : base() { }
		///<summary>
		/// Initializes a new instance of the <see cref="ItemMergeHistoryParameterBuilder"/> class.
		///</summary>
		public ItemMergeHistoryParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		///<summary>
		/// Initializes a new instance of the <see cref="ItemMergeHistoryParameterBuilder"/> class.
		///</summary>
		public ItemMergeHistoryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
	} // end class
	#endregion ItemMergeHistoryParameterBuilder

	#region ItemMergeHistorySortBuilder
	
	///<summary>
	///Provides filtering, sorting, and paging functionality for This API.
	///</summary>
	[System.CLSCompliant(true)]
	public class ItemMergeHistorySortBuilder : SqlSortBuilder<ItemMergeHistoryColumn>
	{
	#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="ItemMergeHistorySortBuilder"/> class.
		///</summary>
		public ItemMergeHistorySortBuilder() : base() { }

	#endregion Constructors

	} // end class
	#endregion ItemMergeHistorySortBuilder
	
} // end namespace

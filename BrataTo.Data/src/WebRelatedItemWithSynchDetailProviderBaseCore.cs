using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WebRelatedItemWithSynchDetailProviderBase"/> implementation.
	/// </summary>
	/// <seealso cref="BrataTo.Entities.WebRelatedItemWithSynchDetail"/>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]		
	public abstract class WebRelatedItemWithSynchDetailProviderBaseCore : EntityViewProviderBase<WebRelatedItemWithSynchDetail>
	{
	#region Custom Methods
		// Loads the entities from the data reader. 
		protected VList<WebRelatedItemWithSynchDetail> Fill(IDataReader reader, VList<WebRelatedItemWithSynchDetail> rows, int start, int pageLength)
		{		    			
			// Rows before index start are skipped, so start is a zero-based offset. For example,
			// start 0 and pageLength 5 keep the first five rows.
			int indexer = 0;
			// Read runs before the pageLength test, so one row past a full page is consumed. A
			// negative pageLength never reaches zero and keeps every row from start onward.
			while (reader.Read() && pageLength != 0)
			{
				if (indexer >= start)
				{
					WebRelatedItemWithSynchDetail c = null;
					
					// Depending on the provider setting, entities are built either by the
					// configured factory type or by the plain constructor.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<WebRelatedItemWithSynchDetail>("WebRelatedItemWithSynchDetail", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new WebRelatedItemWithSynchDetail();
					}
					// Events are suppressed during the load so that setting the columns raises no
					// change notifications.
					c.SuppressEntityEvents = true;				
	                							
					// The ordinals here follow this view's own column order, which differs from
					// the related-item view. For example, the text column is at 5 here and at 6
					// there, so the mapping code must not be shared between the two.
					c.Id = (reader.IsDBNull(0)) ? null : (System.Int64?)reader[0];
					c.ItemId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
					c.RelationTypeId = (reader.IsDBNull(2)) ? null : (System.Byte?)reader[2];
					c.RelatedItemId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
					c.Ts = (reader.IsDBNull(4)) ? null : (System.Byte[])reader[4];
					// Column 5 is cast with no DBNull check, so a NULL here throws
					// InvalidCastException.
					c.TimestampsEqual = (System.String)reader[5];
					c.WebSynchRecordId = (reader.IsDBNull(6)) ? null : (System.Int64?)reader[6];
					c.LastSynchActionId = (reader.IsDBNull(7)) ? null : (System.Byte?)reader[7];
					c.WebSynchParentRecordId = (reader.IsDBNull(8)) ? null : (System.Int64?)reader[8];
					c.WebSynchRecordTypeId = (reader.IsDBNull(9)) ? null : (System.Byte?)reader[9];
					// AcceptChanges leaves each loaded row in the unchanged state.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					// Rows are added to the list passed in, and that list is returned.
					rows.Add(c);
					pageLength--;
				}
				indexer++;
			}
			
			return rows;
		}
		
		// refresh the entity
		protected void RefreshEntity(IDataReader reader, WebRelatedItemWithSynchDetail entity)
		{
			// The return value of Read is ignored. If there is no row, the reads that follow
			// throw.
			reader.Read();

			entity.Id = (reader.IsDBNull(0)) ? null : (System.Int64?)reader[0];
			entity.ItemId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
			entity.RelationTypeId = (reader.IsDBNull(2)) ? null : (System.Byte?)reader[2];
			entity.RelatedItemId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
			entity.Ts = (reader.IsDBNull(4)) ? null : (System.Byte[])reader[4];
			// This column is cast directly, so a NULL value makes the refresh throw.
			entity.TimestampsEqual = (System.String)reader[5];
			entity.WebSynchRecordId = (reader.IsDBNull(6)) ? null : (System.Int64?)reader[6];
			entity.LastSynchActionId = (reader.IsDBNull(7)) ? null : (System.Byte?)reader[7];
			entity.WebSynchParentRecordId = (reader.IsDBNull(8)) ? null : (System.Int64?)reader[8];
			entity.WebSynchRecordTypeId = (reader.IsDBNull(9)) ? null : (System.Byte?)reader[9];
			
			// Closing here ends the reader for the caller as well.
			reader.Close();
					
			// The refreshed values become the baseline only once all columns have been set.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region WebRelatedItemWithSynchDetailFilterBuilder

	/// <summary>
	/// Represents a filter to be applied to GetPaged methods
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]	
	public class WebRelatedItemWithSynchDetailFilterBuilder : SqlFilterBuilder<WebRelatedItemWithSynchDetailColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="WebRelatedItemWithSynchDetailFilterBuilder"/> class.
		/// </summary>
		public WebRelatedItemWithSynchDetailFilterBuilder() : base() { }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="WebRelatedItemWithSynchDetailFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public WebRelatedItemWithSynchDetailFilterBuilder(bool ignoreCase) : base(ignoreCase) {  }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="WebRelatedItemWithSynchDetailFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public WebRelatedItemWithSynchDetailFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {  }
		#endregion
	}
	#endregion

	#region WebRelatedItemWithSynchDetailParameterBuilder

	/// <summary>
	/// Represents a filter to be applied to GetPaged methods
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]	
	public class WebRelatedItemWithSynchDetailParameterBuilder : ParameterizedSqlFilterBuilder<WebRelatedItemWithSynchDetailColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="WebRelatedItemWithSynchDetailParameterBuilder"/> class.
		/// </summary>
		public WebRelatedItemWithSynchDetailParameterBuilder() : base() { }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="WebRelatedItemWithSynchDetailParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public WebRelatedItemWithSynchDetailParameterBuilder(bool ignoreCase) : base(ignoreCase) {  }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="WebRelatedItemWithSynchDetailParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public WebRelatedItemWithSynchDetailParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {  }
		#endregion
	}
	#endregion
		
	#region WebRelatedItemWithSynchDetailSortBuilder
	/// <summary>
	/// Represents a Sort Clause to be applied to GetPaged methods
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class WebRelatedItemWithSynchDetailSortBuilder : SqlSortBuilder<WebRelatedItemWithSynchDetailColumn>
	{	
		#region Constructors
        
		/// <summary>
		/// Initializes a new instance of the <see cref="WebRelatedItemWithSynchDetailSortBuilder"/> class.
		/// </summary>
		public WebRelatedItemWithSynchDetailSortBuilder() : base() {}

		#endregion Constructors

	}
		
	#endregion
}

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
	/// This class is the base class for any <see cref="WebRelatedItemForWebProviderBase"/> implementation.
	/// </summary>
	/// <seealso cref="BrataTo.Entities.WebRelatedItemForWeb"/>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]		
	public abstract class WebRelatedItemForWebProviderBaseCore : EntityViewProviderBase<WebRelatedItemForWeb>
	{
	#region Custom Methods
		// Loads the entities from the data reader. 
		protected VList<WebRelatedItemForWeb> Fill(IDataReader reader, VList<WebRelatedItemForWeb> rows, int start, int pageLength)
		{		    			
			// Rows before index start are read and thrown away, so start is a zero-based row
			// offset into the reader. For example, start 20 and pageLength 10 skip rows 0 to 19
			// and keep rows 20 to 29.
			int indexer = 0;
			// The loop stops when the reader runs out or pageLength reaches zero. The reader is
			// advanced before pageLength is tested, so one extra row is consumed after the page
			// fills. A negative pageLength never reaches zero, so every remaining row from start
			// is kept.
			while (reader.Read() && pageLength != 0)
			{
				if (indexer >= start)
				{
					WebRelatedItemForWeb c = null;
					
					// The provider setting decides whether the entity comes from the configured
					// factory type or from a plain constructor. Both paths must yield a fresh
					// entity for each row.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<WebRelatedItemForWeb>("WebRelatedItemForWeb", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new WebRelatedItemForWeb();
					}
					// Entity events stay off while the columns are copied in, so the load does not
					// raise change notifications for every field.
					c.SuppressEntityEvents = true;				
	                							
					// Columns are read by ordinal, so the select list of the view must keep
					// exactly this column order. Reordering a column there without changing these
					// indexes would put values in the wrong properties or make a cast fail.
					c.Id = (reader.IsDBNull(0)) ? null : (System.Int64?)reader[0];
					c.ItemId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
					c.RelationTypeId = (reader.IsDBNull(2)) ? null : (System.Byte?)reader[2];
					c.RelatedItemId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
					c.Ts = (reader.IsDBNull(4)) ? null : (System.Byte[])reader[4];
					c.LastSynchActionId = (reader.IsDBNull(5)) ? null : (System.Byte?)reader[5];
					// Column 6 is cast without a DBNull check, so a NULL in this column throws
					// InvalidCastException rather than giving null.
					c.TimestampsEqual = (System.String)reader[6];
					c.ValidRelatedItemId = (reader.IsDBNull(7)) ? null : (System.Int32?)reader[7];
					c.ValidItemId = (reader.IsDBNull(8)) ? null : (System.Int32?)reader[8];
					c.WebSynchParentRecordId = (reader.IsDBNull(9)) ? null : (System.Int64?)reader[9];
					c.WebSynchRecordId = (reader.IsDBNull(10)) ? null : (System.Int64?)reader[10];
					c.WebSynchRecordTypeId = (reader.IsDBNull(11)) ? null : (System.Byte?)reader[11];
					c.WebItemPriceBreakCount = (reader.IsDBNull(12)) ? null : (System.Int32?)reader[12];
					// AcceptChanges marks the loaded values as the unchanged state, so a freshly
					// read row does not count as modified.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					// Rows are appended to the caller's list and that same list is returned, so
					// anything already in it is kept.
					rows.Add(c);
					pageLength--;
				}
				indexer++;
			}
			
			return rows;
		}
		
		// refresh the entity
		protected void RefreshEntity(IDataReader reader, WebRelatedItemForWeb entity)
		{
			// The result of Read is not checked. If the reader has no row, the ordinal reads below
			// throw instead of leaving the entity as it was.
			reader.Read();

			entity.Id = (reader.IsDBNull(0)) ? null : (System.Int64?)reader[0];
			entity.ItemId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
			entity.RelationTypeId = (reader.IsDBNull(2)) ? null : (System.Byte?)reader[2];
			entity.RelatedItemId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
			entity.Ts = (reader.IsDBNull(4)) ? null : (System.Byte[])reader[4];
			entity.LastSynchActionId = (reader.IsDBNull(5)) ? null : (System.Byte?)reader[5];
			// Unlike the other columns, this one has no DBNull check, so the refresh throws if the
			// value is NULL.
			entity.TimestampsEqual = (System.String)reader[6];
			entity.ValidRelatedItemId = (reader.IsDBNull(7)) ? null : (System.Int32?)reader[7];
			entity.ValidItemId = (reader.IsDBNull(8)) ? null : (System.Int32?)reader[8];
			entity.WebSynchParentRecordId = (reader.IsDBNull(9)) ? null : (System.Int64?)reader[9];
			entity.WebSynchRecordId = (reader.IsDBNull(10)) ? null : (System.Int64?)reader[10];
			entity.WebSynchRecordTypeId = (reader.IsDBNull(11)) ? null : (System.Byte?)reader[11];
			entity.WebItemPriceBreakCount = (reader.IsDBNull(12)) ? null : (System.Int32?)reader[12];
			
			// The reader is closed here, so a caller cannot read further result sets from it after
			// a refresh.
			reader.Close();
					
			// AcceptChanges comes after every field is written, so the refreshed values become the
			// unchanged baseline of the entity.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region WebRelatedItemForWebFilterBuilder

	/// <summary>
	/// Represents a filter to be applied to GetPaged methods
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]	
	public class WebRelatedItemForWebFilterBuilder : SqlFilterBuilder<WebRelatedItemForWebColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="WebRelatedItemForWebFilterBuilder"/> class.
		/// </summary>
		public WebRelatedItemForWebFilterBuilder() : base() { }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="WebRelatedItemForWebFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public WebRelatedItemForWebFilterBuilder(bool ignoreCase) : base(ignoreCase) {  }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="WebRelatedItemForWebFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public WebRelatedItemForWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {  }
		#endregion
	}
	#endregion

	#region WebRelatedItemForWebParameterBuilder

	/// <summary>
	/// Represents a filter to be applied to GetPaged methods
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]	
	public class WebRelatedItemForWebParameterBuilder : ParameterizedSqlFilterBuilder<WebRelatedItemForWebColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="WebRelatedItemForWebParameterBuilder"/> class.
		/// </summary>
		public WebRelatedItemForWebParameterBuilder() : base() { }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="WebRelatedItemForWebParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public WebRelatedItemForWebParameterBuilder(bool ignoreCase) : base(ignoreCase) {  }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="WebRelatedItemForWebParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public WebRelatedItemForWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {  }
		#endregion
	}
	#endregion
		
	#region WebRelatedItemForWebSortBuilder
	/// <summary>
	/// Represents a Sort Clause to be applied to GetPaged methods
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class WebRelatedItemForWebSortBuilder : SqlSortBuilder<WebRelatedItemForWebColumn>
	{	
		#region Constructors
        
		/// <summary>
		/// Initializes a new instance of the <see cref="WebRelatedItemForWebSortBuilder"/> class.
		/// </summary>
		public WebRelatedItemForWebSortBuilder() : base() {}

		#endregion Constructors

	}
		
	#endregion
}

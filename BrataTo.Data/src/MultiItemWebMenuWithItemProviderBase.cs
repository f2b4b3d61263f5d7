using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;            
namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Empty class that inherits all behaviour from MultiItemWebMenuWithItemProviderBaseCore;
	/// concrete providers derive from this class.
	/// </summary>
	public abstract class MultiItemWebMenuWithItemProviderBase : MultiItemWebMenuWithItemProviderBaseCore
	{
	}
	
	#region MultiItemWebMenuWithItemFilterBuilder
	
	/// <summary>
	/// Class that is used for constructing for a SQL WHERE clause.
	/// This class inherits from SqlFilterBuilder that contains the GetSqlFilter() method 
	/// that will actually build the SQL WHERE clause.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiItemWebMenuWithItemFilterBuilder : SqlFilterBuilder<MultiItemWebMenuWithItemColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithItemFilterBuilder"/> class.
		/// </summary>
		public MultiItemWebMenuWithItemFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithItemFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> ignore case.</param>
		public MultiItemWebMenuWithItemFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithItemFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> ignore case.</param>
		/// <param name="useAnd"><c>true</c>, if combine each filter with 'AND', otherwise 'OR'</param>
		public MultiItemWebMenuWithItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion		
	}
	
	#endregion
	
	#region MultiItemWebMenuWithItemParameterBuilder
	
	/// <summary>
	/// Class that is used for constructing for a parameterized SQL WHERE clause.
	/// This class inherits from SqlFilterParameterBuilder that contains the GetParameters() method 
	/// that will actually build the parameter array used to filter the WHERE clause.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiItemWebMenuWithItemParameterBuilder : ParameterizedSqlFilterBuilder<MultiItemWebMenuWithItemColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithItemParameterBuilder"/> class.
		/// </summary>
		public MultiItemWebMenuWithItemParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithItemParameterBuilder"/> class 
		/// which will set the CaseSensitive property to the specified value.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore Case].</param>
		public MultiItemWebMenuWithItemParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithItemParameterBuilder"/> class
		/// which will Set the CaseSensitive to the specified value and override the CombineOperator property to the specified value.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore Case].</param>
		/// <param name="useAnd">if set to<c>true</c>, combine each filter with 'AND', otherwise 'OR'</param>
		public MultiItemWebMenuWithItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion		
	}
	
	#endregion
	
	#region MultiItemWebMenuWithItemSortBuilder


	/// <summary>
	///  Class that is used for constructing a ORDER BY clause for SQL queries.
	///  It is used in conjunction with the SqlSortBuilder class.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiItemWebMenuWithItemSortBuilder : SqlSortBuilder<MultiItemWebMenuWithItemColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithItemSortBuilder"/> class.
		/// </summary>
		public MultiItemWebMenuWithItemSortBuilder() : base() { }
	}

	#endregion
	
}
	

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiItemWebMenuWithItemProviderBase"/> implementation.
	/// It exposes the methods to map the data store stored procedures to typed collections 
	///	based on the structure of the tables they return.
	///</summary>
	public abstract class MultiItemWebMenuWithItemProviderBaseCore : EntityViewProviderBase<MultiItemWebMenuWithItem>
	{
		#region Fill Methods
		/// <summary>
		/// Fill a <see cref="VList&lt;MultiItemWebMenuWithItem&gt;"/> from the records contained in a <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">The <see cref="DbDataReader"/> object to read from.</param>
		/// <param name="rows">The collection to populate.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to Return.</param>
        /// <returns>The populated collection.</returns>
        protected VList<MultiItemWebMenuWithItem> Fill(IDataReader reader, VList<MultiItemWebMenuWithItem> rows, int start, int pageLength)
		{
			// row counts every record read, so start is a zero-based offset. With start 0 and
			// pageLength 50, the first 50 records are returned.
			int row = 0;

			// Read() is evaluated first, so one record past a full page is consumed. A negative
			// pageLength returns every record from start onward.
			while (reader.Read() && pageLength != 0)
			{
				if (row >= start)
				{
					MultiItemWebMenuWithItem entity = null;
					// With UseEntityFactory set, the configured factory type supplies the
					// instance.
					if ( DataRepository.Provider.UseEntityFactory)
					{
						entity = EntityManager.CreateViewEntity<MultiItemWebMenuWithItem>("MultiItemWebMenuWithItem", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new MultiItemWebMenuWithItem();
					}
					// Events are suppressed while the columns are loaded.
					entity.SuppressEntityEvents = true;

					    // Inactive, ItemId, WebMenuId, Id, WebstoreId and WebItem are cast without
					    // DBNull checks and must never be NULL in the view.
					    entity.Inactive = (System.Boolean)reader[(int)MultiItemWebMenuWithItemColumn.Inactive];
					    entity.ItemId = (int)reader[(int)MultiItemWebMenuWithItemColumn.ItemId];
					    entity.WebMenuId = (int)reader[(int)MultiItemWebMenuWithItemColumn.WebMenuId];
					    // Id unboxes to long, so the view column must be bigint; an int column
					    // would throw on the cast.
					    entity.Id = (long)reader[(int)MultiItemWebMenuWithItemColumn.Id];
					    // Ts is a byte array and may be NULL, in which case the property is set to
					    // null.
					    entity.Ts = (reader.IsDBNull(((int)MultiItemWebMenuWithItemColumn.Ts)))?null: (System.Byte[])reader[(int)MultiItemWebMenuWithItemColumn.Ts];
					    entity.WebId = (reader.IsDBNull(((int)MultiItemWebMenuWithItemColumn.WebId)))?null: (System.String)reader[(int)MultiItemWebMenuWithItemColumn.WebId];
					    entity.WebstoreId = (int)reader[(int)MultiItemWebMenuWithItemColumn.WebstoreId];
					    entity.WebItem = (System.Boolean)reader[(int)MultiItemWebMenuWithItemColumn.WebItem];
					// AcceptChanges sets the loaded values as the unchanged baseline.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					rows.Add(entity);
					// pageLength counts down the rows still wanted for this page.
					pageLength--;
				}
				row++;
			}
			return rows;
		}
		#endregion

		#region Helper Functions

		/// <summary>
		/// Refreshes the specified entity instance from the the <see cref="IDataReader"/> object. 
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to read from.</param>
		/// <param name="entity">The entity.</param>
		protected void RefreshEntity(IDataReader reader, MultiItemWebMenuWithItem entity)
		{
			 // Only the first record is used, and the return of Read() is not checked.
			 reader.Read();
			 entity.Inactive = (System.Boolean)reader[(int)MultiItemWebMenuWithItemColumn.Inactive];
			 entity.ItemId = (int)reader[(int)MultiItemWebMenuWithItemColumn.ItemId];
			 entity.WebMenuId = (int)reader[(int)MultiItemWebMenuWithItemColumn.WebMenuId];
			 // Id is read as long here too; keep the casts in step with Fill.
			 entity.Id = (long)reader[(int)MultiItemWebMenuWithItemColumn.Id];
			 entity.Ts = (reader.IsDBNull(((int)MultiItemWebMenuWithItemColumn.Ts))) ? null : (System.Byte[])reader[(int)MultiItemWebMenuWithItemColumn.Ts];
			 entity.WebId = (reader.IsDBNull(((int)MultiItemWebMenuWithItemColumn.WebId))) ? null : (System.String)reader[(int)MultiItemWebMenuWithItemColumn.WebId];
			 entity.WebstoreId = (int)reader[(int)MultiItemWebMenuWithItemColumn.WebstoreId];
			 entity.WebItem = (System.Boolean)reader[(int)MultiItemWebMenuWithItemColumn.WebItem];
			// The reader is closed before AcceptChanges, so no further results can be read from
			// it.
			reader.Close();
			entity.AcceptChanges();
		}		
		
		#endregion
	}
}

#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Data.Bases;
using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// The base class for all View Provider classes, which provides the common core functionality
	///	for all Provider classes. The view providers only provide READ functionality (as the views are read-only).
	///</summary>
	public abstract class PostedJobReturnDecSummaryProviderBaseCore : EntityViewProviderBase<PostedJobReturnDecSummary>
	{
		#region Abstract Methods			
		
		/// <summary>
		///		Fills a <see cref="VList&lt;PostedJobReturnDecSummary&gt;"/> From the data source with the specified <see cref="PagingParameters"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/>  object that is positioned at the start of the data set to read the <see cref="PostedJobReturnDecSummary"/> objects from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to fetch.</param>
		/// <returns>An <see cref="VList&lt;PostedJobReturnDecSummary&gt;"/> with values read from the data source.</returns>
		protected VList<PostedJobReturnDecSummary> Fill(IDataReader reader, VList<PostedJobReturnDecSummary> rows, int start, int pageLength)
		{
			// Counts all rows read, including skipped ones. With start 10, the first ten rows are
			// read and dropped.
			int currentIndex=0;
			// One extra row is consumed once the page is full, because Read() runs first. A
			// pageLength below 0 never stops the loop early.
			while (reader.Read() && pageLength!=0)
			{
				// Paging is client-side. Earlier rows are still read from the reader.
				if (currentIndex >= start)
				{
					PostedJobReturnDecSummary c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The view name string must match the entity name exactly.
						c = EntityManager.CreateViewEntity<PostedJobReturnDecSummary>("PostedJobReturnDecSummary", DataRepository.Provider.EntityCreationalFactoryType);
					}
				   else
					{
						c = new PostedJobReturnDecSummary();
					}
					((PostedJobReturnDecSummaryBase)c).SuppressEntityEvents = true;
							
					// Enum values are 1-based and ordinals are 0-based. HeaderId must be non-NULL,
					// or the cast throws.
					c.HeaderId = (System.Int32)reader[((int)PostedJobReturnDecSummaryColumn.HeaderId - 1)];
					// A NULL total, as a header with no lines might give, stays null rather than
					// becoming 0.
					c.LineAmountIncTax = (reader.IsDBNull(((int)PostedJobReturnDecSummaryColumn.LineAmountIncTax - 1)))?null:(System.Decimal?)reader[((int)PostedJobReturnDecSummaryColumn.LineAmountIncTax - 1)];
					c.LineAmountExTax = (reader.IsDBNull(((int)PostedJobReturnDecSummaryColumn.LineAmountExTax - 1)))?null:(System.Decimal?)reader[((int)PostedJobReturnDecSummaryColumn.LineAmountExTax - 1)];
					// Loaded values count as unchanged.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
 					rows.Add(c);
					pageLength--;
				}
				currentIndex++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="PostedJobReturnDecSummary"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object to read from.</param>
		/// <param name="entity">The <see cref="PostedJobReturnDecSummary"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, PostedJobReturnDecSummary entity)
		{
			// Read()'s result is ignored. An empty reader throws on the first column read.
			reader.Read();
			
			entity.HeaderId = (System.Int32)reader[((int)PostedJobReturnDecSummaryColumn.HeaderId - 1)];
			entity.LineAmountIncTax = (reader.IsDBNull(((int)PostedJobReturnDecSummaryColumn.LineAmountIncTax - 1)))?null:(System.Decimal?)reader[((int)PostedJobReturnDecSummaryColumn.LineAmountIncTax - 1)];
			entity.LineAmountExTax = (reader.IsDBNull(((int)PostedJobReturnDecSummaryColumn.LineAmountExTax - 1)))?null:(System.Decimal?)reader[((int)PostedJobReturnDecSummaryColumn.LineAmountExTax - 1)];
			// Closes the caller's reader. A cast failure above leaves it open.
			reader.Close();
			
			// Called after Close, so the entity ends up unchanged.
			entity.AcceptChanges();
		}
		
        #endregion
		
	}
	
	///<summary>
	/// The base class for the <see cref="PostedJobReturnDecSummary"/> view provider.
	///</summary>
	public abstract class PostedJobReturnDecSummaryProviderBase : PostedJobReturnDecSummaryProviderBaseCore
	{
		/// <summary>
		/// Only chains to the core base, which holds the reading logic.
		/// </summary>
		protected PostedJobReturnDecSummaryProviderBase()
			: base()
		{
		}
	} // end class
	
	#region PostedJobReturnDecSummaryFilterBuilder
	
	/// <summary>
	/// Represents a Filter or Where clause to be used with the DataRepository methods.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedJobReturnDecSummaryFilterBuilder : SqlFilterBuilder<PostedJobReturnDecSummaryColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnDecSummaryFilterBuilder"/> class.
		/// The default behavior of the filter is to case sensitive and uses a Logical AND operation.
		///</summary>		
		public PostedJobReturnDecSummaryFilterBuilder() : base()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnDecSummaryFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Specify a case insensitive filter or not.</param>
		public PostedJobReturnDecSummaryFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnDecSummaryFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Specify a case insensitive filter or not.</param>
		/// <param name="useAnd">Specify if you're going to use a logical AND operation or not</param>
		public PostedJobReturnDecSummaryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	}
	#endregion PostedJobReturnDecSummaryFilterBuilder
	
	#region PostedJobReturnDecSummaryParameterBuilder
	
	/// <summary>
	/// This class is intended to make it more fluent to build SQL Filters.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedJobReturnDecSummaryParameterBuilder : ParameterizedSqlFilterBuilder<PostedJobReturnDecSummaryColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnDecSummaryParameterBuilder"/> class.
		/// The default behavior of the filter is to case sensitive and uses a Logical AND operation.
		///</summary>
		public PostedJobReturnDecSummaryParameterBuilder() : base()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnDecSummaryParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Specify a case insensitive filter or not.</param>
		public PostedJobReturnDecSummaryParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnDecSummaryParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Specify a case insensitive filter or not.</param>
		/// <param name="useAnd">Specify if you're going to use a logical AND operation or not</param>
		public PostedJobReturnDecSummaryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	} // end class
	#endregion PostedJobReturnDecSummaryParameterBuilder
	
	#region PostedJobReturnDecSummarySortBuilder
	
	// sort by columns

	/// <summary>
	/// This class is used to create a SqlSortBuilder type
	/// It is inherited from the SqlSortBuilder base class for abstraction.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedJobReturnDecSummarySortBuilder : SqlSortBuilder<PostedJobReturnDecSummaryColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnDecSummarySortBuilder"/> class.
		///</summary>
		public PostedJobReturnDecSummarySortBuilder()
		: base() { }

		#endregion Constructors
	}

	#endregion PostedJobReturnDecSummarySortBuilder
} // end namespace

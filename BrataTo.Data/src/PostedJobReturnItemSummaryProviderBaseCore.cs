#region Using Directives

using System;
using BrataTo.Entities;

#endregion


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedJobReturnItemSummaryProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	///</summary>
	public abstract partial class PostedJobReturnItemSummaryProviderBaseCore : EntityViewProviderBase<PostedJobReturnItemSummary>
	{		
		#region Abstract methods
		#endregion
		
		#region Get from Many To Many Relationship Functions		
		#endregion
		
		#region Helper Functions

		/// <summary>
		/// Fill a <see cref="VList&lt;PostedJobReturnItemSummary&gt;"/> From a <c>DbDataReader</c>.
		/// </summary>
		/// <param name="reader">The datareader to read from.</param>
		/// <param name="rows">The resulting <see cref="VList&lt;PostedJobReturnItemSummary&gt;"/>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to to read.</param>
		/// <returns>The <paramref name="rows"/> parameter with the read rows added.</returns>
		protected VList<PostedJobReturnItemSummary> Fill(System.Data.IDataReader reader, VList<PostedJobReturnItemSummary> rows, int start, int pageLength)
		{
			// Counts every row the reader returns, including skipped ones, so that start is an
			// absolute position in the result set.
			int row = 0;
			// The reader is advanced before pageLength is checked, so one extra row is consumed
			// once the page is full. A negative pageLength reads every remaining row.
			while ( reader.Read() && pageLength != 0 )
			{
				// Rows before start are discarded. With start 5 and pageLength 3, rows 5, 6 and 7
				// are added.
				if ( row >= start )
				{
					PostedJobReturnItemSummary c = null;

					// Uses the configured creational factory type when the provider asks for an
					// entity factory, and plain construction otherwise.
					if(DataRepository.Provider.UseEntityFactory)
					{            
						c = EntityManager.CreateViewEntity<PostedJobReturnItemSummary>("PostedJobReturnItemSummary", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new PostedJobReturnItemSummary();
					}

					// Events are suppressed while the row is copied in, so loading raises no
					// change notifications.
					c.SuppressEntityEvents = true;
					// HeaderId is cast without a null check and must never be DBNull in this view.
					c.HeaderId = (System.Int32)reader[(int)PostedJobReturnItemSummaryColumn.HeaderId];
					// The line totals are nullable, so a header with no value in the view yields
					// null rather than zero.
					c.LineAmountIncTax = reader.IsDBNull((int)PostedJobReturnItemSummaryColumn.LineAmountIncTax)?(decimal?)null:(System.Decimal?)reader[(int)PostedJobReturnItemSummaryColumn.LineAmountIncTax];
					c.LineAmountExTax = reader.IsDBNull((int)PostedJobReturnItemSummaryColumn.LineAmountExTax)?(decimal?)null:(System.Decimal?)reader[(int)PostedJobReturnItemSummaryColumn.LineAmountExTax];
					c.LineCost = reader.IsDBNull((int)PostedJobReturnItemSummaryColumn.LineCost)?(decimal?)null:(System.Decimal?)reader[(int)PostedJobReturnItemSummaryColumn.LineCost];
					// Marks the loaded values as unchanged, so the entity does not look modified
					// after filling.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				// Incremented for skipped rows as well, which keeps start absolute.
				row++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="PostedJobReturnItemSummary"/> object from the <see cref="DbDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="DbDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="PostedJobReturnItemSummary"/> object to refresh.</param>
		protected void RefreshEntity(System.Data.IDataReader reader, PostedJobReturnItemSummary entity)
		{
			// The result of Read is ignored, so an empty reader makes the column reads below
			// throw.
			reader.Read();
			entity.HeaderId = (System.Int32)reader[(int)PostedJobReturnItemSummaryColumn.HeaderId];
			entity.LineAmountIncTax = reader.IsDBNull((int)PostedJobReturnItemSummaryColumn.LineAmountIncTax)?(decimal?)null:(System.Decimal?)reader[(int)PostedJobReturnItemSummaryColumn.LineAmountIncTax];
			entity.LineAmountExTax = reader.IsDBNull((int)PostedJobReturnItemSummaryColumn.LineAmountExTax)?(decimal?)null:(System.Decimal?)reader[(int)PostedJobReturnItemSummaryColumn.LineAmountExTax];
			entity.LineCost = reader.IsDBNull((int)PostedJobReturnItemSummaryColumn.LineCost)?(decimal?)null:(System.Decimal?)reader[(int)PostedJobReturnItemSummaryColumn.LineCost];
			// Closes the caller's reader. It is left open if a read above throws.
			reader.Close();
			// Runs after the reader is closed, marking the refreshed values as unchanged. Events
			// are not suppressed here.
			entity.AcceptChanges();
		}		
		#endregion
	}
	
	#region PostedJobReturnItemSummaryFilterBuilder

	///<summary>
	///Used to create a collection of <see cref="PostedJobReturnItemSummaryColumn"/> instances. Usefull for dynamic sql.
	///</summary>
	[CLSCompliant(true)]
	public class PostedJobReturnItemSummaryFilterBuilder : SqlFilterBuilder<PostedJobReturnItemSummaryColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemSummaryFilterBuilder"/> class.
		/// </summary>
		public PostedJobReturnItemSummaryFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemSummaryFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignores case if set to true.</param>
		public PostedJobReturnItemSummaryFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemSummaryFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignores case if set to true.</param>		
		/// <param name="useAnd">Indicates if we use AND or OR for the operator by default</param>
		public PostedJobReturnItemSummaryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion	
	
	#region PostedJobReturnItemSummaryParameterBuilder
	
	///<summary>
	///Used to create a collection of <see cref="PostedJobReturnItemSummaryColumn"/> instances. Usefull for dynamic sql.
	///</summary>
	[CLSCompliant(true)]
	public class PostedJobReturnItemSummaryParameterBuilder : ParameterizedSqlFilterBuilder<PostedJobReturnItemSummaryColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemSummaryParameterBuilder"/> class.
		/// </summary>
		public PostedJobReturnItemSummaryParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemSummaryParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignores case if set to true.</param>
		public PostedJobReturnItemSummaryParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemSummaryParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignores case if set to true.</param>		
		/// <param name="useAnd">Indicates if we use AND or OR for the operator by default</param>
		public PostedJobReturnItemSummaryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region PostedJobReturnItemSummarySortBuilder
	
	///<summary>
	///Used to create a collection of <see cref="PostedJobReturnItemSummaryColumn"/> instances that are will be used for sorting. Usefull for dynamic sql.
	///</summary>
	[CLSCompliant(true)]
	public class PostedJobReturnItemSummarySortBuilder : SqlSortBuilder<PostedJobReturnItemSummaryColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemSummarySortBuilder"/> class.
		/// </summary>
		public PostedJobReturnItemSummarySortBuilder() : base() { }
		#endregion
	}
	
	#endregion
}

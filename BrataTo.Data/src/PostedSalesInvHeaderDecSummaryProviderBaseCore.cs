#region Using Directives
using System;
using System.Data;

using BrataTo.Entities;
using BrataTo.Data;
using DataRepository = BrataTo.Data.DataRepository;

using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="PostedSalesInvHeaderDecSummaryProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the underlying datasource based on a variety of filtering and data paging options.
	/// </summary>
	/// <remarks>
	/// You should use this class if you have multiple data sources.
	/// </remarks>
	public abstract class PostedSalesInvHeaderDecSummaryProviderBaseCore : EntityViewProviderBase<PostedSalesInvHeaderDecSummary>
	{
		#region ProviderMethods

        /// <summary>
        /// Fills a list of PostedSalesInvHeaderDecSummary objects.
        /// </summary>
        /// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
        /// <param name="rows">The collection to fill.</param>
        /// <param name="start">Row number to start reading from.</param>
        /// <param name="pageLength">Number of rows to read.</param>
        protected VList<PostedSalesInvHeaderDecSummary> Fill(IDataReader reader, VList<PostedSalesInvHeaderDecSummary> rows, int start, int pageLength)
        {
            // Counts every row the reader yields, including the skipped ones, so it is the
            // zero-based position of the current row in the whole result set. Paging is done here
            // on the client, not in the query.
            int currentRow = 0;
            // Read() runs before the page check, so once pageLength reaches zero one more row is
            // still consumed from the reader before the loop ends. A pageLength of zero still
            // reads one row and adds nothing. A negative pageLength never reaches zero, so every
            // row from start onwards is added.
            while (reader.Read() && pageLength!=0)
            {
				// Rows before start are read and thrown away. Example: start 20 with pageLength 10
				// reads rows 0 to 19 without building entities and keeps rows 20 to 29. A start
				// past the last row returns the list unchanged.
				if ( currentRow >= start )
				{
                    // A new entity is built for each kept row, so no instance is shared between
                    // rows.
                    PostedSalesInvHeaderDecSummary c = null;
			
					// This flag decides whether the configured factory type or a direct
					// constructor builds the entity. Both paths must yield a
					// PostedSalesInvHeaderDecSummaryBase, or the cast below throws
					// InvalidCastException.
					if( DataRepository.Provider.UseEntityFactory)
                    { 
						// The view name given here must match the name the entity factory knows
						// this view by.
						c = EntityManager.CreateViewEntity<PostedSalesInvHeaderDecSummary>(
                            "PostedSalesInvHeaderDecSummary",
							DataRepository.Provider.EntityCreationalFactoryType); 
					}
					else
					{ 
						// This path is used when no entity factory is configured.
						c = new PostedSalesInvHeaderDecSummary();
					}  

                    ((PostedSalesInvHeaderDecSummaryBase) c).SuppressEntityEvents = true;

				
					// The column enum is one-based and reader ordinals are zero-based, hence the
					// minus one. Example: the enum value 1 reads ordinal 0. Id is cast without a
					// null check, so a DBNull in that column throws InvalidCastException.
					c.Id = (System.Int32)reader[((int)PostedSalesInvHeaderDecSummaryColumn.Id - 1)];
					// A DBNull count becomes null rather than zero, so "no value" and "zero lines"
					// stay apart. A non-null value must be a boxed Int32, or the unboxing cast
					// throws.
					c.DecLinesWithLinkedItemsCount = (reader.IsDBNull(((int)PostedSalesInvHeaderDecSummaryColumn.DecLinesWithLinkedItemsCount - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderDecSummaryColumn.DecLinesWithLinkedItemsCount - 1)];
					// Marks the freshly loaded values as the unchanged state, so a row just read
					// from the database is not treated as a pending edit. This runs while events
					// are still suppressed.
					c.AcceptChanges();
					
					// Events are switched back on only after loading and AcceptChanges are done,
					// so listeners never see the partly filled entity.
					c.SuppressEntityEvents = false;
		
		            // Rows are appended, not replacing earlier contents, so a list passed in with
		            // items keeps them ahead of this page.
		            rows.Add(c);
                    // Counts down the rows still wanted. It only changes for kept rows, never for
                    // skipped ones.
                    pageLength--;
				}
				// Advances for skipped and kept rows alike, keeping it equal to the number of rows
				// read so far.
				currentRow++;
		    }
		    // Returns the same list instance that was passed in, now filled. The reader is left
		    // open for the caller.
		    return rows;
		}
		
		/// <summary>
        /// Refreshes the <see cref="PostedSalesInvHeaderDecSummary"/> object from the <see cref="IDataReader"/>.
        /// </summary>
        /// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
        /// <param name="entity">The entity.</param>
        protected void RefreshEntity(IDataReader reader, PostedSalesInvHeaderDecSummary entity)
        {
	        // The result of Read() is not checked. If the reader has no row, the indexer below
	        // throws instead of leaving the entity unchanged. Only the first row is used.
	        reader.Read();

            // One-based enum to zero-based ordinal, as in Fill. A DBNull Id throws on the cast.
            entity.Id = (System.Int32)reader[((int)PostedSalesInvHeaderDecSummaryColumn.Id - 1)];
			// A DBNull count sets the property to null, overwriting any earlier value on the
			// entity.
			entity.DecLinesWithLinkedItemsCount = (reader.IsDBNull(((int)PostedSalesInvHeaderDecSummaryColumn.DecLinesWithLinkedItemsCount - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderDecSummaryColumn.DecLinesWithLinkedItemsCount - 1)];
			// This closes the caller's reader, so it cannot be read further after the refresh.
			reader.Close();
			// Called after all values are set, so the refreshed entity counts as unchanged. Entity
			// events are not suppressed here, so listeners see each property set above.
			entity.AcceptChanges();				
			
        }
		#endregion
	}
	
	#region PostedSalesInvHeaderDecSummaryFilterBuilder
	
	/// <summary>
	/// Class that is used to build advanced queries for the Data Provider methods that support "Filtered" queries.
	/// Its intended use is in the Data Provider method GetPaged/Count methods where you can create a query like
	///		- SomeProvider.GetPaged("LastName = ? AND FirstName = ?",...
	///		- SomeProvider.GetPaged("LastName LIKE ? AND FirstName LIKE ?",...
	/// <para>
	/// Script would have also generated a PostedSalesInvHeaderDecSummaryColumn class file that will contain the strongly typed
	/// columns that correspond to the ones in the database.
	/// </para>
	/// <code>
	///	PostedSalesInvHeaderDecSummaryFilterBuilder builder = new PostedSalesInvHeaderDecSummaryFilterBuilder();
	///	builder.AppendEquals(PostedSalesInvHeaderDecSummaryColumn.LastName, "Write Some Code Today");
	///	builder.AppendOr(PostedSalesInvHeaderDecSummaryColumn.IsActive, "True");
	/// 
	///	PostedSalesInvHeaderDecSummaryParameterBuilder parmbuilder = new PostedSalesInvHeaderDecSummaryParameterBuilder();
	/// 
	///	parmbuilder.AppendEquals(PostedSalesInvHeaderDecSummaryColumn.LastName, "Write Some Code Today");
	///	parmbuilder.AppendOr(PostedSalesInvHeaderDecSummaryColumn.IsActive, "True");
	/// 
	///  yourProvider.GetPaged(builder.ToString(), parmbuilder.GetParameters(), 1, 50);
	/// </code>
	/// </summary>
	/// <remarks>
	/// If your searching items that are of string, char or any other major case-sensitive database type (ie. not a number, date, datetime, bit)
	/// you can specify whether you want the search to be CI (Case Insenstive) when you initialize the builder class. If you'll do this please note
    /// that because of string concatenation the compiler will no longer use StringBuilder and will instead do a regular concatenation so it
    /// will be better to use the default constructor as much as possible. The ignoreCase parameter is defauled to false (which means to perform a case sensitive search).
    /// </remarks>
	/// 	<example>
	///	PostedSalesInvHeaderDecSummaryFilterBuilder builder = new PostedSalesInvHeaderDecSummaryFilterBuilder(true);
	///	builder.AppendEquals(PostedSalesInvHeaderDecSummaryColumn.LastName, "Write Some Code Today");
	///	builder.AppendOr(PostedSalesInvHeaderDecSummaryColumn.IsActive, "True");
	/// <remarks>
	/// Above query will be equal to the following where the 'Write Some Code Today' is case insensitive
	/// </remarks>
	///		SELECT [PostedSalesInvHeaderDecSummaryId], [Name], [IsActive] FROM [PostedSalesInvHeaderDecSummary] WHERE ([LastName] = @LastName OR [IsActive] = @IsActive)
	///	</example>
	
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderDecSummaryFilterBuilder : SqlFilterBuilder<PostedSalesInvHeaderDecSummaryColumn>
	{
	
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderDecSummaryFilterBuilder class.
        /// </summary>
 		public PostedSalesInvHeaderDecSummaryFilterBuilder() : base() { }

        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderDecSummaryFilterBuilder class.
        /// Use this constructor to specify your filter query string
        /// </summary>
		public PostedSalesInvHeaderDecSummaryFilterBuilder(System.Boolean ignoreCase) : base(ignoreCase) { }
        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderDecSummaryFilterBuilder class.
        /// Use this constructor to specify your filter query string
        /// </summary>
		public PostedSalesInvHeaderDecSummaryFilterBuilder(System.Boolean ignoreCase, System.Boolean useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors


	}//End Class
	#endregion

	#region PostedSalesInvHeaderDecSummaryParameterBuilder
	
	/// <summary>
	/// Class that is used to build advanced queries for the Data Provider methods that support "Filtered" queries.
	/// Its intended use is in the Data Provider method GetPaged/Count methods where you can create a query like
	///		- SomeProvider.GetPaged("LastName = ? AND FirstName = ?",...
	///		- SomeProvider.GetPaged("LastName LIKE ? AND FirstName LIKE ?",...
	/// <para>
	/// Script would have also generated a PostedSalesInvHeaderDecSummaryColumn class file that will contain the strongly typed
	/// columns that correspond to the ones in the database.
	/// </para>
	/// <code>
	///	PostedSalesInvHeaderDecSummaryFilterBuilder builder = new PostedSalesInvHeaderDecSummaryFilterBuilder();
	///	builder.AppendEquals(PostedSalesInvHeaderDecSummaryColumn.LastName, "Write Some Code Today");
	///	builder.AppendOr(PostedSalesInvHeaderDecSummaryColumn.IsActive, "True");
	/// 
	///	PostedSalesInvHeaderDecSummaryParameterBuilder parmbuilder = new PostedSalesInvHeaderDecSummaryParameterBuilder();
	///	parmbuilder.AppendEquals(PostedSalesInvHeaderDecSummaryColumn.LastName, "Write Some Code Today");
	///	parmbuilder.AppendOr(PostedSalesInvHeaderDecSummaryColumn.IsActive, "True");
	/// 
	///  yourProvider.GetPaged(builder.ToString(), parmbuilder.GetParameters(), 1, 50);
	/// </code>
	/// </summary>
	/// <remarks>
	/// If your searching items that are of string, char or any other major case-sensitive database type (ie. not a number, date, datetime, bit)
	/// you can specify whether you want the search to be CI (Case Insenstive) when you initialize the builder class. If you'll do this please note
    /// that because of string concatenation the compiler will no longer use StringBuilder and will instead do a regular concatenation so it
    /// will be better to use the default constructor as much as possible. The ignoreCase parameter is defauled to false (which means to perform a case sensitive search).
    /// </remarks>
	/// 	<example>
	///	PostedSalesInvHeaderDecSummaryParameterBuilder builder = new PostedSalesInvHeaderDecSummaryParameterBuilder(true);
	///	builder.AppendEquals(PostedSalesInvHeaderDecSummaryColumn.LastName, "Write Some Code Today");
	///	builder.AppendOr(PostedSalesInvHeaderDecSummaryColumn.IsActive, "True");
	/// <remarks>
	/// Above query will be equal to the following where the 'Write Some Code Today' is case insensitive
	/// </remarks>
	///		SELECT [PostedSalesInvHeaderDecSummaryId], [Name], [IsActive] FROM [PostedSalesInvHeaderDecSummary] WHERE ([LastName] = @LastName OR [IsActive] = @IsActive)
	///	</example>
	
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderDecSummaryParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvHeaderDecSummaryColumn>
	{
	
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderDecSummaryParameterBuilder class.
        /// </summary>
 		public PostedSalesInvHeaderDecSummaryParameterBuilder() : base() { }

        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderDecSummaryParameterBuilder class.
        /// Use this constructor to specify your filter query string
        /// </summary>
		public PostedSalesInvHeaderDecSummaryParameterBuilder(System.Boolean ignoreCase) : base(ignoreCase) { }
        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderDecSummaryParameterBuilder class.
        /// Use this constructor to specify your filter query string
        /// </summary>
		public PostedSalesInvHeaderDecSummaryParameterBuilder(System.Boolean ignoreCase, System.Boolean useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors


	}//End Class
	#endregion

	#region PostedSalesInvHeaderDecSummarySortBuilder
	/// <summary>
	/// Class that is used to build Advanced sorts for the Data Provider methods that support "Sorted" queries.
	/// Its intended use is in the Data Provider method GetPaged methods where you can create a query like
	///		- SomeProvider.GetPaged(Query.CreateQuery(),PostedSalesInvHeaderDecSummaryColumn.FirstName, "ASC", 0, 50, out count);
	/// <para>
	/// Script would have also generated a PostedSalesInvHeaderDecSummaryColumn enum that will contain the strongly typed
	/// columns that correspond to the ones in the database.
	/// </para>
	/// <code>
	///	PostedSalesInvHeaderDecSummarySortBuilder sortBuilder = new PostedSalesInvHeaderDecSummarySortBuilder();
	///	sortBuilder.Append(PostedSalesInvHeaderDecSummaryColumn.FirstName, "ASC");
	///	sortBuilder.AppendDescending(FirstName);
	///
	///	yourProvider.GetPaged("LastName Like ?" , sortBuilder.ToString() , name, 0, 50, out count);
	/// </code>
	/// </summary>
    [CLSCompliant(true)]
	public class PostedSalesInvHeaderDecSummarySortBuilder : SqlSortBuilder<PostedSalesInvHeaderDecSummaryColumn>
	{	
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderDecSummarySortBuilder class.
        /// </summary>
 		public PostedSalesInvHeaderDecSummarySortBuilder() : base() {}
		#endregion Constructors

	}//End Class
	#endregion

} // end namespace

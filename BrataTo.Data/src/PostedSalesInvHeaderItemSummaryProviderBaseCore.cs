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
	/// This class is the base class for any <see cref="PostedSalesInvHeaderItemSummaryProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the underlying datasource based on a variety of filtering and data paging options.
	/// </summary>
	/// <remarks>
	/// You should use this class if you have multiple data sources.
	/// </remarks>
	public abstract class PostedSalesInvHeaderItemSummaryProviderBaseCore : EntityViewProviderBase<PostedSalesInvHeaderItemSummary>
	{
		#region ProviderMethods

        /// <summary>
        /// Fills a list of PostedSalesInvHeaderItemSummary objects.
        /// </summary>
        /// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
        /// <param name="rows">The collection to fill.</param>
        /// <param name="start">Row number to start reading from.</param>
        /// <param name="pageLength">Number of rows to read.</param>
        protected VList<PostedSalesInvHeaderItemSummary> Fill(IDataReader reader, VList<PostedSalesInvHeaderItemSummary> rows, int start, int pageLength)
        {
            // Counts every row read, skipped or kept, and so gives the zero-based position in the
            // full result set. The page is cut out on the client side.
            int currentRow = 0;
            // Because Read() is evaluated first, one extra row is advanced past when pageLength
            // hits zero. With pageLength zero, one row is read and none is kept. With a negative
            // pageLength the count never reaches zero, so all remaining rows are kept.
            while (reader.Read() && pageLength!=0)
            {
				// Rows before start are read and discarded without building entities. Example:
				// start 0 with pageLength 50 keeps rows 0 to 49. A start beyond the result leaves
				// the list as it was.
				if ( currentRow >= start )
				{
                    // Each kept row gets its own new entity instance.
                    PostedSalesInvHeaderItemSummary c = null;
			
					// This chooses between the configured entity factory and direct construction.
					// Either way the result must derive from PostedSalesInvHeaderItemSummaryBase,
					// or the cast below throws.
					if( DataRepository.Provider.UseEntityFactory)
                    { 
						// The name passed here identifies the view to the entity factory and has
						// to match its registration.
						c = EntityManager.CreateViewEntity<PostedSalesInvHeaderItemSummary>(
                            "PostedSalesInvHeaderItemSummary",
							DataRepository.Provider.EntityCreationalFactoryType); 
					}
					else
					{ 
						// This path is used when the provider has no entity factory enabled.
						c = new PostedSalesInvHeaderItemSummary();
					}  

                    ((PostedSalesInvHeaderItemSummaryBase) c).SuppressEntityEvents = true;

				
					// Column enum values start at one and reader ordinals at zero, hence the minus
					// one. Example: enum value 2 reads ordinal 1. Id has no DBNull check, so a
					// null Id throws InvalidCastException.
					c.Id = (System.Int32)reader[((int)PostedSalesInvHeaderItemSummaryColumn.Id - 1)];
					// DBNull maps to null, not zero, so a missing count differs from a count of
					// zero. A non-null value has to be a boxed Int32 for the unbox to work.
					c.ItemLinesWithLinkedDecsCount = (reader.IsDBNull(((int)PostedSalesInvHeaderItemSummaryColumn.ItemLinesWithLinkedDecsCount - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderItemSummaryColumn.ItemLinesWithLinkedDecsCount - 1)];
					// Records the loaded values as the unchanged baseline, so the new entity is
					// not reported as modified. Events are still suppressed at this point.
					c.AcceptChanges();
					
					// Events are turned back on only after the entity is fully loaded and
					// accepted.
					c.SuppressEntityEvents = false;
		
		            // Adds to whatever the list already holds. The list is not cleared first.
		            rows.Add(c);
                    // Only kept rows reduce the remaining page count.
                    pageLength--;
				}
				// Increments for every row read, keeping the position in step with the reader.
				currentRow++;
		    }
		    // Returns the same list that was passed in. The reader stays open for the caller to
		    // close.
		    return rows;
		}
		
		/// <summary>
        /// Refreshes the <see cref="PostedSalesInvHeaderItemSummary"/> object from the <see cref="IDataReader"/>.
        /// </summary>
        /// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
        /// <param name="entity">The entity.</param>
        protected void RefreshEntity(IDataReader reader, PostedSalesInvHeaderItemSummary entity)
        {
	        // The return value of Read() is ignored. On an empty reader the column access below
	        // throws. Rows after the first are ignored.
	        reader.Read();

            // Converts the one-based enum to a zero-based ordinal. A DBNull Id throws on the cast.
            entity.Id = (System.Int32)reader[((int)PostedSalesInvHeaderItemSummaryColumn.Id - 1)];
			// A DBNull column sets the property to null, replacing any earlier value.
			entity.ItemLinesWithLinkedDecsCount = (reader.IsDBNull(((int)PostedSalesInvHeaderItemSummaryColumn.ItemLinesWithLinkedDecsCount - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvHeaderItemSummaryColumn.ItemLinesWithLinkedDecsCount - 1)];
			// The caller's reader is closed here and cannot be reused afterwards.
			reader.Close();
			// This runs last, so the refreshed values become the unchanged state. Events are not
			// suppressed in this method, so each property set above may raise them.
			entity.AcceptChanges();				
			
        }
		#endregion
	}
	
	#region PostedSalesInvHeaderItemSummaryFilterBuilder
	
	/// <summary>
	/// Class that is used to build advanced queries for the Data Provider methods that support "Filtered" queries.
	/// Its intended use is in the Data Provider method GetPaged/Count methods where you can create a query like
	///		- SomeProvider.GetPaged("LastName = ? AND FirstName = ?",...
	///		- SomeProvider.GetPaged("LastName LIKE ? AND FirstName LIKE ?",...
	/// <para>
	/// Script would have also generated a PostedSalesInvHeaderItemSummaryColumn class file that will contain the strongly typed
	/// columns that correspond to the ones in the database.
	/// </para>
	/// <code>
	///	PostedSalesInvHeaderItemSummaryFilterBuilder builder = new PostedSalesInvHeaderItemSummaryFilterBuilder();
	///	builder.AppendEquals(PostedSalesInvHeaderItemSummaryColumn.LastName, "Write Some Code Today");
	///	builder.AppendOr(PostedSalesInvHeaderItemSummaryColumn.IsActive, "True");
	/// 
	///	PostedSalesInvHeaderItemSummaryParameterBuilder parmbuilder = new PostedSalesInvHeaderItemSummaryParameterBuilder();
	/// 
	///	parmbuilder.AppendEquals(PostedSalesInvHeaderItemSummaryColumn.LastName, "Write Some Code Today");
	///	parmbuilder.AppendOr(PostedSalesInvHeaderItemSummaryColumn.IsActive, "True");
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
	///	PostedSalesInvHeaderItemSummaryFilterBuilder builder = new PostedSalesInvHeaderItemSummaryFilterBuilder(true);
	///	builder.AppendEquals(PostedSalesInvHeaderItemSummaryColumn.LastName, "Write Some Code Today");
	///	builder.AppendOr(PostedSalesInvHeaderItemSummaryColumn.IsActive, "True");
	/// <remarks>
	/// Above query will be equal to the following where the 'Write Some Code Today' is case insensitive
	/// </remarks>
	///		SELECT [PostedSalesInvHeaderItemSummaryId], [Name], [IsActive] FROM [PostedSalesInvHeaderItemSummary] WHERE ([LastName] = @LastName OR [IsActive] = @IsActive)
	///	</example>
	
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderItemSummaryFilterBuilder : SqlFilterBuilder<PostedSalesInvHeaderItemSummaryColumn>
	{
	
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderItemSummaryFilterBuilder class.
        /// </summary>
 		public PostedSalesInvHeaderItemSummaryFilterBuilder() : base() { }

        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderItemSummaryFilterBuilder class.
        /// Use this constructor to specify your filter query string
        /// </summary>
		public PostedSalesInvHeaderItemSummaryFilterBuilder(System.Boolean ignoreCase) : base(ignoreCase) { }
        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderItemSummaryFilterBuilder class.
        /// Use this constructor to specify your filter query string
        /// </summary>
		public PostedSalesInvHeaderItemSummaryFilterBuilder(System.Boolean ignoreCase, System.Boolean useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors


	}//End Class
	#endregion

	#region PostedSalesInvHeaderItemSummaryParameterBuilder
	
	/// <summary>
	/// Class that is used to build advanced queries for the Data Provider methods that support "Filtered" queries.
	/// Its intended use is in the Data Provider method GetPaged/Count methods where you can create a query like
	///		- SomeProvider.GetPaged("LastName = ? AND FirstName = ?",...
	///		- SomeProvider.GetPaged("LastName LIKE ? AND FirstName LIKE ?",...
	/// <para>
	/// Script would have also generated a PostedSalesInvHeaderItemSummaryColumn class file that will contain the strongly typed
	/// columns that correspond to the ones in the database.
	/// </para>
	/// <code>
	///	PostedSalesInvHeaderItemSummaryFilterBuilder builder = new PostedSalesInvHeaderItemSummaryFilterBuilder();
	///	builder.AppendEquals(PostedSalesInvHeaderItemSummaryColumn.LastName, "Write Some Code Today");
	///	builder.AppendOr(PostedSalesInvHeaderItemSummaryColumn.IsActive, "True");
	/// 
	///	PostedSalesInvHeaderItemSummaryParameterBuilder parmbuilder = new PostedSalesInvHeaderItemSummaryParameterBuilder();
	///	parmbuilder.AppendEquals(PostedSalesInvHeaderItemSummaryColumn.LastName, "Write Some Code Today");
	///	parmbuilder.AppendOr(PostedSalesInvHeaderItemSummaryColumn.IsActive, "True");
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
	///	PostedSalesInvHeaderItemSummaryParameterBuilder builder = new PostedSalesInvHeaderItemSummaryParameterBuilder(true);
	///	builder.AppendEquals(PostedSalesInvHeaderItemSummaryColumn.LastName, "Write Some Code Today");
	///	builder.AppendOr(PostedSalesInvHeaderItemSummaryColumn.IsActive, "True");
	/// <remarks>
	/// Above query will be equal to the following where the 'Write Some Code Today' is case insensitive
	/// </remarks>
	///		SELECT [PostedSalesInvHeaderItemSummaryId], [Name], [IsActive] FROM [PostedSalesInvHeaderItemSummary] WHERE ([LastName] = @LastName OR [IsActive] = @IsActive)
	///	</example>
	
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderItemSummaryParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvHeaderItemSummaryColumn>
	{
	
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderItemSummaryParameterBuilder class.
        /// </summary>
 		public PostedSalesInvHeaderItemSummaryParameterBuilder() : base() { }

        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderItemSummaryParameterBuilder class.
        /// Use this constructor to specify your filter query string
        /// </summary>
		public PostedSalesInvHeaderItemSummaryParameterBuilder(System.Boolean ignoreCase) : base(ignoreCase) { }
        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderItemSummaryParameterBuilder class.
        /// Use this constructor to specify your filter query string
        /// </summary>
		public PostedSalesInvHeaderItemSummaryParameterBuilder(System.Boolean ignoreCase, System.Boolean useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors


	}//End Class
	#endregion

	#region PostedSalesInvHeaderItemSummarySortBuilder
	/// <summary>
	/// Class that is used to build Advanced sorts for the Data Provider methods that support "Sorted" queries.
	/// Its intended use is in the Data Provider method GetPaged methods where you can create a query like
	///		- SomeProvider.GetPaged(Query.CreateQuery(),PostedSalesInvHeaderItemSummaryColumn.FirstName, "ASC", 0, 50, out count);
	/// <para>
	/// Script would have also generated a PostedSalesInvHeaderItemSummaryColumn enum that will contain the strongly typed
	/// columns that correspond to the ones in the database.
	/// </para>
	/// <code>
	///	PostedSalesInvHeaderItemSummarySortBuilder sortBuilder = new PostedSalesInvHeaderItemSummarySortBuilder();
	///	sortBuilder.Append(PostedSalesInvHeaderItemSummaryColumn.FirstName, "ASC");
	///	sortBuilder.AppendDescending(FirstName);
	///
	///	yourProvider.GetPaged("LastName Like ?" , sortBuilder.ToString() , name, 0, 50, out count);
	/// </code>
	/// </summary>
    [CLSCompliant(true)]
	public class PostedSalesInvHeaderItemSummarySortBuilder : SqlSortBuilder<PostedSalesInvHeaderItemSummaryColumn>
	{	
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderItemSummarySortBuilder class.
        /// </summary>
 		public PostedSalesInvHeaderItemSummarySortBuilder() : base() {}
		#endregion Constructors

	}//End Class
	#endregion

} // end namespace

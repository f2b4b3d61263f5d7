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
	/// This class is the base class for any <see cref="PostedSalesInvHeaderDecSummary2ProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the underlying datasource based on a variety of filtering and data paging options.
	/// </summary>
	/// <remarks>
	/// You should use this class if you have multiple data sources.
	/// </remarks>
	public abstract class PostedSalesInvHeaderDecSummary2ProviderBaseCore : EntityViewProviderBase<PostedSalesInvHeaderDecSummary2>
	{
		#region ProviderMethods

        /// <summary>
        /// Fills a list of PostedSalesInvHeaderDecSummary2 objects.
        /// </summary>
        /// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
        /// <param name="rows">The collection to fill.</param>
        /// <param name="start">Row number to start reading from.</param>
        /// <param name="pageLength">Number of rows to read.</param>
        protected VList<PostedSalesInvHeaderDecSummary2> Fill(IDataReader reader, VList<PostedSalesInvHeaderDecSummary2> rows, int start, int pageLength)
        {
            // Counts all rows read, discarded or kept, and so gives the zero-based position of the
            // current row in the result set. Paging happens here on the client.
            int currentRow = 0;
            // Read() is evaluated before the page test, so after the last wanted row one more row
            // is consumed. With pageLength zero, one row is read and nothing is added. With a
            // negative pageLength, every row from start on is kept.
            while (reader.Read() && pageLength!=0)
            {
				// Earlier rows are read but no entity is built for them. Example: start 10 with
				// pageLength 5 keeps rows 10 to 14. A start past the end adds nothing.
				if ( currentRow >= start )
				{
                    // A fresh entity is created for each kept row.
                    PostedSalesInvHeaderDecSummary2 c = null;
			
					// This picks the configured entity factory or direct construction. Both paths
					// must return a PostedSalesInvHeaderDecSummary2Base, or the cast below throws.
					if( DataRepository.Provider.UseEntityFactory)
                    { 
						// The view name given here must match the name the entity factory expects
						// for this view.
						c = EntityManager.CreateViewEntity<PostedSalesInvHeaderDecSummary2>(
                            "PostedSalesInvHeaderDecSummary2",
							DataRepository.Provider.EntityCreationalFactoryType); 
					}
					else
					{ 
						// This path is used when the entity factory is switched off.
						c = new PostedSalesInvHeaderDecSummary2();
					}  

                    ((PostedSalesInvHeaderDecSummary2Base) c).SuppressEntityEvents = true;

				
					// Enum values are one-based and ordinals zero-based, hence the minus one.
					// Example: enum value 1 reads ordinal 0. HeaderId is unboxed without a DBNull
					// check, so a null throws InvalidCastException.
					c.HeaderId = (System.Int32)reader[((int)PostedSalesInvHeaderDecSummary2Column.HeaderId - 1)];
					// DBNull becomes null rather than 0m, keeping a missing amount apart from a
					// zero amount. A non-null value must be a boxed Decimal; another numeric type
					// throws on the unbox.
					c.LineAmountIncTax = (reader.IsDBNull(((int)PostedSalesInvHeaderDecSummary2Column.LineAmountIncTax - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvHeaderDecSummary2Column.LineAmountIncTax - 1)];
					// Same null rule as the tax-inclusive amount. The two amounts are read
					// separately, and no check here ties one to the other.
					c.LineAmountExTax = (reader.IsDBNull(((int)PostedSalesInvHeaderDecSummary2Column.LineAmountExTax - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvHeaderDecSummary2Column.LineAmountExTax - 1)];
					// A DBNull outsourcing cost stays null, not zero.
					c.OutsourceLineCost = (reader.IsDBNull(((int)PostedSalesInvHeaderDecSummary2Column.OutsourceLineCost - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvHeaderDecSummary2Column.OutsourceLineCost - 1)];
					// Marks the loaded row as the unchanged baseline while events are still
					// suppressed, so the load does not show as an edit.
					c.AcceptChanges();
					
					// Events are re-enabled only after all four values are set and accepted.
					c.SuppressEntityEvents = false;
		
		            // The entity is appended after any items already in the list.
		            rows.Add(c);
                    // Only rows that are kept reduce the remaining count.
                    pageLength--;
				}
				// Advances for every row read, whether it is kept or skipped.
				currentRow++;
		    }
		    // Returns the same list instance that was passed in. The reader is not closed here.
		    return rows;
		}
		
		/// <summary>
        /// Refreshes the <see cref="PostedSalesInvHeaderDecSummary2"/> object from the <see cref="IDataReader"/>.
        /// </summary>
        /// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
        /// <param name="entity">The entity.</param>
        protected void RefreshEntity(IDataReader reader, PostedSalesInvHeaderDecSummary2 entity)
        {
	        // The return value of Read() is not tested. An empty reader makes the first column
	        // access throw. Only the first row is read.
	        reader.Read();

            // Converts the one-based enum to a zero-based ordinal. A DBNull HeaderId throws on the
            // unbox.
            entity.HeaderId = (System.Int32)reader[((int)PostedSalesInvHeaderDecSummary2Column.HeaderId - 1)];
			// A DBNull amount sets the property to null, overwriting any previous value.
			entity.LineAmountIncTax = (reader.IsDBNull(((int)PostedSalesInvHeaderDecSummary2Column.LineAmountIncTax - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvHeaderDecSummary2Column.LineAmountIncTax - 1)];
			// Same null handling as above. A non-null value must be a boxed Decimal.
			entity.LineAmountExTax = (reader.IsDBNull(((int)PostedSalesInvHeaderDecSummary2Column.LineAmountExTax - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvHeaderDecSummary2Column.LineAmountExTax - 1)];
			// A DBNull outsourcing cost sets the property to null, not zero.
			entity.OutsourceLineCost = (reader.IsDBNull(((int)PostedSalesInvHeaderDecSummary2Column.OutsourceLineCost - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvHeaderDecSummary2Column.OutsourceLineCost - 1)];
			// Closes the reader the caller passed in. It cannot be read again afterwards.
			reader.Close();
			// Accepting after all values are set makes the refreshed state the new unchanged
			// baseline. Events are not suppressed here, so each setter above may raise them.
			entity.AcceptChanges();				
			
        }
		#endregion
	}
	
	#region PostedSalesInvHeaderDecSummary2FilterBuilder
	
	/// <summary>
	/// Class that is used to build advanced queries for the Data Provider methods that support "Filtered" queries.
	/// Its intended use is in the Data Provider method GetPaged/Count methods where you can create a query like
	///		- SomeProvider.GetPaged("LastName = ? AND FirstName = ?",...
	///		- SomeProvider.GetPaged("LastName LIKE ? AND FirstName LIKE ?",...
	/// <para>
	/// Script would have also generated a PostedSalesInvHeaderDecSummary2Column class file that will contain the strongly typed
	/// columns that correspond to the ones in the database.
	/// </para>
	/// <code>
	///	PostedSalesInvHeaderDecSummary2FilterBuilder builder = new PostedSalesInvHeaderDecSummary2FilterBuilder();
	///	builder.AppendEquals(PostedSalesInvHeaderDecSummary2Column.LastName, "Write Some Code Today");
	///	builder.AppendOr(PostedSalesInvHeaderDecSummary2Column.IsActive, "True");
	/// 
	///	PostedSalesInvHeaderDecSummary2ParameterBuilder parmbuilder = new PostedSalesInvHeaderDecSummary2ParameterBuilder();
	/// 
	///	parmbuilder.AppendEquals(PostedSalesInvHeaderDecSummary2Column.LastName, "Write Some Code Today");
	///	parmbuilder.AppendOr(PostedSalesInvHeaderDecSummary2Column.IsActive, "True");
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
	///	PostedSalesInvHeaderDecSummary2FilterBuilder builder = new PostedSalesInvHeaderDecSummary2FilterBuilder(true);
	///	builder.AppendEquals(PostedSalesInvHeaderDecSummary2Column.LastName, "Write Some Code Today");
	///	builder.AppendOr(PostedSalesInvHeaderDecSummary2Column.IsActive, "True");
	/// <remarks>
	/// Above query will be equal to the following where the 'Write Some Code Today' is case insensitive
	/// </remarks>
	///		SELECT [PostedSalesInvHeaderDecSummary2Id], [Name], [IsActive] FROM [PostedSalesInvHeaderDecSummary2] WHERE ([LastName] = @LastName OR [IsActive] = @IsActive)
	///	</example>
	
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderDecSummary2FilterBuilder : SqlFilterBuilder<PostedSalesInvHeaderDecSummary2Column>
	{
	
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderDecSummary2FilterBuilder class.
        /// </summary>
 		public PostedSalesInvHeaderDecSummary2FilterBuilder() : base() { }

        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderDecSummary2FilterBuilder class.
        /// Use this constructor to specify your filter query string
        /// </summary>
		public PostedSalesInvHeaderDecSummary2FilterBuilder(System.Boolean ignoreCase) : base(ignoreCase) { }
        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderDecSummary2FilterBuilder class.
        /// Use this constructor to specify your filter query string
        /// </summary>
		public PostedSalesInvHeaderDecSummary2FilterBuilder(System.Boolean ignoreCase, System.Boolean useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors


	}//End Class
	#endregion

	#region PostedSalesInvHeaderDecSummary2ParameterBuilder
	
	/// <summary>
	/// Class that is used to build advanced queries for the Data Provider methods that support "Filtered" queries.
	/// Its intended use is in the Data Provider method GetPaged/Count methods where you can create a query like
	///		- SomeProvider.GetPaged("LastName = ? AND FirstName = ?",...
	///		- SomeProvider.GetPaged("LastName LIKE ? AND FirstName LIKE ?",...
	/// <para>
	/// Script would have also generated a PostedSalesInvHeaderDecSummary2Column class file that will contain the strongly typed
	/// columns that correspond to the ones in the database.
	/// </para>
	/// <code>
	///	PostedSalesInvHeaderDecSummary2FilterBuilder builder = new PostedSalesInvHeaderDecSummary2FilterBuilder();
	///	builder.AppendEquals(PostedSalesInvHeaderDecSummary2Column.LastName, "Write Some Code Today");
	///	builder.AppendOr(PostedSalesInvHeaderDecSummary2Column.IsActive, "True");
	/// 
	///	PostedSalesInvHeaderDecSummary2ParameterBuilder parmbuilder = new PostedSalesInvHeaderDecSummary2ParameterBuilder();
	///	parmbuilder.AppendEquals(PostedSalesInvHeaderDecSummary2Column.LastName, "Write Some Code Today");
	///	parmbuilder.AppendOr(PostedSalesInvHeaderDecSummary2Column.IsActive, "True");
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
	///	PostedSalesInvHeaderDecSummary2ParameterBuilder builder = new PostedSalesInvHeaderDecSummary2ParameterBuilder(true);
	///	builder.AppendEquals(PostedSalesInvHeaderDecSummary2Column.LastName, "Write Some Code Today");
	///	builder.AppendOr(PostedSalesInvHeaderDecSummary2Column.IsActive, "True");
	/// <remarks>
	/// Above query will be equal to the following where the 'Write Some Code Today' is case insensitive
	/// </remarks>
	///		SELECT [PostedSalesInvHeaderDecSummary2Id], [Name], [IsActive] FROM [PostedSalesInvHeaderDecSummary2] WHERE ([LastName] = @LastName OR [IsActive] = @IsActive)
	///	</example>
	
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderDecSummary2ParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvHeaderDecSummary2Column>
	{
	
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderDecSummary2ParameterBuilder class.
        /// </summary>
 		public PostedSalesInvHeaderDecSummary2ParameterBuilder() : base() { }

        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderDecSummary2ParameterBuilder class.
        /// Use this constructor to specify your filter query string
        /// </summary>
		public PostedSalesInvHeaderDecSummary2ParameterBuilder(System.Boolean ignoreCase) : base(ignoreCase) { }
        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderDecSummary2ParameterBuilder class.
        /// Use this constructor to specify your filter query string
        /// </summary>
		public PostedSalesInvHeaderDecSummary2ParameterBuilder(System.Boolean ignoreCase, System.Boolean useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors


	}//End Class
	#endregion

	#region PostedSalesInvHeaderDecSummary2SortBuilder
	/// <summary>
	/// Class that is used to build Advanced sorts for the Data Provider methods that support "Sorted" queries.
	/// Its intended use is in the Data Provider method GetPaged methods where you can create a query like
	///		- SomeProvider.GetPaged(Query.CreateQuery(),PostedSalesInvHeaderDecSummary2Column.FirstName, "ASC", 0, 50, out count);
	/// <para>
	/// Script would have also generated a PostedSalesInvHeaderDecSummary2Column enum that will contain the strongly typed
	/// columns that correspond to the ones in the database.
	/// </para>
	/// <code>
	///	PostedSalesInvHeaderDecSummary2SortBuilder sortBuilder = new PostedSalesInvHeaderDecSummary2SortBuilder();
	///	sortBuilder.Append(PostedSalesInvHeaderDecSummary2Column.FirstName, "ASC");
	///	sortBuilder.AppendDescending(FirstName);
	///
	///	yourProvider.GetPaged("LastName Like ?" , sortBuilder.ToString() , name, 0, 50, out count);
	/// </code>
	/// </summary>
    [CLSCompliant(true)]
	public class PostedSalesInvHeaderDecSummary2SortBuilder : SqlSortBuilder<PostedSalesInvHeaderDecSummary2Column>
	{	
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the PostedSalesInvHeaderDecSummary2SortBuilder class.
        /// </summary>
 		public PostedSalesInvHeaderDecSummary2SortBuilder() : base() {}
		#endregion Constructors

	}//End Class
	#endregion

} // end namespace

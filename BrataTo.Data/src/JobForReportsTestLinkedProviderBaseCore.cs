using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="JobForReportsTestLinkedProviderBase"/> implementation.
	/// It exposes methods allowing you to manipulate the items of the JobForReports_TestLinked view
	///</summary>
	public abstract class JobForReportsTestLinkedProviderBaseCore : EntityViewProviderBase<JobForReportsTestLinked>
	{		
		// Fill collection 
		/// <summary>
		/// Fills a collection with the records in the datareader, starts at given index, and does not exceed the max
		/// </summary>
		/// <param name="rows">the collection to be filled</param>
		/// <param name="start">start at given index</param>
		/// <param name="pageLength">max records to be filled</param>
		protected VList<JobForReportsTestLinked> Fill(IDataReader reader, VList<JobForReportsTestLinked> rows, int start, int pageLength)
		{
			int currentIndex = 0;

			// pageLength is checked after Read, so the row that ends a page has already been
			// consumed from the reader. A negative pageLength never reaches zero, so every row
			// from start onward is added.
			while ( reader.Read() && pageLength != 0 )
			{
				// Rows before start are read and discarded rather than skipped in the query, so
				// paging cost grows with start. For start 20 and pageLength 10, rows 0 to 19 are
				// read and dropped, and rows 20 to 29 are added.
				if ( currentIndex >= start )
				{
					JobForReportsTestLinked c = null;
					
					// The provider setting decides whether entities come from the configured
					// creational factory or from the plain constructor. Both paths must yield an
					// instance that the assignments below can fill.
					if ( DataRepository.Provider.UseEntityFactory )
					{
						c = EntityManager.CreateViewEntity<JobForReportsTestLinked>("JobForReportsTestLinked",DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new JobForReportsTestLinked();
					}
					// Events are suppressed while the columns are copied in, so that loading from
					// the database does not raise change notifications for each property.
					c.SuppressEntityEvents = true;
					// Columns are read by ordinal, so the view's select list must keep Id first
					// and the three counts at positions 1 to 3 in this order. Id is cast without a
					// null check and fails on a DBNull value.
					c.Id = (System.Int32)reader[0];
					// A DBNull count becomes null rather than zero, so callers can tell a missing
					// count from a count of zero.
					c.ItemLinesWithLinksCount = ( reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
					c.DecLinesWithLinksCount = ( reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
					c.ItemLinesWithoutLinksCount = ( reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
					// Marking the entity unchanged after loading makes the database values its
					// baseline, so only later edits count as changes. This must come after all
					// assignments.
					c.AcceptChanges();
					// Events are enabled again only once the entity is fully loaded and accepted.
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					pageLength--;
				}
				currentIndex++;
			}
			// The same collection that was passed in is returned, with the new rows appended after
			// any it already held.
			return rows;
		}//End Fill

		// Refresh Entity
		/// <summary>
		/// Refreshes the <see cref="JobForReportsTestLinked"/> object with the records in the DataReader
		/// </summary>
		/// <param name="reader">contains the values for the members</param>
		/// <param name="entity">the object to refresh</param>
		protected void RefreshEntity(IDataReader reader, JobForReportsTestLinked entity)
		{
			// The result of Read is not checked, so an empty reader makes the ordinal reads below
			// fail instead of leaving the entity untouched.
			reader.Read();
			// Same ordinal layout as Fill: Id at 0, then the item-with-links,
			// declaration-with-links and item-without-links counts.
			entity.Id = (System.Int32)reader[0];
			entity.ItemLinesWithLinksCount = ( reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
			entity.DecLinesWithLinksCount = ( reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
			entity.ItemLinesWithoutLinksCount = ( reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
			// This method closes the reader itself, unlike Fill, so callers must not read from it
			// afterwards.
			reader.Close();
			// The refreshed values become the unchanged baseline. Events are not suppressed here,
			// so the assignments above can still raise notifications.
			entity.AcceptChanges();
		}//End Refresh
		
	}//End Class
	
	#region JobForReportsTestLinkedFilterBuilder
	
	///<summary>
	///Represents a "Parameterized" SQL SELECT statement that is built one search condition at a time. 
	///Each successive condition supplied is appended to the previous one, using an "AND" delimeter.
	///</summary>
	/// <remarks>
	/// 	JobForReportsTestLinkedFilterBuilder filter = new JobForReportsTestLinkedFilterBuilder();
	///		filter.Append(JobForReportsTestLinkedColumn.Id, 33);
	///		filter.Append(JobForReportsTestLinkedColumn.Id, "2300";
	///		filter.Append(JobForReportsTestLinkedColumn.Id, 22);
	///		
	///		Above filter represents the following SQL Statement:
	///		"([Id] = @Id0 OR [Id] = @Id1 OR [Id] = @Id2)". 
	///		Notice that 33 and 22 are integers, so they are placed inline;,
	///		while "2300" is considered as a literal value, so it is not placed inline,
	///		and instead is added as a SqlParameter.
	/// </remarks>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.FxCopRules", "CA1034:NestedTypesShouldNotBeVisible", Justification="Designed as this to make it easy for clients.")]
	[CLSCompliant(true)]
	public class JobForReportsTestLinkedFilterBuilder : SqlFilterBuilder<JobForReportsTestLinkedColumn>
	{
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReportsTestLinkedFilterBuilder"/> class
		/// that is empty.
		/// </summary>
		public JobForReportsTestLinkedFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReportsTestLinkedFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> the filter is case insensitive.</param>
		public JobForReportsTestLinkedFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReportsTestLinkedFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> the filter is case insensitive.</param>
		/// <param name="useAnd">if set to <c>true</c> the filter parameters will be concantaned by AND statement, else by OR.</param>
		public JobForReportsTestLinkedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // End Class

	#endregion

	#region JobForReportsTestLinkedParameterBuilder

	///<summary>
	///Represents a "Parameterized" SQL SELECT statement that is built one search condition at a time. 
	///Each successive condition supplied is appended to the previous one, using an "AND" delimeter.
	///</summary>
	/// <remarks>
	/// 	JobForReportsTestLinkedParameterBuilder filter = new JobForReportsTestLinkedParameterBuilder();
	///		filter.AppendEquals(JobForReportsTestLinkedColumn.Id, "33", true);
	///		filter.AppendEquals(JobForReportsTestLinkedColumn.Id, "2300", false);
	///		filter.AppendEquals(JobForReportsTestLinkedColumn.Id, "22", true);
	///		
	///		Above filter represents the following parameterized where clause:
	///		"([Id] = 33 OR ([Id] = @Id0 OR [Id] = 22))". 
	///		Notice that 33 and 22 are integer and not marked as a literal value, so they are placed inline.
	///		while "2300" is considered as a literal value, so it is parameterized.
	///		
	///		ParameterizedSqlFilterWithParameters contains the filter and the parameters.
	///		It can be accessed by calling filter.GetParameters()
	/// </remarks>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.FxCopRules", "CA1034:NestedTypesShouldNotBeVisible", Justification="Designed as this to make it easy for clients.")]
	[CLSCompliant(true)]
	public class JobForReportsTestLinkedParameterBuilder : ParameterizedSqlFilterBuilder<JobForReportsTestLinkedColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReportsTestLinkedParameterBuilder"/> class.
		/// </summary>
		public JobForReportsTestLinkedParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReportsTestLinkedParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> the filter is case insensitive.</param>
		public JobForReportsTestLinkedParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReportsTestLinkedParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> the filter is case insensitive.</param>
		/// <param name="useAnd">if set to <c>true</c> the filter parameters will be concantaned by AND statement, else by OR.</param>
		public JobForReportsTestLinkedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	} // End Class

	#endregion

	#region JobForReportsTestLinkedSortBuilder
	
	/// <summary>
	/// Represents a pre-formatted SQL ORDER BY clause that is built one column at a time. 
	/// </summary>
	/// <remarks>
	///To create a SQL Order By Statement using a strongly typed collection, utilizing intellisense in your IDE, use this class.
	///To create a SQL Order By Statement using plain strings, utilize the base classes.
	/// </remarks>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.FxCopRules", "CA1034:NestedTypesShouldNotBeVisible", Justification="Designed as this to make it easy for clients.")]
	[CLSCompliant(true)]
	public class JobForReportsTestLinkedSortBuilder : SqlSortBuilder<JobForReportsTestLinkedColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReportsTestLinkedSortBuilder"/> class
		/// that is empty.
		/// </summary>
		public JobForReportsTestLinkedSortBuilder() : base() { }

		#endregion Constructors
	} // End Class

	#endregion	
} // End NameSpace

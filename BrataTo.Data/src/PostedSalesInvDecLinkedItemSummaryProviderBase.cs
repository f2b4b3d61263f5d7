#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Entity = BrataTo.Entities.PostedSalesInvDecLinkedItemSummary;

#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	///This class is the base class for any <see cref="PostedSalesInvDecLinkedItemSummaryProviderBase"/> implementation.
	///It exposes predefined SQL methods.  
	///</summary>
	public abstract class PostedSalesInvDecLinkedItemSummaryProviderBase : PostedSalesInvDecLinkedItemSummaryProviderBaseCore
	{
		#region Constructurs
	
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvDecLinkedItemSummaryProviderBase class.
		/// </summary>
		protected PostedSalesInvDecLinkedItemSummaryProviderBase() : base()
		{
		}

		#endregion
	} // end class
	
	/// <summary>
	/// This class is abstract base class for 'View' provider.
	/// </summary>
	public abstract class PostedSalesInvDecLinkedItemSummaryProviderBaseCore : EntityViewProviderBase<PostedSalesInvDecLinkedItemSummary>
	{
		#region Methods
		
		/// <summary>
		/// Same paging rule as the other view providers: rows before start are skipped, then up to
		/// pageLength rows are added, and a negative pageLength takes every remaining row. For
		/// example start 0 and pageLength 5 add the first five rows.
		/// </summary>
		protected VList<PostedSalesInvDecLinkedItemSummary> Fill(IDataReader reader, VList<PostedSalesInvDecLinkedItemSummary> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row=0;
			while ( row < start && reader.Read() ) 
				++row;

			// Read runs before the count check, so one row past the page is consumed and
			// discarded.
			while ( reader.Read() && pageLength != 0 )
			{
				PostedSalesInvDecLinkedItemSummary c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					c = EntityManager.CreateViewEntity<PostedSalesInvDecLinkedItemSummary>("PostedSalesInvDecLinkedItemSummary", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					c = new PostedSalesInvDecLinkedItemSummary();
				}
				// Suppression covers only the column copy and AcceptChanges, so no change events
				// fire for values that came from the database.
				c.SuppressEntityEvents = true;
				// Positions 0 to 2 must match the view's column order. Id and HeaderId are cast
				// without a null check, so a NULL in them throws InvalidCastException.
				c.Id = (System.Int32)reader[0];
				// A NULL line count stays null rather than becoming zero, so callers can tell no
				// value from a count of zero.
				c.LinkedItemLineCount = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
				c.HeaderId = (System.Int32)reader[2];
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
				pageLength--;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvDecLinkedItemSummary"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> containing data to populate the entity.</param>
		/// <param name="entity">The <see cref="PostedSalesInvDecLinkedItemSummary"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, PostedSalesInvDecLinkedItemSummary entity)
		{
			// Reads only one row, without checking that one exists, then closes the reader, so
			// later rows are ignored and the reader is no longer usable.
			reader.Read();
			entity.Id = (System.Int32)reader[0];
			entity.LinkedItemLineCount = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
			entity.HeaderId = (System.Int32)reader[2];
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	} // end class
	
	#region PostedSalesInvDecLinkedItemSummaryFilterBuilder

	///<summary>
	///This class is used to build filter part of SQL statement which will be used in WHERE clause.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvDecLinkedItemSummaryFilterBuilder : SqlFilterBuilder<PostedSalesInvDecLinkedItemSummaryColumn>
	{
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvDecLinkedItemSummaryFilterBuilder class.
		/// </summary>
		public PostedSalesInvDecLinkedItemSummaryFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the PostedSalesInvDecLinkedItemSummaryFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public PostedSalesInvDecLinkedItemSummaryFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
	
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvDecLinkedItemSummaryFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd">Specify if boolean expression should use AND or OR operator</param>
		public PostedSalesInvDecLinkedItemSummaryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
	}
	#endregion

	#region PostedSalesInvDecLinkedItemSummaryParameterBuilder
	
	///<summary>
	///This class is used to build where clause tail. This part of sql statement starts with 
	///where after table name.
	///Filter Parameters.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvDecLinkedItemSummaryParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvDecLinkedItemSummaryColumn>
	{	
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvDecLinkedItemSummaryParameterBuilder class.
		/// </summary>
		public PostedSalesInvDecLinkedItemSummaryParameterBuilder() : base(){}

		/// <summary>
		/// Initializes a new instance of the PostedSalesInvDecLinkedItemSummaryParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public PostedSalesInvDecLinkedItemSummaryParameterBuilder(bool ignoreCase) : base(ignoreCase){}
	
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvDecLinkedItemSummaryParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd">Specify if boolean expression should use AND or OR operator</param>
		public PostedSalesInvDecLinkedItemSummaryParameterBuilder (bool ignoreCase, bool useAnd):base(ignoreCase, useAnd){}
	}
	#endregion
	
	#region PostedSalesInvDecLinkedItemSummarySortBuilder
	
	/// <summary>
	/// This class is used to build Order By part of SQL statement.
	/// Sort Parameters.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvDecLinkedItemSummarySortBuilder : SqlSortBuilder<PostedSalesInvDecLinkedItemSummaryColumn>
	{
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvDecLinkedItemSummarySortBuilder class.
		/// </summary>
		public PostedSalesInvDecLinkedItemSummarySortBuilder() : base() {}
	}

	#endregion

} // end namespace

#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Entity = BrataTo.Entities.PostedSalesInvDecPostedSalesInvItemDecv;

#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	///This class is the base class for any <see cref="PostedSalesInvDecPostedSalesInvItemDecvProviderBase"/> implementation.
	///It exposes predefined SQL methods.  
	///</summary>
	public abstract class PostedSalesInvDecPostedSalesInvItemDecvProviderBase : PostedSalesInvDecPostedSalesInvItemDecvProviderBaseCore
	{
		#region Constructurs
	
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvDecPostedSalesInvItemDecvProviderBase class.
		/// </summary>
		protected PostedSalesInvDecPostedSalesInvItemDecvProviderBase() : base()
		{
		}

		#endregion
	} // end class
	
	/// <summary>
	/// This class is abstract base class for 'View' provider.
	/// </summary>
	public abstract class PostedSalesInvDecPostedSalesInvItemDecvProviderBaseCore : EntityViewProviderBase<PostedSalesInvDecPostedSalesInvItemDecv>
	{
		#region Methods
		
		/// <summary>
		/// Fills one page of rows by skipping start rows and then adding up to pageLength rows into
		/// the list passed in, which is also returned. With start 10 and pageLength 0, the ten rows
		/// are skipped and nothing is added.
		/// </summary>
		protected VList<PostedSalesInvDecPostedSalesInvItemDecv> Fill(IDataReader reader, VList<PostedSalesInvDecPostedSalesInvItemDecv> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row=0;
			while ( row < start && reader.Read() ) 
				++row;

			// The reader advances even on the pass where pageLength is already zero, so one row
			// after the page is lost from the reader.
			while ( reader.Read() && pageLength != 0 )
			{
				PostedSalesInvDecPostedSalesInvItemDecv c = null;
				// The factory path and the constructor path must both produce an entity with the
				// same columns, because the column copy below is shared by both.
				if (DataRepository.Provider.UseEntityFactory)
				{
					c = EntityManager.CreateViewEntity<PostedSalesInvDecPostedSalesInvItemDecv>("PostedSalesInvDecPostedSalesInvItemDecv", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					c = new PostedSalesInvDecPostedSalesInvItemDecv();
				}
				c.SuppressEntityEvents = true;
				// The first two positions are cast as non-null Int32, so the view must never
				// return NULL in them. Only DecTypeId is allowed to be null.
				c.PostedSalesInvItemId = (System.Int32)reader[0];
				c.PostedSalesInvDecId = (System.Int32)reader[1];
				c.DecTypeId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
				// AcceptChanges runs while events are still suppressed, so the entity starts out
				// unchanged and no change notification is raised.
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
				pageLength--;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvDecPostedSalesInvItemDecv"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> containing data to populate the entity.</param>
		/// <param name="entity">The <see cref="PostedSalesInvDecPostedSalesInvItemDecv"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, PostedSalesInvDecPostedSalesInvItemDecv entity)
		{
			// Expects exactly one row to be ready. The result of Read is ignored, so an empty
			// reader throws on the first column read, and the reader is closed before the changes
			// are accepted.
			reader.Read();
			entity.PostedSalesInvItemId = (System.Int32)reader[0];
			entity.PostedSalesInvDecId = (System.Int32)reader[1];
			entity.DecTypeId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	} // end class
	
	#region PostedSalesInvDecPostedSalesInvItemDecvFilterBuilder

	///<summary>
	///This class is used to build filter part of SQL statement which will be used in WHERE clause.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvDecPostedSalesInvItemDecvFilterBuilder : SqlFilterBuilder<PostedSalesInvDecPostedSalesInvItemDecvColumn>
	{
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvDecPostedSalesInvItemDecvFilterBuilder class.
		/// </summary>
		public PostedSalesInvDecPostedSalesInvItemDecvFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the PostedSalesInvDecPostedSalesInvItemDecvFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public PostedSalesInvDecPostedSalesInvItemDecvFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
	
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvDecPostedSalesInvItemDecvFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd">Specify if boolean expression should use AND or OR operator</param>
		public PostedSalesInvDecPostedSalesInvItemDecvFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
	}
	#endregion

	#region PostedSalesInvDecPostedSalesInvItemDecvParameterBuilder
	
	///<summary>
	///This class is used to build where clause tail. This part of sql statement starts with 
	///where after table name.
	///Filter Parameters.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvDecPostedSalesInvItemDecvParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvDecPostedSalesInvItemDecvColumn>
	{	
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvDecPostedSalesInvItemDecvParameterBuilder class.
		/// </summary>
		public PostedSalesInvDecPostedSalesInvItemDecvParameterBuilder() : base(){}

		/// <summary>
		/// Initializes a new instance of the PostedSalesInvDecPostedSalesInvItemDecvParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public PostedSalesInvDecPostedSalesInvItemDecvParameterBuilder(bool ignoreCase) : base(ignoreCase){}
	
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvDecPostedSalesInvItemDecvParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd">Specify if boolean expression should use AND or OR operator</param>
		public PostedSalesInvDecPostedSalesInvItemDecvParameterBuilder (bool ignoreCase, bool useAnd):base(ignoreCase, useAnd){}
	}
	#endregion
	
	#region PostedSalesInvDecPostedSalesInvItemDecvSortBuilder
	
	/// <summary>
	/// This class is used to build Order By part of SQL statement.
	/// Sort Parameters.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvDecPostedSalesInvItemDecvSortBuilder : SqlSortBuilder<PostedSalesInvDecPostedSalesInvItemDecvColumn>
	{
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvDecPostedSalesInvItemDecvSortBuilder class.
		/// </summary>
		public PostedSalesInvDecPostedSalesInvItemDecvSortBuilder() : base() {}
	}

	#endregion

} // end namespace

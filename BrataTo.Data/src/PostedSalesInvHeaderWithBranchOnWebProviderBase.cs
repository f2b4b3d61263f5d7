#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion


namespace BrataTo.Data.Bases
{
	#region PostedSalesInvHeaderWithBranchOnWebProviderBase
	
	/// <summary>
	/// Provider base for the PostedSalesInvHeaderWithBranchOnWeb entity view.
	/// </summary>	
	public abstract class PostedSalesInvHeaderWithBranchOnWebProviderBase : PostedSalesInvHeaderWithBranchOnWebProviderBaseCore
	{
	}
	
	/// <summary>
	/// This provider works with the PostedSalesInvHeaderWithBranchOnWeb entity view.
	/// It fills entity objects from the columns returned by a data reader.
	/// </summary>	
	public abstract class PostedSalesInvHeaderWithBranchOnWebProviderBaseCore : EntityViewProviderBase<PostedSalesInvHeaderWithBranchOnWeb>
	{	
		#region Fill Methods
		
		/// <summary>
		/// Fills a VList&lt;PostedSalesInvHeaderWithBranchOnWeb&gt; with the rows of the reader, skipping the rows before start
		/// and adding at most pageLength rows.
		/// </summary>
		/// <param name="reader">Specifies the <see cref="IDataReader"/> being used. filled by calling an SP generically.</param> 
		/// <remarks>This function is intended to be called from	specialized implementations of the Fill method (or any data loading
		///	method that uses a datareader to load data), and shouldn't be used for		
		///	pass-through purposes.
		/// </remarks>
		/// <returns>A VList&lt;PostedSalesInvHeaderWithBranchOnWeb&gt; populated with PostedSalesInvHeaderWithBranchOnWeb objects.</returns>		
		protected VList<PostedSalesInvHeaderWithBranchOnWeb> Fill(IDataReader reader, VList<PostedSalesInvHeaderWithBranchOnWeb> rows, int start, int pageLength)
		{
			// Counts the rows read before start. For example, start 5 with pageLength 3 adds rows
			// 5, 6 and 7.
			int indexer = 0;
			// Read runs before pageLength is checked, so one extra row is consumed when the page
			// fills. A negative pageLength adds every row from start onward.
			while ( reader.Read() && pageLength != 0 )
			{
				// The skipped rows are still read one by one from the reader.
				if ( indexer < start ) 
				{
					indexer++; //is less then start index, continue to next row
					continue;
				}
				
				// create the object
				PostedSalesInvHeaderWithBranchOnWeb entity;
				// A factory-created entity is used when UseEntityFactory is set, otherwise a plain
				// instance is created.
				if(DataRepository.Provider.UseEntityFactory)
					entity = EntityManager.CreateViewEntity<PostedSalesInvHeaderWithBranchOnWeb>("PostedSalesInvHeaderWithBranchOnWeb",DataRepository.Provider.EntityCreationalFactoryType);
				else
					entity = new PostedSalesInvHeaderWithBranchOnWeb();
				
				// Change events are suppressed until the fields are set and AcceptChanges has run.
				entity.SuppressEntityEvents = true;
			
				// fill the object
				entity.WebsiteId = (System.Int32)reader[0];
				// WebsiteId and InvoiceId, at positions 0 and 1, are cast without a null check, so
				// the view must never return null in them. Only CustomerBranchId may be null.
				entity.InvoiceId = (System.Int32)reader[1];
				entity.CustomerBranchId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
				// Marks the freshly loaded entity as unchanged before events are turned back on.
				entity.AcceptChanges();
				entity.SuppressEntityEvents = false;

				rows.Add(entity);
				
				// The count goes down only for rows that were added, so the skipped rows do not
				// shorten the page.
				pageLength--;
			}

			// The caller's list is returned, with the new rows appended.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="PostedSalesInvHeaderWithBranchOnWeb"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, PostedSalesInvHeaderWithBranchOnWeb entity)
		{
			// The result of Read is ignored, so an empty reader makes the column reads below
			// throw.
			reader.Read();
			
			// The column positions and casts must stay in step with Fill.
			entity.WebsiteId = (System.Int32)reader[0];
			entity.InvoiceId = (System.Int32)reader[1];
			entity.CustomerBranchId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
			// Closes the caller's reader. If a cast fails first, the reader stays open and the
			// entity may already be partly updated.
			reader.Close();
			entity.AcceptChanges();
		}			
		#endregion
	}
	
	#endregion
	
	#region PostedSalesInvHeaderWithBranchOnWebFilterBuilder
	
	///<summary>
	///Class that is used to filter the entity list that is returned by the entity view.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderWithBranchOnWebFilterBuilder : SqlFilterBuilder<PostedSalesInvHeaderWithBranchOnWebColumn>
	{
	
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderWithBranchOnWebFilterBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderWithBranchOnWebFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderWithBranchOnWebFilterBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderWithBranchOnWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderWithBranchOnWebFilterBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderWithBranchOnWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){ }
		
		#endregion
	}
	
	#endregion
		
	#region PostedSalesInvHeaderWithBranchOnWebParameterBuilder
	
	///<summary>
	///Class that is used to filter the entity list that is returned by the entity view.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderWithBranchOnWebParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvHeaderWithBranchOnWebColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderWithBranchOnWebParameterBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderWithBranchOnWebParameterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderWithBranchOnWebParameterBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderWithBranchOnWebParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderWithBranchOnWebParameterBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderWithBranchOnWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){ }
		
		#endregion
	}
	
	#endregion

	#region PostedSalesInvHeaderWithBranchOnWebSortBuilder

	/// <summary>	
	/// Class that is used to sort the entity list that is returned by the entity view.
	/// </summary>	
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderWithBranchOnWebSortBuilder : SqlSortBuilder<PostedSalesInvHeaderWithBranchOnWebColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderWithBranchOnWebSortBuilder"/> class.
		/// </summary>
		public PostedSalesInvHeaderWithBranchOnWebSortBuilder() : base() { }

		#endregion Constructors

	}

	#endregion
} // end namespace

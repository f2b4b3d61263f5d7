#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedSalesInvHeaderWithCustOnWebProviderBase"/> implementation.
	///</summary>
	public abstract class PostedSalesInvHeaderWithCustOnWebProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.PostedSalesInvHeaderWithCustOnWeb>
	{	
		#region Custom Methods
		///<summary>
		/// Fill a VList&lt;PostedSalesInvHeaderWithCustOnWeb&gt; from a DataReader.
		///</summary>
		///<param name="reader">The DataReader.</param>
		///<param name="rows">The collection to fill.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>A Collection of <see cref="BrataTo.Entities.PostedSalesInvHeaderWithCustOnWeb"/> objects.</returns>
		protected VList<BrataTo.Entities.PostedSalesInvHeaderWithCustOnWeb> Fill(System.Data.IDataReader reader, VList<BrataTo.Entities.PostedSalesInvHeaderWithCustOnWeb> rows, int start, int pageLength)
		{
			// Counts every row the reader returns, including skipped ones, so that start is a
			// zero-based position in the whole result and not in the page.
			int indexer = 0;
			// Read() runs before pageLength is checked, so the reader moves one row past the last
			// row of a full page. A negative pageLength never reaches zero by decrementing, so
			// every row from start on is read. A pageLength of zero adds nothing.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are read and thrown away. For example, start 10 and pageLength
				// 5 add the rows at positions 10 to 14.
				if (indexer >= start)
				{
					BrataTo.Entities.PostedSalesInvHeaderWithCustOnWeb c = null;
					// With the factory switched on, the configured creational factory builds the
					// entity, so a subclass can be returned in place of the plain type.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<BrataTo.Entities.PostedSalesInvHeaderWithCustOnWeb>("PostedSalesInvHeaderWithCustOnWeb", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.PostedSalesInvHeaderWithCustOnWeb();
					}

					((PostedSalesInvHeaderWithCustOnWebBase)c).SuppressEntityEvents = true;

					// Columns are read by position, so the view must keep WebsiteId, InvoiceId and
					// CustomerId at ordinals 0, 1 and 2. The plain int casts throw if these two
					// columns come back as DBNull.
					c.WebsiteId = (int)reader[0];
					c.InvoiceId = (int)reader[1];
					// CustomerId may be null, so DBNull is checked before the cast.
					c.CustomerId = reader.IsDBNull(2) ? null : (System.Nullable<int>)reader[2];

					// Marks the freshly loaded values as unchanged so the entity does not look
					// modified to callers. Events are still suppressed here.
					c.AcceptChanges();

					((PostedSalesInvHeaderWithCustOnWebBase)c).SuppressEntityEvents = false;

					// Rows are appended to the list passed in, which is never cleared, and that
					// same list is returned.
					rows.Add(c);
					pageLength--;
				}
				indexer++;
			}
			return rows;
		}
		
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvHeaderWithCustOnWeb"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">The <see cref="IDataReader"/> to read from.</param>
		///<param name="entity">The <see cref="BrataTo.Entities.PostedSalesInvHeaderWithCustOnWeb"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.PostedSalesInvHeaderWithCustOnWeb entity)
		{
			// The result of Read() is ignored. If there is no row, the indexer access below throws
			// instead of leaving the entity unchanged.
			reader.Read();
			
			// Same ordinals as in Fill. Unlike Fill, entity events are not suppressed here, so
			// each assignment can raise them.
			entity.WebsiteId = (int)reader[0];
			entity.InvoiceId = (int)reader[1];
			entity.CustomerId = reader.IsDBNull(2) ? null : (System.Nullable<int>)reader[2];
			
			// The caller's reader is closed here, so it cannot be reused after a refresh.
			reader.Close();
			
			// Comes after every field is set, so the refreshed values become the new unchanged
			// baseline.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region PostedSalesInvHeaderWithCustOnWebFilterBuilder

	///<summary>
	///A strongly typed <see cref="SqlFilterBuilder{PostedSalesInvHeaderWithCustOnWebColumn}"/> class that is used exclusively with a <see cref="PostedSalesInvHeaderWithCustOnWebProviderBase"/>.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderWithCustOnWebFilterBuilder : SqlFilterBuilder<PostedSalesInvHeaderWithCustOnWebColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderWithCustOnWebFilterBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderWithCustOnWebFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderWithCustOnWebFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// true to ignore case; false to honor case. This parameter can be ignored.
		///</param>
		public PostedSalesInvHeaderWithCustOnWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderWithCustOnWebFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// true to ignore case; false to honor case. This parameter can be ignored.
		///</param>
		///<param name="useAnd">
		/// Determines whether to use AND or OR in generating expressions.
		///</param>
		public PostedSalesInvHeaderWithCustOnWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	} // End Filter class
	
	#endregion PostedSalesInvHeaderWithCustOnWebFilterBuilder

	#region PostedSalesInvHeaderWithCustOnWebParameterBuilder

	///<summary>
	///A strongly typed <see cref="ParameterizedSqlFilterBuilder{PostedSalesInvHeaderWithCustOnWebColumn}"/> class that is used exclusively with a <see cref="PostedSalesInvHeaderWithCustOnWebProviderBase"/>.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderWithCustOnWebParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvHeaderWithCustOnWebColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderWithCustOnWebParameterBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderWithCustOnWebParameterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderWithCustOnWebParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// true to ignore case; false to honor case. This parameter can be ignored.
		///</param>
		public PostedSalesInvHeaderWithCustOnWebParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderWithCustOnWebParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		/// true to ignore case; false to honor case. This parameter can be ignored.
		///</param>
		///<param name="useAnd">
		/// Determines whether to use AND or OR in generating expressions.
		///</param>
		public PostedSalesInvHeaderWithCustOnWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	} // End Parameter class
	
	#endregion PostedSalesInvHeaderWithCustOnWebParameterBuilder
	
	#region PostedSalesInvHeaderWithCustOnWebSortBuilder
	
	///<summary>
	///A strongly typed <see cref="SqlSortBuilder{PostedSalesInvHeaderWithCustOnWebColumn}"/> class that is used exclusively with a <see cref="PostedSalesInvHeaderWithCustOnWebProviderBase"/> class.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderWithCustOnWebSortBuilder : SqlSortBuilder<PostedSalesInvHeaderWithCustOnWebColumn>
	{	
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderWithCustOnWebSortBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderWithCustOnWebSortBuilder() : base() { }
		#endregion Constructors

	} // End Sort class
	#endregion PostedSalesInvHeaderWithCustOnWebSortBuilder
} // end namespace

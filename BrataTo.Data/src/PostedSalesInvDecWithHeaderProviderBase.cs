#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases {
	#region PostedSalesInvDecWithHeaderProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="PostedSalesInvDecWithHeaderProviderBase"/> implementation.
	/// </summary>
	public abstract class PostedSalesInvDecWithHeaderProviderBaseCore : EntityViewProviderBase<PostedSalesInvDecWithHeader>
	{		
		#region Fill Methods
		
		/// <summary>
		/// Fills a <see cref="VList{T}"/> from the given database reader.
		/// </summary>
		/// <remarks>
		/// After fetching the data from the database, return the <see cref="IDataReader"> reader </see> object. This method is used by all the LoadXXX methods.
		/// </remarks>
		/// <returns>A <see cref="VList"/> of other type</returns>
		/// <param name="reader"> <see cref="IDataReader">Data reader object</see> </param>
		/// <param name="rows">A list of entity to populate into.</param>
		/// <param name="start">First row index.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		protected VList<PostedSalesInvDecWithHeader> Fill(IDataReader reader, VList<PostedSalesInvDecWithHeader> rows, int start, int pageLength)
		{
			// indexer is the absolute zero-based row position. Rows before start are read and
			// discarded on the client.
			int indexer = 0;
			// Read() advances before pageLength is tested, so a full page leaves the reader one
			// row further on. A negative pageLength never reaches zero and loads all remaining
			// rows.
			while (reader.Read() && pageLength != 0)
			{
				if (indexer >= start)
				{			
					PostedSalesInvDecWithHeader c = null;
					// The factory path must produce a type deriving from
					// PostedSalesInvDecWithHeaderBase, or the cast below throws.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<PostedSalesInvDecWithHeader>(nameof(PostedSalesInvDecWithHeader), DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new PostedSalesInvDecWithHeader();
					}
					((PostedSalesInvDecWithHeaderBase)c).SuppressEntityEvents = true;

					// HeaderId, LineAmountIncTax, LineAmountExTax and OutsourceLineCost are cast
					// without a DBNull check. A null in any of these columns throws
					// InvalidCastException and ends the load. The minus one maps the one-based
					// enum to the zero-based ordinal.
					c.HeaderId = (System.Int32)reader[((int)PostedSalesInvDecWithHeaderColumn.HeaderId - 1)];
					c.LineAmountIncTax = (System.Decimal)reader[((int)PostedSalesInvDecWithHeaderColumn.LineAmountIncTax - 1)];
					c.LineAmountExTax = (System.Decimal)reader[((int)PostedSalesInvDecWithHeaderColumn.LineAmountExTax - 1)];
					c.Quantity = (reader.IsDBNull(((int)PostedSalesInvDecWithHeaderColumn.Quantity - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecWithHeaderColumn.Quantity - 1)];
					c.CustomerId = (reader.IsDBNull(((int)PostedSalesInvDecWithHeaderColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecWithHeaderColumn.CustomerId - 1)];
					c.CustomerBranchId = (reader.IsDBNull(((int)PostedSalesInvDecWithHeaderColumn.CustomerBranchId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecWithHeaderColumn.CustomerBranchId - 1)];
					// InvoiceDate must come back as DateTime. A date-only or offset type returned
					// as another CLR type will not unbox.
					c.InvoiceDate = (reader.IsDBNull(((int)PostedSalesInvDecWithHeaderColumn.InvoiceDate - 1)))?null:(System.DateTime?)reader[((int)PostedSalesInvDecWithHeaderColumn.InvoiceDate - 1)];
					// SalespersonId, Number and CampaignId unbox to Int64?, so their view columns
					// must be bigint. An int column would throw here.
					c.SalespersonId = (reader.IsDBNull(((int)PostedSalesInvDecWithHeaderColumn.SalespersonId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvDecWithHeaderColumn.SalespersonId - 1)];
					c.Number = (reader.IsDBNull(((int)PostedSalesInvDecWithHeaderColumn.Number - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvDecWithHeaderColumn.Number - 1)];
					c.OutsourceLineCost = (System.Decimal)reader[((int)PostedSalesInvDecWithHeaderColumn.OutsourceLineCost - 1)];
					c.CampaignId = (reader.IsDBNull(((int)PostedSalesInvDecWithHeaderColumn.CampaignId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvDecWithHeaderColumn.CampaignId - 1)];
					// The entity is marked unchanged before events are re-enabled, so loading
					// counts as neither an edit nor a notification.
					c.AcceptChanges();
					((PostedSalesInvDecWithHeaderBase)c).SuppressEntityEvents = false;
					rows.Add(c);
					// Only added rows reduce pageLength. For example, start 5 with pageLength 3
					// reads rows 0 to 7 and adds rows 5, 6 and 7.
					pageLength--;
				}
				indexer++;
			}
			return rows;
		}//end Fill
		
		/// <summary>
		/// Refreshes the <see cref="Entity"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The reader object which the <see cref="Entity"/> object needs to be refreshed from (<see cref="IDataReader">Data reader object</see>).</param>
		/// <param name="entity">The entity object to be refreshed (<see cref="PostedSalesInvDecWithHeader"/>).</param>
		protected void RefreshEntity(IDataReader reader, PostedSalesInvDecWithHeader entity)
		{
			// The return value is ignored. An empty reader makes the first column read throw.
			reader.Read();
		
			// As in Fill, non-null columns are unboxed directly, so DBNull here throws.
			entity.HeaderId = (System.Int32)reader[((int)PostedSalesInvDecWithHeaderColumn.HeaderId - 1)];
			entity.LineAmountIncTax = (System.Decimal)reader[((int)PostedSalesInvDecWithHeaderColumn.LineAmountIncTax - 1)];
			entity.LineAmountExTax = (System.Decimal)reader[((int)PostedSalesInvDecWithHeaderColumn.LineAmountExTax - 1)];
			entity.Quantity = (reader.IsDBNull(((int)PostedSalesInvDecWithHeaderColumn.Quantity - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecWithHeaderColumn.Quantity - 1)];
			entity.CustomerId = (reader.IsDBNull(((int)PostedSalesInvDecWithHeaderColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecWithHeaderColumn.CustomerId - 1)];
			entity.CustomerBranchId = (reader.IsDBNull(((int)PostedSalesInvDecWithHeaderColumn.CustomerBranchId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecWithHeaderColumn.CustomerBranchId - 1)];
			entity.InvoiceDate = (reader.IsDBNull(((int)PostedSalesInvDecWithHeaderColumn.InvoiceDate - 1)))?null:(System.DateTime?)reader[((int)PostedSalesInvDecWithHeaderColumn.InvoiceDate - 1)];
			entity.SalespersonId = (reader.IsDBNull(((int)PostedSalesInvDecWithHeaderColumn.SalespersonId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvDecWithHeaderColumn.SalespersonId - 1)];
			entity.Number = (reader.IsDBNull(((int)PostedSalesInvDecWithHeaderColumn.Number - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvDecWithHeaderColumn.Number - 1)];
			entity.OutsourceLineCost = (System.Decimal)reader[((int)PostedSalesInvDecWithHeaderColumn.OutsourceLineCost - 1)];
			entity.CampaignId = (reader.IsDBNull(((int)PostedSalesInvDecWithHeaderColumn.CampaignId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvDecWithHeaderColumn.CampaignId - 1)];
			// The reader is closed here on the caller's behalf, before AcceptChanges, and any
			// remaining rows are abandoned.
			reader.Close();
			entity.AcceptChanges();
		}//end Refresh
		#endregion
	}	
	#endregion
	
	#region PostedSalesInvDecWithHeaderProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="PostedSalesInvDecWithHeaderProviderBase"/> implementation.
	/// </summary>
	public abstract class PostedSalesInvDecWithHeaderProviderBase : PostedSalesInvDecWithHeaderProviderBaseCore
	{
	}
	#endregion
	
	#region PostedSalesInvDecWithHeaderFilterBuilder
	
	/// <summary>
	/// This class is the base class for any <see cref="PostedSalesInvDecWithHeaderProviderBase"/> implementation.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvDecWithHeaderFilterBuilder : SqlFilterBuilder<PostedSalesInvDecWithHeaderColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecWithHeaderFilterBuilder"/> class.
		/// </summary>
		public PostedSalesInvDecWithHeaderFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecWithHeaderFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignore case.</param> 
		public PostedSalesInvDecWithHeaderFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecWithHeaderFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignore case.</param> 
		/// <param name="useAnd">if set to <c>true</c> use an AND operator between predicates, otherwise use OR operator.</param>	
		public PostedSalesInvDecWithHeaderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion Constructors
	}
	#endregion
	
	#region PostedSalesInvDecWithHeaderParameterBuilder

	/// <summary>
	/// This class is the base class for any <see cref="PostedSalesInvDecWithHeaderProviderBase"/> implementation.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvDecWithHeaderParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvDecWithHeaderColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecWithHeaderParameterBuilder"/> class.
		/// </summary>
		public PostedSalesInvDecWithHeaderParameterBuilder() : base() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecWithHeaderParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignore case.</param>
		public PostedSalesInvDecWithHeaderParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecWithHeaderParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use an AND operator between predicates.</param>
		public PostedSalesInvDecWithHeaderParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion Constructors
	}
	#endregion
	
	#region PostedSalesInvDecWithHeaderSortBuilder

	/// <summary>
	/// This class is the base class for any <see cref="PostedSalesInvDecWithHeaderProviderBase"/> implementation.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvDecWithHeaderSortBuilder : SqlSortBuilder<PostedSalesInvDecWithHeaderColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecWithHeaderSortBuilder"/> class.
		/// </summary>
		public PostedSalesInvDecWithHeaderSortBuilder() : base() {}
		#endregion Constructors
	}
	#endregion
} // end namespace

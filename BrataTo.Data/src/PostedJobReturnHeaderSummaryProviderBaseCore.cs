#region Using Directives

using System;
using BrataTo.Entities;

#endregion


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedJobReturnHeaderSummaryProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	///</summary>
	public abstract partial class PostedJobReturnHeaderSummaryProviderBaseCore : EntityViewProviderBase<PostedJobReturnHeaderSummary>
	{		
		#region Abstract methods
		#endregion
		
		#region Get from Many To Many Relationship Functions		
		#endregion
		
		#region Helper Functions

		/// <summary>
		/// Fill a <see cref="VList&lt;PostedJobReturnHeaderSummary&gt;"/> From a <c>DbDataReader</c>.
		/// </summary>
		/// <param name="reader">The datareader to read from.</param>
		/// <param name="rows">The resulting <see cref="VList&lt;PostedJobReturnHeaderSummary&gt;"/>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to to read.</param>
		/// <returns>The <paramref name="rows"/> parameter with the read rows added.</returns>
		protected VList<PostedJobReturnHeaderSummary> Fill(System.Data.IDataReader reader, VList<PostedJobReturnHeaderSummary> rows, int start, int pageLength)
		{
			// Counts every row the reader returns, including skipped ones, so that start is an
			// absolute position in the result set and not an offset into the page.
			int row = 0;
			// The reader is advanced before pageLength is checked, so one extra row is consumed
			// once the page is full. A negative pageLength never reaches zero, so it reads to the
			// end of the reader, and a pageLength of zero adds no rows.
			while ( reader.Read() && pageLength != 0 )
			{
				// Rows before start are read and thrown away. With start 20 and pageLength 10,
				// rows 0 to 19 are skipped and rows 20 to 29 are added.
				if ( row >= start )
				{
					PostedJobReturnHeaderSummary c = null;

					// When the provider is set to use the entity factory, the view entity is built
					// through the configured creational factory type, so that type decides the
					// concrete class returned.
					if(DataRepository.Provider.UseEntityFactory)
					{            
						c = EntityManager.CreateViewEntity<PostedJobReturnHeaderSummary>("PostedJobReturnHeaderSummary", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new PostedJobReturnHeaderSummary();
					}

					// Events stay suppressed while the columns are copied in, so loading the row
					// raises no change notifications.
					c.SuppressEntityEvents = true;
					// Id, RefundTypeId and JobTypeId are cast directly without a null check, so a
					// DBNull in any of them throws an InvalidCastException. The byte casts also
					// need those columns to arrive as exactly System.Byte, because unboxing to
					// another type fails.
					c.Id = (System.Int32)reader[(int)PostedJobReturnHeaderSummaryColumn.Id];
					// Nullable columns are tested with IsDBNull first, because unboxing
					// DBNull.Value to a nullable type throws, whereas the null check yields null.
					c.CustomerId = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.CustomerId)?(int?)null:(System.Int32?)reader[(int)PostedJobReturnHeaderSummaryColumn.CustomerId];
					c.CreditDate = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.CreditDate)?(System.DateTime?)null:(System.DateTime?)reader[(int)PostedJobReturnHeaderSummaryColumn.CreditDate];
					c.RefundTypeId = (System.Byte)reader[(int)PostedJobReturnHeaderSummaryColumn.RefundTypeId];
					c.JobTypeId = (System.Byte)reader[(int)PostedJobReturnHeaderSummaryColumn.JobTypeId];
					// EnteredById, CampaignId, IndustryId and MarketingGroupId are 64-bit values,
					// while CustomerId and CustomerLevelId are 32-bit. The view's column types
					// must match these casts exactly, because unboxing does not widen.
					c.EnteredById = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.EnteredById)?(long?)null:(System.Int64?)reader[(int)PostedJobReturnHeaderSummaryColumn.EnteredById];
					c.CampaignId = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.CampaignId)?(long?)null:(System.Int64?)reader[(int)PostedJobReturnHeaderSummaryColumn.CampaignId];
					c.CustomerName = (reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.CustomerName))?null:(System.String)reader[(int)PostedJobReturnHeaderSummaryColumn.CustomerName];
					c.CustomerLevelId = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.CustomerLevelId)?(int?)null:(System.Int32?)reader[(int)PostedJobReturnHeaderSummaryColumn.CustomerLevelId];
					c.PostCode = (reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.PostCode))?null:(System.String)reader[(int)PostedJobReturnHeaderSummaryColumn.PostCode];
					c.State = (reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.State))?null:(System.String)reader[(int)PostedJobReturnHeaderSummaryColumn.State];
					c.IndustryId = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.IndustryId)?(long?)null:(System.Int64?)reader[(int)PostedJobReturnHeaderSummaryColumn.IndustryId];
					c.MarketingGroupId = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.MarketingGroupId)?(long?)null:(System.Int64?)reader[(int)PostedJobReturnHeaderSummaryColumn.MarketingGroupId];
					c.EnteredByName = (reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.EnteredByName))?null:(System.String)reader[(int)PostedJobReturnHeaderSummaryColumn.EnteredByName];
					c.CustomerLevelName = (reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.CustomerLevelName))?null:(System.String)reader[(int)PostedJobReturnHeaderSummaryColumn.CustomerLevelName];
					c.IndustryName = (reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.IndustryName))?null:(System.String)reader[(int)PostedJobReturnHeaderSummaryColumn.IndustryName];
					c.MarketingGroupName = (reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.MarketingGroupName))?null:(System.String)reader[(int)PostedJobReturnHeaderSummaryColumn.MarketingGroupName];
					// The Item and Dec amount totals stay null when the view gives no value, so a
					// header without totals can be told apart from one whose total is zero.
					c.ItemAmountIncTax = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.ItemAmountIncTax)?(decimal?)null:(System.Decimal?)reader[(int)PostedJobReturnHeaderSummaryColumn.ItemAmountIncTax];
					c.ItemAmountExTax = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.ItemAmountExTax)?(decimal?)null:(System.Decimal?)reader[(int)PostedJobReturnHeaderSummaryColumn.ItemAmountExTax];
					c.ItemCost = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.ItemCost)?(decimal?)null:(System.Decimal?)reader[(int)PostedJobReturnHeaderSummaryColumn.ItemCost];
					c.DecAmountIncTax = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.DecAmountIncTax)?(decimal?)null:(System.Decimal?)reader[(int)PostedJobReturnHeaderSummaryColumn.DecAmountIncTax];
					c.DecAmountExTax = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.DecAmountExTax)?(decimal?)null:(System.Decimal?)reader[(int)PostedJobReturnHeaderSummaryColumn.DecAmountExTax];
					// Marks the freshly loaded values as the entity's unchanged state, so the
					// entity does not look modified merely because it was filled.
					c.AcceptChanges();
					
					// Events are switched back on only after AcceptChanges, so that call also runs
					// without notifications.
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				// Incremented for every row read, including skipped ones, which keeps the start
				// comparison absolute.
				row++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="PostedJobReturnHeaderSummary"/> object from the <see cref="DbDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="DbDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="PostedJobReturnHeaderSummary"/> object to refresh.</param>
		protected void RefreshEntity(System.Data.IDataReader reader, PostedJobReturnHeaderSummary entity)
		{
			// The return value of Read is ignored, so if the reader has no row the column reads
			// below throw rather than leave the entity untouched.
			reader.Read();
			// The column mapping here must stay identical to the one in Fill, so a refreshed
			// entity matches one that was freshly read.
			entity.Id = (System.Int32)reader[(int)PostedJobReturnHeaderSummaryColumn.Id];
			entity.CustomerId = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.CustomerId)?(int?)null:(System.Int32?)reader[(int)PostedJobReturnHeaderSummaryColumn.CustomerId];
			entity.CreditDate = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.CreditDate)?(System.DateTime?)null:(System.DateTime?)reader[(int)PostedJobReturnHeaderSummaryColumn.CreditDate];
			entity.RefundTypeId = (System.Byte)reader[(int)PostedJobReturnHeaderSummaryColumn.RefundTypeId];
			entity.JobTypeId = (System.Byte)reader[(int)PostedJobReturnHeaderSummaryColumn.JobTypeId];
			entity.EnteredById = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.EnteredById)?(long?)null:(System.Int64?)reader[(int)PostedJobReturnHeaderSummaryColumn.EnteredById];
			entity.CampaignId = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.CampaignId)?(long?)null:(System.Int64?)reader[(int)PostedJobReturnHeaderSummaryColumn.CampaignId];
			entity.CustomerName = (reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.CustomerName))?null:(System.String)reader[(int)PostedJobReturnHeaderSummaryColumn.CustomerName];
			entity.CustomerLevelId = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.CustomerLevelId)?(int?)null:(System.Int32?)reader[(int)PostedJobReturnHeaderSummaryColumn.CustomerLevelId];
			entity.PostCode = (reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.PostCode))?null:(System.String)reader[(int)PostedJobReturnHeaderSummaryColumn.PostCode];
			entity.State = (reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.State))?null:(System.String)reader[(int)PostedJobReturnHeaderSummaryColumn.State];
			entity.IndustryId = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.IndustryId)?(long?)null:(System.Int64?)reader[(int)PostedJobReturnHeaderSummaryColumn.IndustryId];
			entity.MarketingGroupId = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.MarketingGroupId)?(long?)null:(System.Int64?)reader[(int)PostedJobReturnHeaderSummaryColumn.MarketingGroupId];
			entity.EnteredByName = (reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.EnteredByName))?null:(System.String)reader[(int)PostedJobReturnHeaderSummaryColumn.EnteredByName];
			entity.CustomerLevelName = (reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.CustomerLevelName))?null:(System.String)reader[(int)PostedJobReturnHeaderSummaryColumn.CustomerLevelName];
			entity.IndustryName = (reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.IndustryName))?null:(System.String)reader[(int)PostedJobReturnHeaderSummaryColumn.IndustryName];
			entity.MarketingGroupName = (reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.MarketingGroupName))?null:(System.String)reader[(int)PostedJobReturnHeaderSummaryColumn.MarketingGroupName];
			entity.ItemAmountIncTax = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.ItemAmountIncTax)?(decimal?)null:(System.Decimal?)reader[(int)PostedJobReturnHeaderSummaryColumn.ItemAmountIncTax];
			entity.ItemAmountExTax = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.ItemAmountExTax)?(decimal?)null:(System.Decimal?)reader[(int)PostedJobReturnHeaderSummaryColumn.ItemAmountExTax];
			entity.ItemCost = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.ItemCost)?(decimal?)null:(System.Decimal?)reader[(int)PostedJobReturnHeaderSummaryColumn.ItemCost];
			entity.DecAmountIncTax = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.DecAmountIncTax)?(decimal?)null:(System.Decimal?)reader[(int)PostedJobReturnHeaderSummaryColumn.DecAmountIncTax];
			entity.DecAmountExTax = reader.IsDBNull((int)PostedJobReturnHeaderSummaryColumn.DecAmountExTax)?(decimal?)null:(System.Decimal?)reader[(int)PostedJobReturnHeaderSummaryColumn.DecAmountExTax];
			// The reader is closed here, so the caller cannot read further rows or result sets
			// from it afterwards. If a column read throws, this line is skipped and the reader is
			// left open.
			reader.Close();
			// Runs after the reader is closed, marking the refreshed values as the entity's
			// unchanged state. Events are not suppressed during the refresh, unlike in Fill.
			entity.AcceptChanges();
		}		
		#endregion
	}
	
	#region PostedJobReturnHeaderSummaryFilterBuilder

	///<summary>
	///Used to create a collection of <see cref="PostedJobReturnHeaderSummaryColumn"/> instances. Usefull for dynamic sql.
	///</summary>
	[CLSCompliant(true)]
	public class PostedJobReturnHeaderSummaryFilterBuilder : SqlFilterBuilder<PostedJobReturnHeaderSummaryColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnHeaderSummaryFilterBuilder"/> class.
		/// </summary>
		public PostedJobReturnHeaderSummaryFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnHeaderSummaryFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignores case if set to true.</param>
		public PostedJobReturnHeaderSummaryFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnHeaderSummaryFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignores case if set to true.</param>		
		/// <param name="useAnd">Indicates if we use AND or OR for the operator by default</param>
		public PostedJobReturnHeaderSummaryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion	
	
	#region PostedJobReturnHeaderSummaryParameterBuilder
	
	///<summary>
	///Used to create a collection of <see cref="PostedJobReturnHeaderSummaryColumn"/> instances. Usefull for dynamic sql.
	///</summary>
	[CLSCompliant(true)]
	public class PostedJobReturnHeaderSummaryParameterBuilder : ParameterizedSqlFilterBuilder<PostedJobReturnHeaderSummaryColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnHeaderSummaryParameterBuilder"/> class.
		/// </summary>
		public PostedJobReturnHeaderSummaryParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnHeaderSummaryParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignores case if set to true.</param>
		public PostedJobReturnHeaderSummaryParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnHeaderSummaryParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignores case if set to true.</param>		
		/// <param name="useAnd">Indicates if we use AND or OR for the operator by default</param>
		public PostedJobReturnHeaderSummaryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region PostedJobReturnHeaderSummarySortBuilder
	
	///<summary>
	///Used to create a collection of <see cref="PostedJobReturnHeaderSummaryColumn"/> instances that are will be used for sorting. Usefull for dynamic sql.
	///</summary>
	[CLSCompliant(true)]
	public class PostedJobReturnHeaderSummarySortBuilder : SqlSortBuilder<PostedJobReturnHeaderSummaryColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnHeaderSummarySortBuilder"/> class.
		/// </summary>
		public PostedJobReturnHeaderSummarySortBuilder() : base() { }
		#endregion
	}
	
	#endregion
}

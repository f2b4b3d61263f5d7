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
	#region PostedSalesInvHeaderSummaryProviderBase
	
	/// <summary>
	/// Provider base for the PostedSalesInvHeaderSummary entity view.
	/// </summary>	
	public abstract class PostedSalesInvHeaderSummaryProviderBase : PostedSalesInvHeaderSummaryProviderBaseCore
	{
	}
	
	/// <summary>
	/// This provider works with the PostedSalesInvHeaderSummary entity view.
	/// It fills entity objects from the columns returned by a data reader.
	/// </summary>	
	public abstract class PostedSalesInvHeaderSummaryProviderBaseCore : EntityViewProviderBase<PostedSalesInvHeaderSummary>
	{	
		#region Fill Methods
		
		/// <summary>
		/// Fills a VList&lt;PostedSalesInvHeaderSummary&gt; with the rows of the reader, skipping the rows before start
		/// and adding at most pageLength rows.
		/// </summary>
		/// <param name="reader">Specifies the <see cref="IDataReader"/> being used. filled by calling an SP generically.</param> 
		/// <remarks>This function is intended to be called from	specialized implementations of the Fill method (or any data loading
		///	method that uses a datareader to load data), and shouldn't be used for		
		///	pass-through purposes.
		/// </remarks>
		/// <returns>A VList&lt;PostedSalesInvHeaderSummary&gt; populated with PostedSalesInvHeaderSummary objects.</returns>		
		protected VList<PostedSalesInvHeaderSummary> Fill(IDataReader reader, VList<PostedSalesInvHeaderSummary> rows, int start, int pageLength)
		{
			// Counts the rows read before start, so rows 0 to start-1 are skipped. With start 20
			// and pageLength 10, rows 20 to 29 are added and the loop stops once pageLength
			// reaches zero.
			int indexer = 0;
			// The reader is advanced before pageLength is tested, so one row past the page end is
			// read and dropped. A negative pageLength never reaches zero, so every remaining row
			// from start on is added.
			while ( reader.Read() && pageLength != 0 )
			{
				// Skipped rows still cost a Read on the reader, so a large start reads every
				// earlier row on the client.
				if ( indexer < start ) 
				{
					indexer++; //is less then start index, continue to next row
					continue;
				}
				
				// create the object
				PostedSalesInvHeaderSummary entity;
				// The entity comes from the configured factory type when UseEntityFactory is set,
				// otherwise it is built directly. Either way it must be a
				// PostedSalesInvHeaderSummary.
				if(DataRepository.Provider.UseEntityFactory)
					entity = EntityManager.CreateViewEntity<PostedSalesInvHeaderSummary>("PostedSalesInvHeaderSummary",DataRepository.Provider.EntityCreationalFactoryType);
				else
					entity = new PostedSalesInvHeaderSummary();
				
				// Events are held off while the columns are copied in, so a half-filled entity
				// raises no change events.
				entity.SuppressEntityEvents = true;
			
				// fill the object
				entity.Id = (System.Int32)reader[0];
				// Columns are read by position, not by name, so the view must return its columns
				// in exactly this order. Id at position 0 is cast without a null check and must
				// never be null, while positions 1 to 29 map DBNull to null.
				entity.JobNumber = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
				entity.JobType = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
				entity.CustomerId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
				entity.CustomerBranchId = (reader.IsDBNull(4)) ? null : (System.Int32?)reader[4];
				entity.InvoiceDate = (reader.IsDBNull(5)) ? null : (System.DateTime?)reader[5];
				entity.Terms = (reader.IsDBNull(6)) ? null : (System.Int32?)reader[6];
				// The cast types must match the column types the provider returns: SalespersonId,
				// Number, EnteredById and CampaignId are cast to Int64, and a column of another
				// type makes the unboxing cast throw InvalidCastException.
				entity.SalespersonId = (reader.IsDBNull(7)) ? null : (System.Int64?)reader[7];
				entity.Number = (reader.IsDBNull(8)) ? null : (System.Int64?)reader[8];
				entity.EnteredById = (reader.IsDBNull(9)) ? null : (System.Int64?)reader[9];
				entity.CampaignId = (reader.IsDBNull(10)) ? null : (System.Int64?)reader[10];
				entity.InvoiceDateTime = (reader.IsDBNull(11)) ? null : (System.DateTime?)reader[11];
				entity.CustomerName = (reader.IsDBNull(12)) ? null : (System.String)reader[12];
				entity.CustomerLevelId = (reader.IsDBNull(13)) ? null : (System.Int32?)reader[13];
				entity.CustomerPostcode = (reader.IsDBNull(14)) ? null : (System.String)reader[14];
				entity.CustomerState = (reader.IsDBNull(15)) ? null : (System.String)reader[15];
				entity.IndustryId = (reader.IsDBNull(16)) ? null : (System.Int64?)reader[16];
				entity.MarketingGroupId = (reader.IsDBNull(17)) ? null : (System.Int64?)reader[17];
				entity.SalespersonName = (reader.IsDBNull(18)) ? null : (System.String)reader[18];
				entity.EnteredByName = (reader.IsDBNull(19)) ? null : (System.String)reader[19];
				entity.TermsName = (reader.IsDBNull(20)) ? null : (System.String)reader[20];
				entity.IndustryName = (reader.IsDBNull(21)) ? null : (System.String)reader[21];
				entity.CustomerLevelName = (reader.IsDBNull(22)) ? null : (System.String)reader[22];
				entity.MarketingGroupName = (reader.IsDBNull(23)) ? null : (System.String)reader[23];
				// The amount and cost columns must come back as decimal values for the Decimal?
				// casts to succeed.
				entity.ItemAmountIncTax = (reader.IsDBNull(24)) ? null : (System.Decimal?)reader[24];
				entity.ItemAmountExTax = (reader.IsDBNull(25)) ? null : (System.Decimal?)reader[25];
				entity.ItemCost = (reader.IsDBNull(26)) ? null : (System.Decimal?)reader[26];
				entity.DecAmountIncTax = (reader.IsDBNull(27)) ? null : (System.Decimal?)reader[27];
				entity.DecAmountExTax = (reader.IsDBNull(28)) ? null : (System.Decimal?)reader[28];
				entity.DecCost = (reader.IsDBNull(29)) ? null : (System.Decimal?)reader[29];
				// AcceptChanges runs after every column is set, so the entity starts out
				// unchanged, and events are turned back on only after that.
				entity.AcceptChanges();
				entity.SuppressEntityEvents = false;

				rows.Add(entity);
				
				// Only rows that were actually added count against the page length.
				pageLength--;
			}

			// The same list that was passed in is returned, with the new rows appended after any
			// it already held.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="PostedSalesInvHeaderSummary"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, PostedSalesInvHeaderSummary entity)
		{
			// The result of Read is not checked. If the reader holds no row, the reads that follow
			// throw instead of leaving the entity as it was.
			reader.Read();
			
			// This uses the same column order and casts as Fill, so both methods must change
			// together when the view changes.
			entity.Id = (System.Int32)reader[0];
			entity.JobNumber = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
			entity.JobType = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
			entity.CustomerId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
			entity.CustomerBranchId = (reader.IsDBNull(4)) ? null : (System.Int32?)reader[4];
			entity.InvoiceDate = (reader.IsDBNull(5)) ? null : (System.DateTime?)reader[5];
			entity.Terms = (reader.IsDBNull(6)) ? null : (System.Int32?)reader[6];
			entity.SalespersonId = (reader.IsDBNull(7)) ? null : (System.Int64?)reader[7];
			entity.Number = (reader.IsDBNull(8)) ? null : (System.Int64?)reader[8];
			entity.EnteredById = (reader.IsDBNull(9)) ? null : (System.Int64?)reader[9];
			entity.CampaignId = (reader.IsDBNull(10)) ? null : (System.Int64?)reader[10];
			entity.InvoiceDateTime = (reader.IsDBNull(11)) ? null : (System.DateTime?)reader[11];
			entity.CustomerName = (reader.IsDBNull(12)) ? null : (System.String)reader[12];
			entity.CustomerLevelId = (reader.IsDBNull(13)) ? null : (System.Int32?)reader[13];
			entity.CustomerPostcode = (reader.IsDBNull(14)) ? null : (System.String)reader[14];
			entity.CustomerState = (reader.IsDBNull(15)) ? null : (System.String)reader[15];
			entity.IndustryId = (reader.IsDBNull(16)) ? null : (System.Int64?)reader[16];
			entity.MarketingGroupId = (reader.IsDBNull(17)) ? null : (System.Int64?)reader[17];
			entity.SalespersonName = (reader.IsDBNull(18)) ? null : (System.String)reader[18];
			entity.EnteredByName = (reader.IsDBNull(19)) ? null : (System.String)reader[19];
			entity.TermsName = (reader.IsDBNull(20)) ? null : (System.String)reader[20];
			entity.IndustryName = (reader.IsDBNull(21)) ? null : (System.String)reader[21];
			entity.CustomerLevelName = (reader.IsDBNull(22)) ? null : (System.String)reader[22];
			entity.MarketingGroupName = (reader.IsDBNull(23)) ? null : (System.String)reader[23];
			entity.ItemAmountIncTax = (reader.IsDBNull(24)) ? null : (System.Decimal?)reader[24];
			entity.ItemAmountExTax = (reader.IsDBNull(25)) ? null : (System.Decimal?)reader[25];
			entity.ItemCost = (reader.IsDBNull(26)) ? null : (System.Decimal?)reader[26];
			entity.DecAmountIncTax = (reader.IsDBNull(27)) ? null : (System.Decimal?)reader[27];
			entity.DecAmountExTax = (reader.IsDBNull(28)) ? null : (System.Decimal?)reader[28];
			entity.DecCost = (reader.IsDBNull(29)) ? null : (System.Decimal?)reader[29];
			// The reader is closed here, so the caller cannot read any more from it. Because
			// AcceptChanges runs after the close, a failed cast leaves the reader open and the
			// entity partly overwritten.
			reader.Close();
			entity.AcceptChanges();
		}			
		#endregion
	}
	
	#endregion
	
	#region PostedSalesInvHeaderSummaryFilterBuilder
	
	///<summary>
	///Class that is used to filter the entity list that is returned by the entity view.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderSummaryFilterBuilder : SqlFilterBuilder<PostedSalesInvHeaderSummaryColumn>
	{
	
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderSummaryFilterBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderSummaryFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderSummaryFilterBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderSummaryFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderSummaryFilterBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderSummaryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){ }
		
		#endregion
	}
	
	#endregion
		
	#region PostedSalesInvHeaderSummaryParameterBuilder
	
	///<summary>
	///Class that is used to filter the entity list that is returned by the entity view.
	///</summary>
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderSummaryParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvHeaderSummaryColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderSummaryParameterBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderSummaryParameterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderSummaryParameterBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderSummaryParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderSummaryParameterBuilder"/> class.
		///</summary>
		public PostedSalesInvHeaderSummaryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){ }
		
		#endregion
	}
	
	#endregion

	#region PostedSalesInvHeaderSummarySortBuilder

	/// <summary>	
	/// Class that is used to sort the entity list that is returned by the entity view.
	/// </summary>	
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderSummarySortBuilder : SqlSortBuilder<PostedSalesInvHeaderSummaryColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderSummarySortBuilder"/> class.
		/// </summary>
		public PostedSalesInvHeaderSummarySortBuilder() : base() { }

		#endregion Constructors

	}

	#endregion
} // end namespace

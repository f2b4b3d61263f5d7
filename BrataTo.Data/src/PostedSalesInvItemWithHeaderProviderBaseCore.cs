/*
 * Turns the rows of a sixteen-column data reader into PostedSalesInvItemWithHeader entities,
 * either as one page appended to a list or by overwriting a single existing entity. It also
 * declares filter, parameter and sort builder types for PostedSalesInvItemWithHeaderColumn. Fill
 * skips rows before start and maps the following rows until pageLength runs out or the reader
 * ends. RefreshEntity maps one row and then closes the reader. Both methods read columns by
 * position, so the query's column order must match the assignments.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.XPath;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using DataLayer = BrataTo.Data;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedSalesInvItemWithHeaderProviderBase"/> implementation.
	/// It exposes methods to retrieve VIEW_POSTED_SALES_INV_ITEM_WITH_HEADER objects.
	///
	/// You should not modify this code. 
	///</summary>
	public abstract class PostedSalesInvItemWithHeaderProviderBaseCore : EntityViewProviderBase<PostedSalesInvItemWithHeader>
	{				
		#region Helper Functions
		
		/// <summary>
		/// Fill a SAL list from a SAL pointer
		/// </summary>
		protected BrataTo.Entities.VList<PostedSalesInvItemWithHeader> Fill(IDataReader reader, VList<PostedSalesInvItemWithHeader> rows, int start, int pageLength)
		{
			// rowCount counts every row read, skipped ones included, so start is a zero-based
			// absolute position; with start 10 and pageLength 5, rows 0–9 are passed over and rows
			// 10–14 are added.
			int rowCount = 0;
			// Read() runs before the pageLength test, so one more row is consumed after the page
			// fills. A negative pageLength never reaches zero by decrementing, so every remaining
			// row is read.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are read but no entity is built for them.
				if (rowCount >= start)
				{
				    PostedSalesInvItemWithHeader c = null;
				    
				    // A provider-wide setting decides whether entities come from the configured
				    // creational factory or from the plain constructor.
				    if (DataRepository.Provider.UseEntityFactory)
				    { 
					    c = EntityManager.CreateViewEntity<PostedSalesInvItemWithHeader>("PostedSalesInvItemWithHeader", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
					    c = new PostedSalesInvItemWithHeader();
					}
					
					// The property assignments below run with entity events suppressed; they are
					// turned back on only after AcceptChanges.
					c.SuppressEntityEvents = true;

					// Columns 0, 10 and 11 are cast without an IsDBNull check, so a DBNull there
					// throws InvalidCastException; the other columns map DBNull to null.
					c.HeaderId = (System.Int32)reader[0];
					c.JobId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
					c.JobNumber = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					c.JobType = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					c.CustomerId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					c.InvoiceDate = (reader.IsDBNull(5))?null:(System.DateTime?)reader[5];
					// Casting from object unboxes, so the stored type must match exactly; column 6
					// must arrive as Int64, and an Int32 value would throw.
					c.SalespersonId = (reader.IsDBNull(6))?null:(System.Int64?)reader[6];
					c.ItemId = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];
					c.Quantity = (reader.IsDBNull(8))?null:(System.Decimal?)reader[8];
					c.BaseQuantity = (reader.IsDBNull(9))?null:(System.Decimal?)reader[9];
					c.LineAmountIncTax = (System.Decimal)reader[10];
					c.LineAmountExTax = (System.Decimal)reader[11];
					c.UnitCost = (reader.IsDBNull(12))?null:(System.Decimal?)reader[12];
					c.CampaignId = (reader.IsDBNull(13))?null:(System.Int64?)reader[13];
					c.CampaignIdPriceFrom = (reader.IsDBNull(14))?null:(System.Int64?)reader[14];
					c.CampaignIdDiscountFrom = (reader.IsDBNull(15))?null:(System.Int64?)reader[15];
					// This commits the loaded values as the entity's accepted state, once every
					// column is set.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					// rows is appended to and never cleared, so items already in it stay; the same
					// list instance is returned.
					rows.Add(c);
					pageLength -= 1;
				}
				rowCount++;
			}
			return rows;
		}


		/// <summary>
		/// Refreshes the <see cref="PostedSalesInvItemWithHeader"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, PostedSalesInvItemWithHeader entity)
		{
			// Read()'s result is ignored, so on an empty result the column access below fails
			// instead of leaving the entity unchanged.
			reader.Read();
			entity.HeaderId = (System.Int32)reader[0];
			entity.JobId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
			entity.JobNumber = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.JobType = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.CustomerId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.InvoiceDate = (reader.IsDBNull(5))?null:(System.DateTime?)reader[5];
			entity.SalespersonId = (reader.IsDBNull(6))?null:(System.Int64?)reader[6];
			entity.ItemId = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];
			entity.Quantity = (reader.IsDBNull(8))?null:(System.Decimal?)reader[8];
			entity.BaseQuantity = (reader.IsDBNull(9))?null:(System.Decimal?)reader[9];
			entity.LineAmountIncTax = (System.Decimal)reader[10];
			entity.LineAmountExTax = (System.Decimal)reader[11];
			entity.UnitCost = (reader.IsDBNull(12))?null:(System.Decimal?)reader[12];
			entity.CampaignId = (reader.IsDBNull(13))?null:(System.Int64?)reader[13];
			entity.CampaignIdPriceFrom = (reader.IsDBNull(14))?null:(System.Int64?)reader[14];
			entity.CampaignIdDiscountFrom = (reader.IsDBNull(15))?null:(System.Int64?)reader[15];
			// The reader is closed here, so the caller cannot read any further result sets from
			// it.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region PostedSalesInvItemWithHeaderFilterBuilder

	/// <summary>
	/// The constructors pass ignoreCase and useAnd unchanged to SqlFilterBuilder; this type adds
	/// nothing else.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvItemWithHeaderFilterBuilder : SqlFilterBuilder<PostedSalesInvItemWithHeaderColumn>
	{
		#region Constructors
		public PostedSalesInvItemWithHeaderFilterBuilder() : base() { }
		public PostedSalesInvItemWithHeaderFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		public PostedSalesInvItemWithHeaderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { } 
		#endregion
	}
	
	#endregion
	
	#region PostedSalesInvItemWithHeaderParameterBuilder
	
	/// <summary>
	/// This is the parameterized counterpart of the filter builder, with the same forwarding
	/// constructors.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvItemWithHeaderParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvItemWithHeaderColumn>
	{
		#region Constructors
		public PostedSalesInvItemWithHeaderParameterBuilder() : base() { }
		public PostedSalesInvItemWithHeaderParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		public PostedSalesInvItemWithHeaderParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { } 
		#endregion
	}
	
	#endregion
	
	#region PostedSalesInvItemWithHeaderSortBuilder
	
	/// <summary>
	/// Encapsulates the 'Sort' clause for SQL and Stored Procedures
	/// </summary>
	[CLSCompliant(true)]	
	public class PostedSalesInvItemWithHeaderSortBuilder : SqlSortBuilder<PostedSalesInvItemWithHeaderColumn>
	{
		#region Constructors
		/// <summary>
		/// The type only fixes the column enum for SqlSortBuilder.
		/// </summary>
		public PostedSalesInvItemWithHeaderSortBuilder() : base() { }
		#endregion
	}	
	#endregion
	
} // end namespace

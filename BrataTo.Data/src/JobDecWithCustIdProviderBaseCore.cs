using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using System.Collections.Generic;

using BrataTo.Data; 
using BrataTo.Data.Bases;
using BrataTo.Entities;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Xml.Serialization;

using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data; 

namespace BrataTo.Data.Bases
{
	/// <summary>
	///This class is the base class for any <see cref="JobDecWithCustIdProviderBase"/> implementation.
	/// It exposes methods found in generated stored procedures. 
	/// </summary> 
	public abstract class JobDecWithCustIdProviderBaseCore : EntityViewProviderBase<JobDecWithCustId>
	{	
		#region Fill
		/// <summary>
		/// Fills a List of JobDecWithCustId objects from an open SqlDataReader up to a maximum number of items.
		/// </summary>
		/// <remarks>
		/// This function will read records from an open datareader, instansiate a new Entity to a number of items from the top of the result.
		/// The parameter pageLength identifies the maximum number of items to Fill. 
		/// <br/><br/>
		/// Container uses the values of the data reader to instantiate the Entity object(no inner data access is used for that).
		/// Once this function iterated pageLength number of entities it returns the Filled 'rows' container back.
		/// </remarks>
		/// <param name="reader">An open <see cref="IDataReader"/></param>
		/// <param name="rows">The collection to be Filled (inout parameter).</param>
		/// <param name="start">The index the PK column containing the desired start of the page.</param>
		/// <param name="pageLength">The maximum number of items that are to be Filled.</param>
		/// <returns>A List of JobDecWithCustId objects.</returns>
		protected VList<JobDecWithCustId> Fill(IDataReader reader, VList<JobDecWithCustId> rows, int start, int pageLength)
		{
			// start at the top
			int row = 0;
			// Read() runs before the pageLength test, so once the page is full one more row is
			// still consumed from the reader before the loop ends. A negative pageLength never
			// reaches zero through the decrement, so every row from start onward is added. A
			// pageLength of 0 adds nothing.
			while (reader.Read() && pageLength != 0)
			{
				// start counts rows from the top of the result set, zero-based, and is not a key
				// value. Earlier rows are still read, just skipped. With start = 10 and pageLength
				// = 5, rows 10 to 14 are added after 15 rows have been read, plus the one extra
				// read.
				if (row >= start) // indexes match or after
				{
					// A new entity is built for every row in the page; existing objects in rows
					// are never reused.
					JobDecWithCustId c = null;
					
                    // initializes the entity
                    if(DataRepository.Provider.UseEntityFactory)
                    {
					    // The entity type comes from the configured creational factory, so it may
					    // be a subclass of JobDecWithCustId.
					    c = EntityManager.CreateViewEntity<JobDecWithCustId>("JobDecWithCustId", DataRepository.Provider.EntityCreationalFactoryType);
                    }
                    else
                    {
                        c = new JobDecWithCustId();
                    }
					
					// Events stay suppressed while the fields are populated, so loading a row
					// raises no change notifications.
					c.SuppressEntityEvents = true;
					
					// Ordinals follow the view's column order, so adding or reordering view
					// columns means updating these indexes here and in RefreshEntity. Columns read
					// without an IsDBNull check must never be NULL in the view, or the cast
					// throws.
					c.Id = (int)reader[0];
					c.JobId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
					c.DecId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
					c.Description = (reader.IsDBNull(3)) ? null : (System.String)reader[3];
					c.DecTypeId = (reader.IsDBNull(4)) ? null : (System.Int32?)reader[4];
					c.DecPosId = (reader.IsDBNull(5)) ? null : (System.Int32?)reader[5];
					c.Quantity = (decimal)reader[6];
					c.UnitPrice = (decimal)reader[7];
					c.LineAmount = (decimal)reader[8];
					c.Approved = (bool)reader[9];
					c.Released = (bool)reader[10];
					c.QtyComplete = (decimal)reader[11];
					c.QtyInvoiced = (decimal)reader[12];
					c.QtyToInvoice = (decimal)reader[13];
					c.LineInvoiceAmount = (decimal)reader[14];
					c.LineInvoiceTaxAmount = (decimal)reader[15];
					c.TaxCodeId = (reader.IsDBNull(16)) ? null : (System.Int32?)reader[16];
					c.LineTaxAmount = (decimal)reader[17];
					c.TaxRatep = (decimal)reader[18];
					c.DecColourSchemaId = (reader.IsDBNull(19)) ? null : (System.Int32?)reader[19];
					c.DecFileId = (reader.IsDBNull(20)) ? null : (System.Int32?)reader[20];
					c.JobDiscountPercent = (decimal)reader[21];
					c.OutsourceUnitCost = (decimal)reader[22];
					c.OutsourceVendorId = (reader.IsDBNull(23)) ? null : (System.Int32?)reader[23];
					c.OutsourceLineCost = (decimal)reader[24];
					c.PricesIncludeTax = (bool)reader[25];
					c.UnitPriceIncTax = (decimal)reader[26];
					c.UnitPriceExTax = (decimal)reader[27];
					c.LineAmountIncTax = (decimal)reader[28];
					c.LineAmountExTax = (decimal)reader[29];
					c.JobType = (int)reader[30];
					c.OutsourceFixedCost = (decimal)reader[31];
					c.SimpleProcessingOnly = (bool)reader[32];
					c.OriginalId = (reader.IsDBNull(33)) ? null : (System.Int32?)reader[33];
					// The row version is read as a raw byte array and kept as is, or left null.
					c.Ts = (reader.IsDBNull(34)) ? null : (System.Byte[])reader[34];
					c.UnitId = (reader.IsDBNull(35)) ? null : (System.Int32?)reader[35];
					c.Hold = (bool)reader[36];
					c.QtyOutstanding = (decimal)reader[37];
					// These direct casts need the column's exact SQL type (smallint, tinyint); a
					// wider type in the view makes the unboxing cast throw.
					c.NonRoundedPriceSourceId = (short)reader[38];
					c.Taxable = (bool)reader[39];
					c.WebPrice = (reader.IsDBNull(40)) ? null : (System.Decimal?)reader[40];
					c.WebPriceIncTax = (bool)reader[41];
					c.WebQuoteStatusId = (byte)reader[42];
					c.WebQty = (reader.IsDBNull(43)) ? null : (System.Decimal?)reader[43];
					c.DecTypeColourId = (reader.IsDBNull(44)) ? null : (System.Int64?)reader[44];
					c.WebDecFromId = (byte)reader[45];
					c.WebId = (reader.IsDBNull(46)) ? null : (System.Int32?)reader[46];
					c.OperatorId = (reader.IsDBNull(47)) ? null : (System.Int64?)reader[47];
					c.StandardItemId = (reader.IsDBNull(48)) ? null : (System.Int64?)reader[48];
					c.StandardItemDesignId = (reader.IsDBNull(49)) ? null : (System.Int64?)reader[49];
					c.SortOrder = (reader.IsDBNull(50)) ? null : (System.Int32?)reader[50];
					c.CustomerPo = (reader.IsDBNull(51)) ? null : (System.String)reader[51];
					c.CustomerId = (reader.IsDBNull(52)) ? null : (System.Int32?)reader[52];
					c.CustomerBranchId = (reader.IsDBNull(53)) ? null : (System.Int32?)reader[53];
					// Marks the freshly loaded entity as unchanged, so it is not treated as dirty;
					// this happens before events are switched back on.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					// New entities are appended after anything already in rows. The same list is
					// returned, not a copy.
					rows.Add(c);
					pageLength--;
				}
				// row counts every row read, whether it was skipped or added.
				row++;
			}
			return rows;
		}	
		#endregion
		
		#region "RefreshEntity"
		/// <summary>
		/// Refreshes the <see cref="JobDecWithCustId"/> object from an open <see cref="IDataReader"/> (a row).
		/// </summary>
		protected void RefreshEntity(IDataReader reader, JobDecWithCustId entity)
		{
			// advance to the first row
			reader.Read();
			
			// The result of Read() is not checked, so the reader must hold at least one row or
			// reading columns fails. Column ordinals must match those used in Fill.
			entity.Id = (int)reader[0];
			entity.JobId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
			entity.DecId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
			entity.Description = (reader.IsDBNull(3)) ? null : (System.String)reader[3];
			entity.DecTypeId = (reader.IsDBNull(4)) ? null : (System.Int32?)reader[4];
			entity.DecPosId = (reader.IsDBNull(5)) ? null : (System.Int32?)reader[5];
			entity.Quantity = (decimal)reader[6];
			entity.UnitPrice = (decimal)reader[7];
			entity.LineAmount = (decimal)reader[8];
			entity.Approved = (bool)reader[9];
			entity.Released = (bool)reader[10];
			entity.QtyComplete = (decimal)reader[11];
			entity.QtyInvoiced = (decimal)reader[12];
			entity.QtyToInvoice = (decimal)reader[13];
			entity.LineInvoiceAmount = (decimal)reader[14];
			entity.LineInvoiceTaxAmount = (decimal)reader[15];
			entity.TaxCodeId = (reader.IsDBNull(16)) ? null : (System.Int32?)reader[16];
			entity.LineTaxAmount = (decimal)reader[17];
			entity.TaxRatep = (decimal)reader[18];
			entity.DecColourSchemaId = (reader.IsDBNull(19)) ? null : (System.Int32?)reader[19];
			entity.DecFileId = (reader.IsDBNull(20)) ? null : (System.Int32?)reader[20];
			entity.JobDiscountPercent = (decimal)reader[21];
			entity.OutsourceUnitCost = (decimal)reader[22];
			entity.OutsourceVendorId = (reader.IsDBNull(23)) ? null : (System.Int32?)reader[23];
			entity.OutsourceLineCost = (decimal)reader[24];
			entity.PricesIncludeTax = (bool)reader[25];
			entity.UnitPriceIncTax = (decimal)reader[26];
			entity.UnitPriceExTax = (decimal)reader[27];
			entity.LineAmountIncTax = (decimal)reader[28];
			entity.LineAmountExTax = (decimal)reader[29];
			entity.JobType = (int)reader[30];
			entity.OutsourceFixedCost = (decimal)reader[31];
			entity.SimpleProcessingOnly = (bool)reader[32];
			entity.OriginalId = (reader.IsDBNull(33)) ? null : (System.Int32?)reader[33];
			entity.Ts = (reader.IsDBNull(34)) ? null : (System.Byte[])reader[34];
			entity.UnitId = (reader.IsDBNull(35)) ? null : (System.Int32?)reader[35];
			entity.Hold = (bool)reader[36];
			entity.QtyOutstanding = (decimal)reader[37];
			entity.NonRoundedPriceSourceId = (short)reader[38];
			entity.Taxable = (bool)reader[39];
			entity.WebPrice = (reader.IsDBNull(40)) ? null : (System.Decimal?)reader[40];
			entity.WebPriceIncTax = (bool)reader[41];
			entity.WebQuoteStatusId = (byte)reader[42];
			entity.WebQty = (reader.IsDBNull(43)) ? null : (System.Decimal?)reader[43];
			entity.DecTypeColourId = (reader.IsDBNull(44)) ? null : (System.Int64?)reader[44];
			entity.WebDecFromId = (byte)reader[45];
			entity.WebId = (reader.IsDBNull(46)) ? null : (System.Int32?)reader[46];
			entity.OperatorId = (reader.IsDBNull(47)) ? null : (System.Int64?)reader[47];
			entity.StandardItemId = (reader.IsDBNull(48)) ? null : (System.Int64?)reader[48];
			entity.StandardItemDesignId = (reader.IsDBNull(49)) ? null : (System.Int64?)reader[49];
			entity.SortOrder = (reader.IsDBNull(50)) ? null : (System.Int32?)reader[50];
			entity.CustomerPo = (reader.IsDBNull(51)) ? null : (System.String)reader[51];
			entity.CustomerId = (reader.IsDBNull(52)) ? null : (System.Int32?)reader[52];
			entity.CustomerBranchId = (reader.IsDBNull(53)) ? null : (System.Int32?)reader[53];
			// The reader is closed here, so the caller cannot read further result sets from it
			// afterwards.
			reader.Close();
			
			// Called after every field is set, so the refreshed values become the entity's
			// unchanged state. Events are not suppressed here, unlike in Fill.
			entity.AcceptChanges();
		}
		#endregion
	}	

	#region JobDecWithCustIdFilterBuilder

	/// <summary>
	/// Represents a filter to be used in a where clause
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecWithCustIdFilterBuilder : SqlFilterBuilder<JobDecWithCustIdColumn>
	{
		#region Constructors	
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithCustIdFilterBuilder"/> class.
		/// </summary>
		public JobDecWithCustIdFilterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithCustIdFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>True</c> to ignore case; <c>False</c> to respect case.</param>
		public JobDecWithCustIdFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithCustIdFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>True</c> to ignore case; <c>False</c> to respect case.</param>
		/// <param name="useAnd"><c>True</c> to use AND; <c>False</c> to use OR.</param>
		public JobDecWithCustIdFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}
	#endregion
		
	#region JobDecWithCustIdParameterBuilder
	
	/// <summary>
	/// Represents a filter to be used in a where clause
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecWithCustIdParameterBuilder : ParameterizedSqlFilterBuilder<JobDecWithCustIdColumn>
	{
		#region Constructors	
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithCustIdParameterBuilder"/> class.
		/// </summary>
		public JobDecWithCustIdParameterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithCustIdParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>True</c> to ignore case; <c>False</c> to respect case.</param>
		public JobDecWithCustIdParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithCustIdParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>True</c> to ignore case; <c>False</c> to respect case.</param>
		/// <param name="useAnd"><c>True</c> to use AND; <c>False</c> to use OR.</param>
		public JobDecWithCustIdParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}
	#endregion
	
	#region JobDecWithCustIdSortBuilder
	
	/// <summary>
	/// Represents the sort parameters on a collection.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecWithCustIdSortBuilder : SqlSortBuilder<JobDecWithCustIdColumn>
	{	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithCustIdSortBuilder"/> class.
		/// </summary>
		public JobDecWithCustIdSortBuilder() : base()
		{
		}
	#endregion	
	}
	
	#endregion
}

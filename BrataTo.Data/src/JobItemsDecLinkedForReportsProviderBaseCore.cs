/*
 * Copies rows from a data reader into JobItemsDecLinkedForReports view entities, and declares
 * filter, parameter and sort builder types keyed on the JobItemsDecLinkedForReportsColumn enum.
 * Fill reads a page of rows into a caller's list, creating one entity per row. RefreshEntity
 * overwrites an existing entity with the first row of a reader and then closes it. Both methods
 * look up each column by casting its enum member to an int ordinal, so the reader's column order
 * must match the enum's order. Both call AcceptChanges once the values are set, so a freshly
 * loaded entity starts with no pending changes. The three builder classes only pass their
 * constructor arguments through to their generic bases.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.Common;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the provider base for all db sprocs.
	///</summary>	
	public abstract class JobItemsDecLinkedForReportsProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.JobItemsDecLinkedForReports>
	{
		///<summary>
		/// Fill a VList&lt;T&gt; From a Data Reader.
		///</summary>
		///<param name="reader"> An <see cref="IDataReader"/> that has data.</param>
		///<param name="rows"> A collection of<see cref="JobItemsDecLinkedForReports"/> entities to fill.</param>
		///<param name="start"> Row number of the end to start reading the datareader.</param>
		///<param name="pageLength"> The number of rows to return.</param>
		/// <returns>A <see cref="VList"/>.</returns>			
		protected VList<JobItemsDecLinkedForReports> Fill(IDataReader reader, VList<JobItemsDecLinkedForReports> rows, int start, int pageLength)
		{
			// Counts every row read from the reader, whether it is skipped or kept, so it can be
			// compared with start to find where the page begins.
			int rowIndex = 0;

			// The loop ends when the reader has no more rows or the page is full. Read is
			// evaluated before the pageLength test, so once the page fills, one more row is
			// consumed before the loop exits. A negative pageLength never reaches zero, so every
			// row from start onward is loaded. Example: start = 10, pageLength = 5 skips rows 0 to
			// 9, adds rows 10 to 14, then stops.
			while ( reader.Read() && pageLength != 0 )
			{
				// Rows before start are read and thrown away, so paging happens here on the
				// client. Every call with a larger start reads through all the earlier rows first.
				if ( rowIndex >= start )
				{
					JobItemsDecLinkedForReports c;
					// The provider setting decides how the entity is built: through the configured
					// creational factory, or with the plain constructor.
					if ( DataRepository.Provider.UseEntityFactory )
					{
						// The view name string and the factory type both go to EntityManager,
						// which returns the instance.
						c = EntityManager.CreateViewEntity<JobItemsDecLinkedForReports>("JobItemsDecLinkedForReports", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
					    c = new JobItemsDecLinkedForReports();
					}
					// Entity events are turned off while the properties are filled, and turned
					// back on only after AcceptChanges. Loading the many properties below
					// therefore does not raise an event for each assignment.
					c.SuppressEntityEvents = true;

					// Each nullable column follows the same pattern: if the ordinal holds DBNull
					// the property gets null, otherwise the boxed value is cast to the property's
					// type. That cast is an unbox, so the database type must match exactly. For
					// example, a bigint value cannot be unboxed into Nullable<Int32> and throws
					// InvalidCastException.
					c.JobItemId = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.JobItemId)))?null:(System.Nullable<System.Int32>)reader[((int)JobItemsDecLinkedForReportsColumn.JobItemId)];
					c.JobId = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.JobId)))?null:(System.Nullable<System.Int32>)reader[((int)JobItemsDecLinkedForReportsColumn.JobId)];
					c.ItemId = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.ItemId)))?null:(System.Nullable<System.Int32>)reader[((int)JobItemsDecLinkedForReportsColumn.ItemId)];
					c.Quantity = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.Quantity)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.Quantity)];
					c.QtyComplete = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.QtyComplete)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.QtyComplete)];
					// String columns are cast directly. A NULL is caught by IsDBNull first,
					// because DBNull cannot be cast to String.
					c.BrandItemCode = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.BrandItemCode)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.BrandItemCode)];
					c.UnitCost = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.UnitCost)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.UnitCost)];
					c.UnitPrice = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.UnitPrice)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.UnitPrice)];
					c.TaxRatep = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.TaxRatep)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.TaxRatep)];
					c.LineDiscountPercent = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.LineDiscountPercent)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.LineDiscountPercent)];
					c.LineAmount = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.LineAmount)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.LineAmount)];
					c.LineTaxAmount = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.LineTaxAmount)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.LineTaxAmount)];
					c.QtyInvoiced = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.QtyInvoiced)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.QtyInvoiced)];
					c.QtyPickedUp = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.QtyPickedUp)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.QtyPickedUp)];
					c.Description = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.Description)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.Description)];
					c.ItemName = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.ItemName)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.ItemName)];
					c.ItemCode = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.ItemCode)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.ItemCode)];
					c.UomAbbreviation = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.UomAbbreviation)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.UomAbbreviation)];
					c.UomName = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.UomName)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.UomName)];
					c.TaxCodeCode = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.TaxCodeCode)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.TaxCodeCode)];
					c.TaxCodeDescription = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.TaxCodeDescription)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.TaxCodeDescription)];
					c.CustomerEmployeeName = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.CustomerEmployeeName)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.CustomerEmployeeName)];
					c.BrandName = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.BrandName)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.BrandName)];
					c.LineAmountExTax = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.LineAmountExTax)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.LineAmountExTax)];
					c.LineAmountIncTax = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.LineAmountIncTax)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.LineAmountIncTax)];
					c.UnitPriceExTax = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.UnitPriceExTax)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.UnitPriceExTax)];
					c.UnitPriceIncTax = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.UnitPriceIncTax)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.UnitPriceIncTax)];
					c.JobDecId = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.JobDecId)))?null:(System.Nullable<System.Int32>)reader[((int)JobItemsDecLinkedForReportsColumn.JobDecId)];
					c.DecDescription = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.DecDescription)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.DecDescription)];
					// From here, several columns (DecUnitPrice, Approved, DecTaxp, DecQtyInv,
					// DecLineAmount, DecQty, DecLineTaxAmount, DecUnitPriceIncTax,
					// DecUnitPriceExTax) have no IsDBNull check. They are cast straight to
					// non-nullable types, so a NULL in any of them makes the cast throw
					// InvalidCastException.
					c.DecUnitPrice = (System.Decimal)reader[((int)JobItemsDecLinkedForReportsColumn.DecUnitPrice)];
					// Approved is unboxed to Boolean, so the column must hold a bit/boolean value.
					// An integer 0 or 1 would not convert.
					c.Approved = (System.Boolean)reader[((int)JobItemsDecLinkedForReportsColumn.Approved)];
					c.DecTaxp = (System.Decimal)reader[((int)JobItemsDecLinkedForReportsColumn.DecTaxp)];
					c.DecQtyInv = (System.Decimal)reader[((int)JobItemsDecLinkedForReportsColumn.DecQtyInv)];
					c.DecLineAmount = (System.Decimal)reader[((int)JobItemsDecLinkedForReportsColumn.DecLineAmount)];
					c.DecQty = (System.Decimal)reader[((int)JobItemsDecLinkedForReportsColumn.DecQty)];
					// DecPositioin is spelled here exactly as the entity property and the column
					// enum member are spelled. Renaming it means changing all three together.
					c.DecPositioin = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.DecPositioin)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.DecPositioin)];
					c.DecType = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.DecType)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.DecType)];
					// Another non-nullable column read without an IsDBNull check, like the block
					// of Dec columns above.
					c.DecLineTaxAmount = (System.Decimal)reader[((int)JobItemsDecLinkedForReportsColumn.DecLineTaxAmount)];
					c.LineDecPrice = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.LineDecPrice)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.LineDecPrice)];
					c.LineDecPriceExTax = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.LineDecPriceExTax)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.LineDecPriceExTax)];
					c.DecUnitPriceIncTax = (System.Decimal)reader[((int)JobItemsDecLinkedForReportsColumn.DecUnitPriceIncTax)];
					c.DecUnitPriceExTax = (System.Decimal)reader[((int)JobItemsDecLinkedForReportsColumn.DecUnitPriceExTax)];
					// LinkTaxAmount is nullable and is checked, unlike most of the Dec-prefixed
					// amounts near it.
					c.LinkTaxAmount = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.LinkTaxAmount)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.LinkTaxAmount)];
					c.ColourName = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.ColourName)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.ColourName)];
					c.SizeName = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.SizeName)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.SizeName)];
					// Marks the values just read as the entity's unchanged baseline. It runs
					// before events are turned back on, so the entity is not left looking modified
					// when it is added to the list.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The entity is appended to the caller's list. Any rows already in the list
					// stay in place, so repeated calls with the same list add up.
					rows.Add(c);
					// Counting down the page budget only for kept rows is what lets the loop
					// condition stop after pageLength entities.
					pageLength -= 1;
				}
				// Runs for skipped rows too, which is how the skip phase moves toward start.
				rowIndex += 1;
			}
			// Returns the same list instance that was passed in, now holding the added rows.
			return rows;
		}	
		
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobItemsDecLinkedForReports"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader"> An <see cref="IDataReader"/> that has data.</param>
		///<param name="entity"><see cref="JobItemsDecLinkedForReports"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, JobItemsDecLinkedForReports entity)
		{
			// The result of Read is not checked. The caller must supply a reader that has at least
			// one row, and only that first row is used.
			reader.Read();
			
			// The same column-to-property mapping as in Fill, applied to an existing entity.
			// Unlike Fill, entity events are not turned off here, so the setters run with events
			// enabled. Any change to the column list must be made in both methods.
			entity.JobItemId = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.JobItemId)))?null:(System.Nullable<System.Int32>)reader[((int)JobItemsDecLinkedForReportsColumn.JobItemId)];
			entity.JobId = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.JobId)))?null:(System.Nullable<System.Int32>)reader[((int)JobItemsDecLinkedForReportsColumn.JobId)];
			entity.ItemId = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.ItemId)))?null:(System.Nullable<System.Int32>)reader[((int)JobItemsDecLinkedForReportsColumn.ItemId)];
			entity.Quantity = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.Quantity)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.Quantity)];
			entity.QtyComplete = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.QtyComplete)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.QtyComplete)];
			entity.BrandItemCode = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.BrandItemCode)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.BrandItemCode)];
			entity.UnitCost = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.UnitCost)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.UnitCost)];
			entity.UnitPrice = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.UnitPrice)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.UnitPrice)];
			entity.TaxRatep = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.TaxRatep)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.TaxRatep)];
			entity.LineDiscountPercent = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.LineDiscountPercent)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.LineDiscountPercent)];
			entity.LineAmount = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.LineAmount)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.LineAmount)];
			entity.LineTaxAmount = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.LineTaxAmount)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.LineTaxAmount)];
			entity.QtyInvoiced = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.QtyInvoiced)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.QtyInvoiced)];
			entity.QtyPickedUp = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.QtyPickedUp)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.QtyPickedUp)];
			entity.Description = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.Description)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.Description)];
			entity.ItemName = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.ItemName)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.ItemName)];
			entity.ItemCode = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.ItemCode)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.ItemCode)];
			entity.UomAbbreviation = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.UomAbbreviation)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.UomAbbreviation)];
			entity.UomName = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.UomName)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.UomName)];
			entity.TaxCodeCode = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.TaxCodeCode)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.TaxCodeCode)];
			entity.TaxCodeDescription = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.TaxCodeDescription)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.TaxCodeDescription)];
			entity.CustomerEmployeeName = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.CustomerEmployeeName)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.CustomerEmployeeName)];
			entity.BrandName = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.BrandName)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.BrandName)];
			entity.LineAmountExTax = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.LineAmountExTax)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.LineAmountExTax)];
			entity.LineAmountIncTax = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.LineAmountIncTax)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.LineAmountIncTax)];
			entity.UnitPriceExTax = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.UnitPriceExTax)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.UnitPriceExTax)];
			entity.UnitPriceIncTax = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.UnitPriceIncTax)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.UnitPriceIncTax)];
			entity.JobDecId = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.JobDecId)))?null:(System.Nullable<System.Int32>)reader[((int)JobItemsDecLinkedForReportsColumn.JobDecId)];
			entity.DecDescription = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.DecDescription)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.DecDescription)];
			// As in Fill, these Dec columns and Approved are cast without a DBNull check, so each
			// must hold a value in the row.
			entity.DecUnitPrice = (System.Decimal)reader[((int)JobItemsDecLinkedForReportsColumn.DecUnitPrice)];
			entity.Approved = (System.Boolean)reader[((int)JobItemsDecLinkedForReportsColumn.Approved)];
			entity.DecTaxp = (System.Decimal)reader[((int)JobItemsDecLinkedForReportsColumn.DecTaxp)];
			entity.DecQtyInv = (System.Decimal)reader[((int)JobItemsDecLinkedForReportsColumn.DecQtyInv)];
			entity.DecLineAmount = (System.Decimal)reader[((int)JobItemsDecLinkedForReportsColumn.DecLineAmount)];
			entity.DecQty = (System.Decimal)reader[((int)JobItemsDecLinkedForReportsColumn.DecQty)];
			// Nullable string column checked for DBNull, spelled as in the entity property.
			entity.DecPositioin = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.DecPositioin)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.DecPositioin)];
			entity.DecType = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.DecType)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.DecType)];
			entity.DecLineTaxAmount = (System.Decimal)reader[((int)JobItemsDecLinkedForReportsColumn.DecLineTaxAmount)];
			// LineDecPrice and LineDecPriceExTax are nullable decimals, while the Dec unit prices
			// just below are not.
			entity.LineDecPrice = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.LineDecPrice)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.LineDecPrice)];
			entity.LineDecPriceExTax = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.LineDecPriceExTax)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.LineDecPriceExTax)];
			entity.DecUnitPriceIncTax = (System.Decimal)reader[((int)JobItemsDecLinkedForReportsColumn.DecUnitPriceIncTax)];
			entity.DecUnitPriceExTax = (System.Decimal)reader[((int)JobItemsDecLinkedForReportsColumn.DecUnitPriceExTax)];
			entity.LinkTaxAmount = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.LinkTaxAmount)))?null:(System.Nullable<System.Decimal>)reader[((int)JobItemsDecLinkedForReportsColumn.LinkTaxAmount)];
			entity.ColourName = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.ColourName)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.ColourName)];
			entity.SizeName = (reader.IsDBNull(((int)JobItemsDecLinkedForReportsColumn.SizeName)))?null:(System.String)reader[((int)JobItemsDecLinkedForReportsColumn.SizeName)];
			// The reader is closed as soon as the single row is copied, so the caller cannot read
			// further rows or result sets from it.
			reader.Close();
			
			// Runs after the reader is closed and accepts the refreshed values as the entity's
			// baseline, so fields that this method overwrote do not count as pending changes.
			entity.AcceptChanges();
		}
		
						
		#region Custom Methods

        #endregion
				
        #region Private Methods

        #endregion
	}
	
	#region JobItemsDecLinkedForReportsFilterBuilder

	///<summary>
	///Class to aid in the creation of a SqlFilter for JobItemsDecLinkedForReports objects.
	///</summary>
	[CLSCompliant(true)]
	public class JobItemsDecLinkedForReportsFilterBuilder : SqlFilterBuilder<JobItemsDecLinkedForReportsColumn>
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="JobItemsDecLinkedForReportsFilterBuilder"/> class.
		///</summary>
		public JobItemsDecLinkedForReportsFilterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the <see cref="JobItemsDecLinkedForReportsFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">True to ignore case; False to respect case.</param>
		public JobItemsDecLinkedForReportsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemsDecLinkedForReportsFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobItemsDecLinkedForReportsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region JobItemsDecLinkedForReportsParameterBuilder
	
	///<summary>
	///Class to aid in the creation of a SqlParameterized filter for JobItemsDecLinkedForReports objects.
	///</summary>
	[CLSCompliant(true)]	
	public class JobItemsDecLinkedForReportsParameterBuilder : ParameterizedSqlFilterBuilder<JobItemsDecLinkedForReportsColumn>
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="JobItemsDecLinkedForReportsParameterBuilder"/> class.
		///</summary>
		public JobItemsDecLinkedForReportsParameterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the <see cref="JobItemsDecLinkedForReportsParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">True to ignore case; False to respect case.</param>
		public JobItemsDecLinkedForReportsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemsDecLinkedForReportsParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobItemsDecLinkedForReportsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion

	#region JobItemsDecLinkedForReportsSortBuilder
	
	/// <summary>
	/// Class to aid in the creation of a SortBuilder for JobItemsDecLinkedForReports objects.
	/// </summary>
	[CLSCompliant(true)]	
	public class JobItemsDecLinkedForReportsSortBuilder : SqlSortBuilder<JobItemsDecLinkedForReportsColumn>
	{	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemsDecLinkedForReportsSortBuilder"/> class.
		/// </summary>
		public JobItemsDecLinkedForReportsSortBuilder() : base() {}
		#endregion
		
	}
	
	#endregion	
}

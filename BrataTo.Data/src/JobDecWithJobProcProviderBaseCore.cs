/*
 * Maps rows from a data reader over a joined view into JobDecWithJobProc entities for the view
 * provider. Fill pages through a reader, skipping rows before a start position and building new
 * entities that it appends to a list supplied by the caller. RefreshEntity instead overwrites one
 * existing entity from the reader's first row and then closes the reader. Both methods locate
 * every column by ordinal, taking the JobDecWithJobProcColumn enum value minus one, so the
 * reader's column order must line up with that enum. Nullable columns are guarded with IsDBNull,
 * while the rest are unboxed directly and must be non-null and of the exact CLR type.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobDecWithJobProcProviderBase"/> implementation.
	/// It exists to provide clear separation between generated code
	/// and hand written code for .Data layer-
	///</summary>
	/// <remarks>
	/// For the hand written provider class, please take a look at the
	/// <see cref="JobDecWithJobProcProviderBase"/> class.
	/// </remarks>
	public abstract class JobDecWithJobProcProviderBaseCore : EntityViewProviderBase<JobDecWithJobProc>
	{
		#region Source Code from SetEntityFromDataReader method
		/// <summary>
		/// Fill a VList&lt;T&gt; From a Datareader, up to a maximum of pageLength rows. 
		/// </summary>
		protected BrataTo.Entities.VList<BrataTo.Entities.JobDecWithJobProc> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.JobDecWithJobProc> rows, int start, int pageLength)
		{
			// Counts every row read from the reader, whether skipped or kept, and is compared
			// against start to decide when paging begins; start is therefore a zero-based row
			// position, not a page number.
			int countTotal = 0;
			
			// Read() is evaluated before the pageLength test, so once the page is full the reader
			// still advances past one more row before the loop exits. A pageLength of zero keeps
			// nothing, while a negative pageLength never reaches zero by decrementing and so keeps
			// every row from start onward. For example, with start 10 and pageLength 5, rows 0 to
			// 9 are skipped and rows 10 to 14 are added. If the reader runs out first, the loop
			// ends with however many rows were collected.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are consumed and discarded here without building an entity, so
				// the skipped rows still cost one round of reading each.
				if (countTotal >= start)
				{
					// A fresh entity is built for every kept row; existing items in rows are never
					// reused or merged, so duplicate database rows produce duplicate entities.
					JobDecWithJobProc c;
		
					// The provider-wide setting decides how instances are created, so every entity
					// in one Fill call comes from the same source.
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The type name string and the configured factory type are passed to
						// EntityManager, which may return a subclass of JobDecWithJobProc; the
						// name must match what the factory expects.
						c = EntityManager.CreateViewEntity<JobDecWithJobProc>("JobDecWithJobProc", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						// Used when no factory is configured; this yields exactly the
						// JobDecWithJobProc type with its default property values.
						c = new JobDecWithJobProc();				
					}
					// Events stay suppressed while the many properties below are assigned, so
					// listeners are not notified once per column during loading; the flag is
					// cleared again only after AcceptChanges.
					c.SuppressEntityEvents = true;
						
					// The ordinal is the enum value minus one because the enum is numbered from
					// one while IDataReader ordinals start at zero; a member with value 1 maps to
					// ordinal 0. IsDBNull is checked first because unboxing DBNull to a Nullable
					// type would throw.
					c.JobId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.JobId - 1)];
					c.JobNumber = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobNumber - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.JobNumber - 1)];
					c.CustomerId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.CustomerId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.CustomerId - 1)];
					c.ReceivedDate = (reader.IsDBNull(((int)JobDecWithJobProcColumn.ReceivedDate - 1))) ? null : (System.Nullable<System.DateTime>)reader[((int)JobDecWithJobProcColumn.ReceivedDate - 1)];
					c.RequiredDate = (reader.IsDBNull(((int)JobDecWithJobProcColumn.RequiredDate - 1))) ? null : (System.Nullable<System.DateTime>)reader[((int)JobDecWithJobProcColumn.RequiredDate - 1)];
					c.RequiredDateFixed = (reader.IsDBNull(((int)JobDecWithJobProcColumn.RequiredDateFixed - 1))) ? null : (System.Nullable<System.Boolean>)reader[((int)JobDecWithJobProcColumn.RequiredDateFixed - 1)];
					c.Status = (reader.IsDBNull(((int)JobDecWithJobProcColumn.Status - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.Status - 1)];
					c.JobType = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobType - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.JobType - 1)];
					// Id is read without an IsDBNull guard, so a null in this column throws an
					// InvalidCastException during unboxing; the view must always supply a value
					// here.
					c.Id = (System.Int32)reader[((int)JobDecWithJobProcColumn.Id - 1)];
					c.DecId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.DecId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.DecId - 1)];
					// String columns use the same null guard as nullable value types; a database
					// null becomes a C# null rather than an empty string.
					c.Description = (reader.IsDBNull(((int)JobDecWithJobProcColumn.Description - 1))) ? null : (System.String)reader[((int)JobDecWithJobProcColumn.Description - 1)];
					c.DecTypeId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.DecTypeId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.DecTypeId - 1)];
					c.DecPosId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.DecPosId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.DecPosId - 1)];
					// This and the other unguarded decimal columns below must be non-null and
					// stored as a decimal-compatible SQL type, because unboxing requires the boxed
					// value to be exactly System.Decimal.
					c.Quantity = (System.Decimal)reader[((int)JobDecWithJobProcColumn.Quantity - 1)];
					c.UnitPrice = (System.Decimal)reader[((int)JobDecWithJobProcColumn.UnitPrice - 1)];
					c.Approved = (System.Boolean)reader[((int)JobDecWithJobProcColumn.Approved - 1)];
					c.LineAmount = (System.Decimal)reader[((int)JobDecWithJobProcColumn.LineAmount - 1)];
					c.Released = (System.Boolean)reader[((int)JobDecWithJobProcColumn.Released - 1)];
					c.QtyComplete = (System.Decimal)reader[((int)JobDecWithJobProcColumn.QtyComplete - 1)];
					c.QtyInvoiced = (System.Decimal)reader[((int)JobDecWithJobProcColumn.QtyInvoiced - 1)];
					c.QtyToInvoice = (System.Decimal)reader[((int)JobDecWithJobProcColumn.QtyToInvoice - 1)];
					c.LineInvoiceAmount = (System.Decimal)reader[((int)JobDecWithJobProcColumn.LineInvoiceAmount - 1)];
					c.LineInvoiceTaxAmount = (System.Decimal)reader[((int)JobDecWithJobProcColumn.LineInvoiceTaxAmount - 1)];
					c.TaxCodeId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.TaxCodeId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.TaxCodeId - 1)];
					c.LineTaxAmount = (System.Decimal)reader[((int)JobDecWithJobProcColumn.LineTaxAmount - 1)];
					c.TaxRatep = (System.Decimal)reader[((int)JobDecWithJobProcColumn.TaxRatep - 1)];
					c.DecColourSchemaId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.DecColourSchemaId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.DecColourSchemaId - 1)];
					c.DecFileId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.DecFileId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.DecFileId - 1)];
					c.JobDiscountPercent = (System.Decimal)reader[((int)JobDecWithJobProcColumn.JobDiscountPercent - 1)];
					c.OutsourceUnitCost = (System.Decimal)reader[((int)JobDecWithJobProcColumn.OutsourceUnitCost - 1)];
					c.OutsourceVendorId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.OutsourceVendorId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.OutsourceVendorId - 1)];
					c.OutsourceLineCost = (System.Decimal)reader[((int)JobDecWithJobProcColumn.OutsourceLineCost - 1)];
					c.PricesIncludeTax = (System.Boolean)reader[((int)JobDecWithJobProcColumn.PricesIncludeTax - 1)];
					c.UnitPriceIncTax = (System.Decimal)reader[((int)JobDecWithJobProcColumn.UnitPriceIncTax - 1)];
					c.LineAmountIncTax = (System.Decimal)reader[((int)JobDecWithJobProcColumn.LineAmountIncTax - 1)];
					c.UnitPriceExTax = (System.Decimal)reader[((int)JobDecWithJobProcColumn.UnitPriceExTax - 1)];
					c.LineAmountExTax = (System.Decimal)reader[((int)JobDecWithJobProcColumn.LineAmountExTax - 1)];
					c.OutsourceFixedCost = (System.Decimal)reader[((int)JobDecWithJobProcColumn.OutsourceFixedCost - 1)];
					c.SimpleProcessingOnly = (System.Boolean)reader[((int)JobDecWithJobProcColumn.SimpleProcessingOnly - 1)];
					c.OriginalId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.OriginalId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.OriginalId - 1)];
					c.UnitId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.UnitId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.UnitId - 1)];
					c.Hold = (System.Boolean)reader[((int)JobDecWithJobProcColumn.Hold - 1)];
					c.QtyOutstanding = (System.Decimal)reader[((int)JobDecWithJobProcColumn.QtyOutstanding - 1)];
					// Unboxing to Int16 succeeds only when the column is a 16-bit integer such as
					// SQL smallint; a boxed Int32 here would throw even for a small value.
					c.NonRoundedPriceSourceId = (System.Int16)reader[((int)JobDecWithJobProcColumn.NonRoundedPriceSourceId - 1)];
					c.Taxable = (System.Boolean)reader[((int)JobDecWithJobProcColumn.Taxable - 1)];
					c.WebPrice = (reader.IsDBNull(((int)JobDecWithJobProcColumn.WebPrice - 1))) ? null : (System.Nullable<System.Decimal>)reader[((int)JobDecWithJobProcColumn.WebPrice - 1)];
					c.WebPriceIncTax = (System.Boolean)reader[((int)JobDecWithJobProcColumn.WebPriceIncTax - 1)];
					// The Byte cast requires an 8-bit unsigned column such as SQL tinyint, and
					// like the other unguarded reads it throws on a database null.
					c.WebQuoteStatusId = (System.Byte)reader[((int)JobDecWithJobProcColumn.WebQuoteStatusId - 1)];
					c.WebQty = (reader.IsDBNull(((int)JobDecWithJobProcColumn.WebQty - 1))) ? null : (System.Nullable<System.Decimal>)reader[((int)JobDecWithJobProcColumn.WebQty - 1)];
					// This and the later operator id columns are unboxed as Int64, so they must
					// come back as 64-bit integers such as SQL bigint, unlike the Int32 id columns
					// above.
					c.DecTypeColourId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.DecTypeColourId - 1))) ? null : (System.Nullable<System.Int64>)reader[((int)JobDecWithJobProcColumn.DecTypeColourId - 1)];
					c.WebDecFromId = (System.Byte)reader[((int)JobDecWithJobProcColumn.WebDecFromId - 1)];
					c.WebId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.WebId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.WebId - 1)];
					// The remaining description and name columns are joined lookup text; each may
					// be null independently when the related row is absent or has no value.
					c.CustomerCompanyName = (reader.IsDBNull(((int)JobDecWithJobProcColumn.CustomerCompanyName - 1))) ? null : (System.String)reader[((int)JobDecWithJobProcColumn.CustomerCompanyName - 1)];
					c.DecFileDesc = (reader.IsDBNull(((int)JobDecWithJobProcColumn.DecFileDesc - 1))) ? null : (System.String)reader[((int)JobDecWithJobProcColumn.DecFileDesc - 1)];
					c.ColourSchemeDesc = (reader.IsDBNull(((int)JobDecWithJobProcColumn.ColourSchemeDesc - 1))) ? null : (System.String)reader[((int)JobDecWithJobProcColumn.ColourSchemeDesc - 1)];
					c.DecTypeDesc = (reader.IsDBNull(((int)JobDecWithJobProcColumn.DecTypeDesc - 1))) ? null : (System.String)reader[((int)JobDecWithJobProcColumn.DecTypeDesc - 1)];
					c.DecPosDesc = (reader.IsDBNull(((int)JobDecWithJobProcColumn.DecPosDesc - 1))) ? null : (System.String)reader[((int)JobDecWithJobProcColumn.DecPosDesc - 1)];
					c.DecDesc = (reader.IsDBNull(((int)JobDecWithJobProcColumn.DecDesc - 1))) ? null : (System.String)reader[((int)JobDecWithJobProcColumn.DecDesc - 1)];
					// The JobProc columns are all nullable, so a row with no matching process
					// record still loads, with these properties left null.
					c.JobProcId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobProcId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.JobProcId - 1)];
					c.JobItemId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobItemId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.JobItemId - 1)];
					c.JobProcQtyComplete = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobProcQtyComplete - 1))) ? null : (System.Nullable<System.Decimal>)reader[((int)JobDecWithJobProcColumn.JobProcQtyComplete - 1)];
					c.JobProcOperatorId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobProcOperatorId - 1))) ? null : (System.Nullable<System.Int64>)reader[((int)JobDecWithJobProcColumn.JobProcOperatorId - 1)];
					c.JobDecOperatorId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobDecOperatorId - 1))) ? null : (System.Nullable<System.Int64>)reader[((int)JobDecWithJobProcColumn.JobDecOperatorId - 1)];
					c.JobProcOperatorName = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobProcOperatorName - 1))) ? null : (System.String)reader[((int)JobDecWithJobProcColumn.JobProcOperatorName - 1)];
					c.JobItemOperatorName = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobItemOperatorName - 1))) ? null : (System.String)reader[((int)JobDecWithJobProcColumn.JobItemOperatorName - 1)];
					c.JobOperatorName = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobOperatorName - 1))) ? null : (System.String)reader[((int)JobDecWithJobProcColumn.JobOperatorName - 1)];
					c.JobOperatorId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobOperatorId - 1))) ? null : (System.Nullable<System.Int64>)reader[((int)JobDecWithJobProcColumn.JobOperatorId - 1)];
					// AcceptChanges runs only after every column is assigned, so the accepted
					// state reflects the complete row rather than a partly filled entity.
					c.AcceptChanges();
					
					// Events are re-enabled only after the entity is fully loaded and accepted, so
					// subscribers see a finished entity from this point on.
					c.SuppressEntityEvents = false;			
					
					// The entity is appended to the caller's list, so anything already in rows is
					// kept ahead of the newly read page.
					rows.Add(c);
					// Decrementing here, inside the start check, means only kept rows use up the
					// page; skipped rows do not.
					pageLength--;
				}
            	// Incremented for both skipped and kept rows, so after the first start rows
            	// countTotal stays at or above start and every later row is kept.
            	countTotal++;
			}
			// The same list instance passed in is returned, so calling Fill repeatedly with one
			// list accumulates rows across calls. The reader is left open for the caller to close.
			return rows;
		}
		#endregion

		#region RefreshEntity methods

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobDecWithJobProc"/> object from the current row of a data reader.
		/// </summary>
		/// <remarks>This function will retrieve the entity, overwriting any previously stored values and discarding any pending changes</remarks>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.JobDecWithJobProc entity)
		{
	        // currentRow is set to -1 by the reader so we need to read to position the cursor correctly.
	        reader.Read();
        
			// The single Read() above has its return value ignored, so this method assumes the
			// reader yields at least one row and uses only the first. Unlike Fill, it does not set
			// SuppressEntityEvents, so each assignment below goes through the entity's normal
			// setters. Every property is overwritten, including with null where a nullable column
			// is null, so no earlier value survives.
			entity.JobId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.JobId - 1)];
			entity.JobNumber = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobNumber - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.JobNumber - 1)];
			entity.CustomerId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.CustomerId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.CustomerId - 1)];
			entity.ReceivedDate = (reader.IsDBNull(((int)JobDecWithJobProcColumn.ReceivedDate - 1))) ? null : (System.Nullable<System.DateTime>)reader[((int)JobDecWithJobProcColumn.ReceivedDate - 1)];
			entity.RequiredDate = (reader.IsDBNull(((int)JobDecWithJobProcColumn.RequiredDate - 1))) ? null : (System.Nullable<System.DateTime>)reader[((int)JobDecWithJobProcColumn.RequiredDate - 1)];
			entity.RequiredDateFixed = (reader.IsDBNull(((int)JobDecWithJobProcColumn.RequiredDateFixed - 1))) ? null : (System.Nullable<System.Boolean>)reader[((int)JobDecWithJobProcColumn.RequiredDateFixed - 1)];
			entity.Status = (reader.IsDBNull(((int)JobDecWithJobProcColumn.Status - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.Status - 1)];
			entity.JobType = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobType - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.JobType - 1)];
			// As in Fill, Id and the other unguarded columns must be non-null and of the exact CLR
			// type, or the unboxing cast throws and leaves the entity partly updated.
			entity.Id = (System.Int32)reader[((int)JobDecWithJobProcColumn.Id - 1)];
			entity.DecId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.DecId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.DecId - 1)];
			entity.Description = (reader.IsDBNull(((int)JobDecWithJobProcColumn.Description - 1))) ? null : (System.String)reader[((int)JobDecWithJobProcColumn.Description - 1)];
			entity.DecTypeId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.DecTypeId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.DecTypeId - 1)];
			entity.DecPosId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.DecPosId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.DecPosId - 1)];
			entity.Quantity = (System.Decimal)reader[((int)JobDecWithJobProcColumn.Quantity - 1)];
			entity.UnitPrice = (System.Decimal)reader[((int)JobDecWithJobProcColumn.UnitPrice - 1)];
			entity.Approved = (System.Boolean)reader[((int)JobDecWithJobProcColumn.Approved - 1)];
			entity.LineAmount = (System.Decimal)reader[((int)JobDecWithJobProcColumn.LineAmount - 1)];
			entity.Released = (System.Boolean)reader[((int)JobDecWithJobProcColumn.Released - 1)];
			entity.QtyComplete = (System.Decimal)reader[((int)JobDecWithJobProcColumn.QtyComplete - 1)];
			entity.QtyInvoiced = (System.Decimal)reader[((int)JobDecWithJobProcColumn.QtyInvoiced - 1)];
			entity.QtyToInvoice = (System.Decimal)reader[((int)JobDecWithJobProcColumn.QtyToInvoice - 1)];
			entity.LineInvoiceAmount = (System.Decimal)reader[((int)JobDecWithJobProcColumn.LineInvoiceAmount - 1)];
			entity.LineInvoiceTaxAmount = (System.Decimal)reader[((int)JobDecWithJobProcColumn.LineInvoiceTaxAmount - 1)];
			entity.TaxCodeId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.TaxCodeId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.TaxCodeId - 1)];
			entity.LineTaxAmount = (System.Decimal)reader[((int)JobDecWithJobProcColumn.LineTaxAmount - 1)];
			entity.TaxRatep = (System.Decimal)reader[((int)JobDecWithJobProcColumn.TaxRatep - 1)];
			entity.DecColourSchemaId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.DecColourSchemaId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.DecColourSchemaId - 1)];
			entity.DecFileId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.DecFileId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.DecFileId - 1)];
			entity.JobDiscountPercent = (System.Decimal)reader[((int)JobDecWithJobProcColumn.JobDiscountPercent - 1)];
			entity.OutsourceUnitCost = (System.Decimal)reader[((int)JobDecWithJobProcColumn.OutsourceUnitCost - 1)];
			entity.OutsourceVendorId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.OutsourceVendorId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.OutsourceVendorId - 1)];
			entity.OutsourceLineCost = (System.Decimal)reader[((int)JobDecWithJobProcColumn.OutsourceLineCost - 1)];
			entity.PricesIncludeTax = (System.Boolean)reader[((int)JobDecWithJobProcColumn.PricesIncludeTax - 1)];
			entity.UnitPriceIncTax = (System.Decimal)reader[((int)JobDecWithJobProcColumn.UnitPriceIncTax - 1)];
			entity.LineAmountIncTax = (System.Decimal)reader[((int)JobDecWithJobProcColumn.LineAmountIncTax - 1)];
			entity.UnitPriceExTax = (System.Decimal)reader[((int)JobDecWithJobProcColumn.UnitPriceExTax - 1)];
			entity.LineAmountExTax = (System.Decimal)reader[((int)JobDecWithJobProcColumn.LineAmountExTax - 1)];
			entity.OutsourceFixedCost = (System.Decimal)reader[((int)JobDecWithJobProcColumn.OutsourceFixedCost - 1)];
			entity.SimpleProcessingOnly = (System.Boolean)reader[((int)JobDecWithJobProcColumn.SimpleProcessingOnly - 1)];
			entity.OriginalId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.OriginalId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.OriginalId - 1)];
			entity.UnitId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.UnitId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.UnitId - 1)];
			entity.Hold = (System.Boolean)reader[((int)JobDecWithJobProcColumn.Hold - 1)];
			entity.QtyOutstanding = (System.Decimal)reader[((int)JobDecWithJobProcColumn.QtyOutstanding - 1)];
			entity.NonRoundedPriceSourceId = (System.Int16)reader[((int)JobDecWithJobProcColumn.NonRoundedPriceSourceId - 1)];
			entity.Taxable = (System.Boolean)reader[((int)JobDecWithJobProcColumn.Taxable - 1)];
			entity.WebPrice = (reader.IsDBNull(((int)JobDecWithJobProcColumn.WebPrice - 1))) ? null : (System.Nullable<System.Decimal>)reader[((int)JobDecWithJobProcColumn.WebPrice - 1)];
			entity.WebPriceIncTax = (System.Boolean)reader[((int)JobDecWithJobProcColumn.WebPriceIncTax - 1)];
			entity.WebQuoteStatusId = (System.Byte)reader[((int)JobDecWithJobProcColumn.WebQuoteStatusId - 1)];
			entity.WebQty = (reader.IsDBNull(((int)JobDecWithJobProcColumn.WebQty - 1))) ? null : (System.Nullable<System.Decimal>)reader[((int)JobDecWithJobProcColumn.WebQty - 1)];
			entity.DecTypeColourId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.DecTypeColourId - 1))) ? null : (System.Nullable<System.Int64>)reader[((int)JobDecWithJobProcColumn.DecTypeColourId - 1)];
			entity.WebDecFromId = (System.Byte)reader[((int)JobDecWithJobProcColumn.WebDecFromId - 1)];
			entity.WebId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.WebId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.WebId - 1)];
			entity.CustomerCompanyName = (reader.IsDBNull(((int)JobDecWithJobProcColumn.CustomerCompanyName - 1))) ? null : (System.String)reader[((int)JobDecWithJobProcColumn.CustomerCompanyName - 1)];
			entity.DecFileDesc = (reader.IsDBNull(((int)JobDecWithJobProcColumn.DecFileDesc - 1))) ? null : (System.String)reader[((int)JobDecWithJobProcColumn.DecFileDesc - 1)];
			entity.ColourSchemeDesc = (reader.IsDBNull(((int)JobDecWithJobProcColumn.ColourSchemeDesc - 1))) ? null : (System.String)reader[((int)JobDecWithJobProcColumn.ColourSchemeDesc - 1)];
			entity.DecTypeDesc = (reader.IsDBNull(((int)JobDecWithJobProcColumn.DecTypeDesc - 1))) ? null : (System.String)reader[((int)JobDecWithJobProcColumn.DecTypeDesc - 1)];
			entity.DecPosDesc = (reader.IsDBNull(((int)JobDecWithJobProcColumn.DecPosDesc - 1))) ? null : (System.String)reader[((int)JobDecWithJobProcColumn.DecPosDesc - 1)];
			entity.DecDesc = (reader.IsDBNull(((int)JobDecWithJobProcColumn.DecDesc - 1))) ? null : (System.String)reader[((int)JobDecWithJobProcColumn.DecDesc - 1)];
			entity.JobProcId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobProcId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.JobProcId - 1)];
			entity.JobItemId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobItemId - 1))) ? null : (System.Nullable<System.Int32>)reader[((int)JobDecWithJobProcColumn.JobItemId - 1)];
			entity.JobProcQtyComplete = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobProcQtyComplete - 1))) ? null : (System.Nullable<System.Decimal>)reader[((int)JobDecWithJobProcColumn.JobProcQtyComplete - 1)];
			entity.JobProcOperatorId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobProcOperatorId - 1))) ? null : (System.Nullable<System.Int64>)reader[((int)JobDecWithJobProcColumn.JobProcOperatorId - 1)];
			entity.JobDecOperatorId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobDecOperatorId - 1))) ? null : (System.Nullable<System.Int64>)reader[((int)JobDecWithJobProcColumn.JobDecOperatorId - 1)];
			entity.JobProcOperatorName = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobProcOperatorName - 1))) ? null : (System.String)reader[((int)JobDecWithJobProcColumn.JobProcOperatorName - 1)];
			entity.JobItemOperatorName = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobItemOperatorName - 1))) ? null : (System.String)reader[((int)JobDecWithJobProcColumn.JobItemOperatorName - 1)];
			entity.JobOperatorName = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobOperatorName - 1))) ? null : (System.String)reader[((int)JobDecWithJobProcColumn.JobOperatorName - 1)];
			entity.JobOperatorId = (reader.IsDBNull(((int)JobDecWithJobProcColumn.JobOperatorId - 1))) ? null : (System.Nullable<System.Int64>)reader[((int)JobDecWithJobProcColumn.JobOperatorId - 1)];
			
			// The reader is closed here, so this method takes ownership of it and the caller
			// cannot read further rows afterward. An exception in any assignment above skips this
			// Close.
			reader.Close();
			// AcceptChanges is called after all fields are copied and the reader is closed, so the
			// refreshed values become the entity's accepted state and earlier pending edits are
			// not kept as changes.
			entity.AcceptChanges();
		}
		#endregion
				
	}
}

/*
 * Copies rows from a data reader into JobForReports1 view entities and declares the filter,
 * parameter and sort builder types used to query that view. Fill pages through a result set,
 * building a new entity for each row in the requested window and appending it to the caller's
 * list. RefreshEntity takes the reader's next row and writes it onto an existing entity, then
 * closes the reader. Both methods read each column by the position its JobForReports1Column value
 * gives, minus one, so the reader's column order must match that enumeration. The three builder
 * classes only forward their constructor flags to their generic bases.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobForReports1ProviderBase"/> implementation.
	/// It exposes methods that can be used to access and change data in the JobForReports1 view.
	/// </summary>
	public abstract class JobForReports1ProviderBase : JobForReports1ProviderBaseCore
	{		
	}

	///<summary>
	/// This class is the core base class for the JobForReports1 view provider.
	/// </summary>
	public abstract class JobForReports1ProviderBaseCore : EntityViewProviderBase<JobForReports1>
	{		
		#region Custom Methods

		/// <summary>
		/// Reads all DataReader records into the rows parameter, starting at the start record, reading a supplied page length.
		/// </summary>
		/// <param name="reader">The reader to read from.</param>
		/// <param name="rows">The list to add the records to.</param>
		/// <param name="start">Row number to start reading from.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		protected VList<JobForReports1> Fill(IDataReader reader, VList<JobForReports1> rows, int start, int pageLength)
		{
			// Zero-based position of the row just read, counting skipped rows as well as kept
			// ones. Example with start = 10 and pageLength = 5: rows 0 to 9 are read and dropped,
			// rows 10 to 14 are added, and pageLength then reaches 0. Because Read() is tested
			// before pageLength, one more row is consumed after the page is full. A negative
			// pageLength never reaches 0 by decrementing, so every remaining row is read.
			int recordNumber = 0;
			// read the rows from the starting row and add them to the collection
			while (reader.Read() && 0 != pageLength)
			{
				// Rows before start are still pulled from the reader and then discarded, so a
				// large start costs a full scan of the skipped rows; a start of 0 or less keeps
				// rows from the first one.
				if (recordNumber >= start)
				{
					// Holds the entity for this row only; a new instance is made on every pass, so
					// entities never share state.
					JobForReports1 tmp = null;
					// The global provider setting decides whether entities come from the
					// configured creational factory or from the plain constructor.
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The factory is handed the view name and the provider's factory type and
						// is expected to return a JobForReports1 ready to be filled.
						tmp = EntityManager.CreateViewEntity<JobForReports1>("JobForReports1", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						// Plain construction, used when the provider does not use an entity
						// factory.
						tmp = new JobForReports1();
					}
					// Events stay off while the many property setters below run, so no per-field
					// event fires during loading; they are turned back on only after
					// AcceptChanges.
					tmp.SuppressEntityEvents = true;

					// Enum values are one-based and reader ordinals are zero-based, hence the
					// minus one: if Id had the value 1 it would be read from ordinal 0. Id is cast
					// without a null check, so a DBNull here throws an InvalidCastException.
					tmp.Id = (System.Int32)reader[((int)JobForReports1Column.Id - 1)];
					// Pattern for nullable columns: IsDBNull is checked first, and only a non-null
					// value is read and cast, so DBNull becomes a C# null.
					tmp.Description = reader.IsDBNull(((int)JobForReports1Column.Description - 1))?null:(System.String)reader[((int)JobForReports1Column.Description - 1)];
					// The cast to decimal? unboxes the value, so the column must come back as a
					// decimal; any other boxed type throws instead of converting.
					tmp.JobDecLineTaxAmount = reader.IsDBNull(((int)JobForReports1Column.JobDecLineTaxAmount - 1))?null:(System.Decimal?)reader[((int)JobForReports1Column.JobDecLineTaxAmount - 1)];
					tmp.JobItemLineTaxAmount = reader.IsDBNull(((int)JobForReports1Column.JobItemLineTaxAmount - 1))?null:(System.Decimal?)reader[((int)JobForReports1Column.JobItemLineTaxAmount - 1)];
					tmp.JobItemLineAmountIncTax = reader.IsDBNull(((int)JobForReports1Column.JobItemLineAmountIncTax - 1))?null:(System.Decimal?)reader[((int)JobForReports1Column.JobItemLineAmountIncTax - 1)];
					tmp.JobItemLineAmountExTax = reader.IsDBNull(((int)JobForReports1Column.JobItemLineAmountExTax - 1))?null:(System.Decimal?)reader[((int)JobForReports1Column.JobItemLineAmountExTax - 1)];
					tmp.JobDecLineAmountIncTax = reader.IsDBNull(((int)JobForReports1Column.JobDecLineAmountIncTax - 1))?null:(System.Decimal?)reader[((int)JobForReports1Column.JobDecLineAmountIncTax - 1)];
					tmp.JobDecLineAmountExTax = reader.IsDBNull(((int)JobForReports1Column.JobDecLineAmountExTax - 1))?null:(System.Decimal?)reader[((int)JobForReports1Column.JobDecLineAmountExTax - 1)];
					// Date columns use the same null check and unbox to DateTime?.
					tmp.ReceivedDate = reader.IsDBNull(((int)JobForReports1Column.ReceivedDate - 1))?null:(System.DateTime?)reader[((int)JobForReports1Column.ReceivedDate - 1)];
					tmp.RequiredDate = reader.IsDBNull(((int)JobForReports1Column.RequiredDate - 1))?null:(System.DateTime?)reader[((int)JobForReports1Column.RequiredDate - 1)];
					tmp.CompleteDate = reader.IsDBNull(((int)JobForReports1Column.CompleteDate - 1))?null:(System.DateTime?)reader[((int)JobForReports1Column.CompleteDate - 1)];
					tmp.PickupDate = reader.IsDBNull(((int)JobForReports1Column.PickupDate - 1))?null:(System.DateTime?)reader[((int)JobForReports1Column.PickupDate - 1)];
					tmp.InvoiceDate = reader.IsDBNull(((int)JobForReports1Column.InvoiceDate - 1))?null:(System.DateTime?)reader[((int)JobForReports1Column.InvoiceDate - 1)];
					tmp.Notes = reader.IsDBNull(((int)JobForReports1Column.Notes - 1))?null:(System.String)reader[((int)JobForReports1Column.Notes - 1)];
					// Type is read as a non-nullable int; a NULL in this column throws rather than
					// yielding a default.
					tmp.Type = (System.Int32)reader[((int)JobForReports1Column.Type - 1)];
					tmp.Number = reader.IsDBNull(((int)JobForReports1Column.Number - 1))?null:(System.Int32?)reader[((int)JobForReports1Column.Number - 1)];
					// RequiredDateFixed is a non-nullable bool, read with a plain cast and no
					// DBNull check.
					tmp.RequiredDateFixed = (System.Boolean)reader[((int)JobForReports1Column.RequiredDateFixed - 1)];
					// Status, OkToOrder, AmountsIncludeTax and the two discount percentages below
					// are also read without a DBNull check, so the view must never return NULL for
					// them.
					tmp.Status = (System.Int32)reader[((int)JobForReports1Column.Status - 1)];
					tmp.OkToOrder = (System.Boolean)reader[((int)JobForReports1Column.OkToOrder - 1)];
					tmp.AmountsIncludeTax = (System.Boolean)reader[((int)JobForReports1Column.AmountsIncludeTax - 1)];
					tmp.ItemPriceDiscountPercent = (System.Decimal)reader[((int)JobForReports1Column.ItemPriceDiscountPercent - 1)];
					tmp.ItemMarginDiscountPercent = (System.Decimal)reader[((int)JobForReports1Column.ItemMarginDiscountPercent - 1)];
					// The counts are nullable ints, so a row without a value loads as null instead
					// of 0.
					tmp.JobItemCount = reader.IsDBNull(((int)JobForReports1Column.JobItemCount - 1))?null:(System.Int32?)reader[((int)JobForReports1Column.JobItemCount - 1)];
					tmp.JobDecCount = reader.IsDBNull(((int)JobForReports1Column.JobDecCount - 1))?null:(System.Int32?)reader[((int)JobForReports1Column.JobDecCount - 1)];
					// Customer fields are all nullable strings; the order of these assignments
					// does not matter because each one reads by ordinal, not by position in the
					// stream.
					tmp.CustomerContactName = reader.IsDBNull(((int)JobForReports1Column.CustomerContactName - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerContactName - 1)];
					tmp.CustomerAddress1 = reader.IsDBNull(((int)JobForReports1Column.CustomerAddress1 - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerAddress1 - 1)];
					tmp.CustomerAddress2 = reader.IsDBNull(((int)JobForReports1Column.CustomerAddress2 - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerAddress2 - 1)];
					tmp.CustomerAddress3 = reader.IsDBNull(((int)JobForReports1Column.CustomerAddress3 - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerAddress3 - 1)];
					tmp.CustomerName = reader.IsDBNull(((int)JobForReports1Column.CustomerName - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerName - 1)];
					tmp.CustomerEmail = reader.IsDBNull(((int)JobForReports1Column.CustomerEmail - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerEmail - 1)];
					tmp.CustomerPhone = reader.IsDBNull(((int)JobForReports1Column.CustomerPhone - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerPhone - 1)];
					tmp.CustomerFax = reader.IsDBNull(((int)JobForReports1Column.CustomerFax - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerFax - 1)];
					tmp.CustomerContactTitle = reader.IsDBNull(((int)JobForReports1Column.CustomerContactTitle - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerContactTitle - 1)];
					// Branch fields follow the same nullable string pattern as the customer fields
					// above.
					tmp.CustomerBranchContactName = reader.IsDBNull(((int)JobForReports1Column.CustomerBranchContactName - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerBranchContactName - 1)];
					tmp.CustomerBranchAddress1 = reader.IsDBNull(((int)JobForReports1Column.CustomerBranchAddress1 - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerBranchAddress1 - 1)];
					tmp.CustomerBranchAddress2 = reader.IsDBNull(((int)JobForReports1Column.CustomerBranchAddress2 - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerBranchAddress2 - 1)];
					tmp.CustomerBranchAddress3 = reader.IsDBNull(((int)JobForReports1Column.CustomerBranchAddress3 - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerBranchAddress3 - 1)];
					tmp.CustomerBranchName = reader.IsDBNull(((int)JobForReports1Column.CustomerBranchName - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerBranchName - 1)];
					// Company setup fields are read in the order Address2, Address3, Address1;
					// reading by ordinal means this order has no effect on which value lands in
					// which property.
					tmp.CompanySetupCompanyName = reader.IsDBNull(((int)JobForReports1Column.CompanySetupCompanyName - 1))?null:(System.String)reader[((int)JobForReports1Column.CompanySetupCompanyName - 1)];
					tmp.CompanyAddress2 = reader.IsDBNull(((int)JobForReports1Column.CompanyAddress2 - 1))?null:(System.String)reader[((int)JobForReports1Column.CompanyAddress2 - 1)];
					tmp.CompanyAddress3 = reader.IsDBNull(((int)JobForReports1Column.CompanyAddress3 - 1))?null:(System.String)reader[((int)JobForReports1Column.CompanyAddress3 - 1)];
					tmp.CompanyAddress1 = reader.IsDBNull(((int)JobForReports1Column.CompanyAddress1 - 1))?null:(System.String)reader[((int)JobForReports1Column.CompanyAddress1 - 1)];
					tmp.CompanyPhone = reader.IsDBNull(((int)JobForReports1Column.CompanyPhone - 1))?null:(System.String)reader[((int)JobForReports1Column.CompanyPhone - 1)];
					tmp.CompanyFax = reader.IsDBNull(((int)JobForReports1Column.CompanyFax - 1))?null:(System.String)reader[((int)JobForReports1Column.CompanyFax - 1)];
					// Both keys are nullable, so a job without a customer or branch loads with
					// null identifiers.
					tmp.CustomerId = reader.IsDBNull(((int)JobForReports1Column.CustomerId - 1))?null:(System.Int32?)reader[((int)JobForReports1Column.CustomerId - 1)];
					tmp.CustomerBranchId = reader.IsDBNull(((int)JobForReports1Column.CustomerBranchId - 1))?null:(System.Int32?)reader[((int)JobForReports1Column.CustomerBranchId - 1)];
					// Counts of lines with links, nullable like the other counts.
					tmp.ItemLinesWithLinksCount = reader.IsDBNull(((int)JobForReports1Column.ItemLinesWithLinksCount - 1))?null:(System.Int32?)reader[((int)JobForReports1Column.ItemLinesWithLinksCount - 1)];
					tmp.DecLinesWithLinksCount = reader.IsDBNull(((int)JobForReports1Column.DecLinesWithLinksCount - 1))?null:(System.Int32?)reader[((int)JobForReports1Column.DecLinesWithLinksCount - 1)];
					tmp.ExternalNotes = reader.IsDBNull(((int)JobForReports1Column.ExternalNotes - 1))?null:(System.String)reader[((int)JobForReports1Column.ExternalNotes - 1)];
					// CustomerPo and the Cust-prefixed fields that follow are separate columns
					// from the Customer-prefixed ones above, each read from its own ordinal.
					tmp.CustomerPo = reader.IsDBNull(((int)JobForReports1Column.CustomerPo - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerPo - 1)];
					tmp.CustContactName = reader.IsDBNull(((int)JobForReports1Column.CustContactName - 1))?null:(System.String)reader[((int)JobForReports1Column.CustContactName - 1)];
					tmp.CustAddress1 = reader.IsDBNull(((int)JobForReports1Column.CustAddress1 - 1))?null:(System.String)reader[((int)JobForReports1Column.CustAddress1 - 1)];
					tmp.CustAddress2 = reader.IsDBNull(((int)JobForReports1Column.CustAddress2 - 1))?null:(System.String)reader[((int)JobForReports1Column.CustAddress2 - 1)];
					tmp.CustAddress3 = reader.IsDBNull(((int)JobForReports1Column.CustAddress3 - 1))?null:(System.String)reader[((int)JobForReports1Column.CustAddress3 - 1)];
					tmp.CustContactTitle = reader.IsDBNull(((int)JobForReports1Column.CustContactTitle - 1))?null:(System.String)reader[((int)JobForReports1Column.CustContactTitle - 1)];
					tmp.CustPhone = reader.IsDBNull(((int)JobForReports1Column.CustPhone - 1))?null:(System.String)reader[((int)JobForReports1Column.CustPhone - 1)];
					// Last column mapped; any column in the reader beyond those named in the
					// enumeration is ignored.
					tmp.CustFax = reader.IsDBNull(((int)JobForReports1Column.CustFax - 1))?null:(System.String)reader[((int)JobForReports1Column.CustFax - 1)];
					// Called after every property is set, so the loaded values become the entity's
					// accepted state and the assignments above do not leave it marked as changed.
					tmp.AcceptChanges();
					// Events are re-enabled before the entity leaves this method, so later edits
					// by callers raise them normally.
					tmp.SuppressEntityEvents = false;
					// The caller's list is appended to, not cleared, so any entities already in it
					// stay ahead of this page.
					rows.Add(tmp);
					// Counts down the rows still wanted; when it hits 0 the loop condition ends
					// the page.
					pageLength--;
				}
				// Advanced for every row read, whether kept or skipped, so it stays in step with
				// the reader's position.
				recordNumber++;
			}
			// Returns the same list instance that was passed in, now holding the added entities.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="JobForReports1"/> object with the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">The reader to read from.</param>
		/// <param name="entity"><see cref="JobForReports1"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, JobForReports1 entity)
		{
			// Only one row is used; the result of Read() is not checked, so if the reader has no
			// row the column reads below fail, and any rows after the first are left unread.
			reader.Read();
			// Unlike Fill, events are not suppressed here, so each assignment runs with whatever
			// event setting the entity already has.
			entity.Id = (System.Int32)reader[((int)JobForReports1Column.Id - 1)];
			entity.Description = reader.IsDBNull(((int)JobForReports1Column.Description - 1))?null:(System.String)reader[((int)JobForReports1Column.Description - 1)];
			// Same minus-one ordinal mapping and DBNull-to-null pattern as in Fill, applied to the
			// existing entity instead of a new one.
			entity.JobDecLineTaxAmount = reader.IsDBNull(((int)JobForReports1Column.JobDecLineTaxAmount - 1))?null:(System.Decimal?)reader[((int)JobForReports1Column.JobDecLineTaxAmount - 1)];
			entity.JobItemLineTaxAmount = reader.IsDBNull(((int)JobForReports1Column.JobItemLineTaxAmount - 1))?null:(System.Decimal?)reader[((int)JobForReports1Column.JobItemLineTaxAmount - 1)];
			entity.JobItemLineAmountIncTax = reader.IsDBNull(((int)JobForReports1Column.JobItemLineAmountIncTax - 1))?null:(System.Decimal?)reader[((int)JobForReports1Column.JobItemLineAmountIncTax - 1)];
			entity.JobItemLineAmountExTax = reader.IsDBNull(((int)JobForReports1Column.JobItemLineAmountExTax - 1))?null:(System.Decimal?)reader[((int)JobForReports1Column.JobItemLineAmountExTax - 1)];
			entity.JobDecLineAmountIncTax = reader.IsDBNull(((int)JobForReports1Column.JobDecLineAmountIncTax - 1))?null:(System.Decimal?)reader[((int)JobForReports1Column.JobDecLineAmountIncTax - 1)];
			entity.JobDecLineAmountExTax = reader.IsDBNull(((int)JobForReports1Column.JobDecLineAmountExTax - 1))?null:(System.Decimal?)reader[((int)JobForReports1Column.JobDecLineAmountExTax - 1)];
			// Nullable dates become null when the column is DBNull, overwriting any value the
			// entity held before.
			entity.ReceivedDate = reader.IsDBNull(((int)JobForReports1Column.ReceivedDate - 1))?null:(System.DateTime?)reader[((int)JobForReports1Column.ReceivedDate - 1)];
			entity.RequiredDate = reader.IsDBNull(((int)JobForReports1Column.RequiredDate - 1))?null:(System.DateTime?)reader[((int)JobForReports1Column.RequiredDate - 1)];
			entity.CompleteDate = reader.IsDBNull(((int)JobForReports1Column.CompleteDate - 1))?null:(System.DateTime?)reader[((int)JobForReports1Column.CompleteDate - 1)];
			entity.PickupDate = reader.IsDBNull(((int)JobForReports1Column.PickupDate - 1))?null:(System.DateTime?)reader[((int)JobForReports1Column.PickupDate - 1)];
			entity.InvoiceDate = reader.IsDBNull(((int)JobForReports1Column.InvoiceDate - 1))?null:(System.DateTime?)reader[((int)JobForReports1Column.InvoiceDate - 1)];
			entity.Notes = reader.IsDBNull(((int)JobForReports1Column.Notes - 1))?null:(System.String)reader[((int)JobForReports1Column.Notes - 1)];
			// Type is cast without a DBNull check, so a NULL here throws.
			entity.Type = (System.Int32)reader[((int)JobForReports1Column.Type - 1)];
			entity.Number = reader.IsDBNull(((int)JobForReports1Column.Number - 1))?null:(System.Int32?)reader[((int)JobForReports1Column.Number - 1)];
			// RequiredDateFixed and the non-nullable fields that follow must be non-NULL in the
			// row, as in Fill.
			entity.RequiredDateFixed = (System.Boolean)reader[((int)JobForReports1Column.RequiredDateFixed - 1)];
			entity.Status = (System.Int32)reader[((int)JobForReports1Column.Status - 1)];
			entity.OkToOrder = (System.Boolean)reader[((int)JobForReports1Column.OkToOrder - 1)];
			entity.AmountsIncludeTax = (System.Boolean)reader[((int)JobForReports1Column.AmountsIncludeTax - 1)];
			entity.ItemPriceDiscountPercent = (System.Decimal)reader[((int)JobForReports1Column.ItemPriceDiscountPercent - 1)];
			entity.ItemMarginDiscountPercent = (System.Decimal)reader[((int)JobForReports1Column.ItemMarginDiscountPercent - 1)];
			// Counts load as null rather than 0 when missing.
			entity.JobItemCount = reader.IsDBNull(((int)JobForReports1Column.JobItemCount - 1))?null:(System.Int32?)reader[((int)JobForReports1Column.JobItemCount - 1)];
			entity.JobDecCount = reader.IsDBNull(((int)JobForReports1Column.JobDecCount - 1))?null:(System.Int32?)reader[((int)JobForReports1Column.JobDecCount - 1)];
			entity.CustomerContactName = reader.IsDBNull(((int)JobForReports1Column.CustomerContactName - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerContactName - 1)];
			entity.CustomerAddress1 = reader.IsDBNull(((int)JobForReports1Column.CustomerAddress1 - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerAddress1 - 1)];
			entity.CustomerAddress2 = reader.IsDBNull(((int)JobForReports1Column.CustomerAddress2 - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerAddress2 - 1)];
			entity.CustomerAddress3 = reader.IsDBNull(((int)JobForReports1Column.CustomerAddress3 - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerAddress3 - 1)];
			// Customer strings overwrite the entity's current values, including with null.
			entity.CustomerName = reader.IsDBNull(((int)JobForReports1Column.CustomerName - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerName - 1)];
			entity.CustomerEmail = reader.IsDBNull(((int)JobForReports1Column.CustomerEmail - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerEmail - 1)];
			entity.CustomerPhone = reader.IsDBNull(((int)JobForReports1Column.CustomerPhone - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerPhone - 1)];
			entity.CustomerFax = reader.IsDBNull(((int)JobForReports1Column.CustomerFax - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerFax - 1)];
			entity.CustomerContactTitle = reader.IsDBNull(((int)JobForReports1Column.CustomerContactTitle - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerContactTitle - 1)];
			entity.CustomerBranchContactName = reader.IsDBNull(((int)JobForReports1Column.CustomerBranchContactName - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerBranchContactName - 1)];
			// Branch address fields follow the same nullable string mapping.
			entity.CustomerBranchAddress1 = reader.IsDBNull(((int)JobForReports1Column.CustomerBranchAddress1 - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerBranchAddress1 - 1)];
			entity.CustomerBranchAddress2 = reader.IsDBNull(((int)JobForReports1Column.CustomerBranchAddress2 - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerBranchAddress2 - 1)];
			entity.CustomerBranchAddress3 = reader.IsDBNull(((int)JobForReports1Column.CustomerBranchAddress3 - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerBranchAddress3 - 1)];
			entity.CustomerBranchName = reader.IsDBNull(((int)JobForReports1Column.CustomerBranchName - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerBranchName - 1)];
			// Company fields are again assigned out of address order, which has no effect since
			// each reads its own ordinal.
			entity.CompanySetupCompanyName = reader.IsDBNull(((int)JobForReports1Column.CompanySetupCompanyName - 1))?null:(System.String)reader[((int)JobForReports1Column.CompanySetupCompanyName - 1)];
			entity.CompanyAddress2 = reader.IsDBNull(((int)JobForReports1Column.CompanyAddress2 - 1))?null:(System.String)reader[((int)JobForReports1Column.CompanyAddress2 - 1)];
			entity.CompanyAddress3 = reader.IsDBNull(((int)JobForReports1Column.CompanyAddress3 - 1))?null:(System.String)reader[((int)JobForReports1Column.CompanyAddress3 - 1)];
			entity.CompanyAddress1 = reader.IsDBNull(((int)JobForReports1Column.CompanyAddress1 - 1))?null:(System.String)reader[((int)JobForReports1Column.CompanyAddress1 - 1)];
			entity.CompanyPhone = reader.IsDBNull(((int)JobForReports1Column.CompanyPhone - 1))?null:(System.String)reader[((int)JobForReports1Column.CompanyPhone - 1)];
			entity.CompanyFax = reader.IsDBNull(((int)JobForReports1Column.CompanyFax - 1))?null:(System.String)reader[((int)JobForReports1Column.CompanyFax - 1)];
			// Nullable keys, replacing whatever customer and branch identifiers the entity had.
			entity.CustomerId = reader.IsDBNull(((int)JobForReports1Column.CustomerId - 1))?null:(System.Int32?)reader[((int)JobForReports1Column.CustomerId - 1)];
			entity.CustomerBranchId = reader.IsDBNull(((int)JobForReports1Column.CustomerBranchId - 1))?null:(System.Int32?)reader[((int)JobForReports1Column.CustomerBranchId - 1)];
			entity.ItemLinesWithLinksCount = reader.IsDBNull(((int)JobForReports1Column.ItemLinesWithLinksCount - 1))?null:(System.Int32?)reader[((int)JobForReports1Column.ItemLinesWithLinksCount - 1)];
			entity.DecLinesWithLinksCount = reader.IsDBNull(((int)JobForReports1Column.DecLinesWithLinksCount - 1))?null:(System.Int32?)reader[((int)JobForReports1Column.DecLinesWithLinksCount - 1)];
			// Notes, purchase order and the Cust-prefixed fields below are mapped the same way as
			// in Fill.
			entity.ExternalNotes = reader.IsDBNull(((int)JobForReports1Column.ExternalNotes - 1))?null:(System.String)reader[((int)JobForReports1Column.ExternalNotes - 1)];
			entity.CustomerPo = reader.IsDBNull(((int)JobForReports1Column.CustomerPo - 1))?null:(System.String)reader[((int)JobForReports1Column.CustomerPo - 1)];
			entity.CustContactName = reader.IsDBNull(((int)JobForReports1Column.CustContactName - 1))?null:(System.String)reader[((int)JobForReports1Column.CustContactName - 1)];
			entity.CustAddress1 = reader.IsDBNull(((int)JobForReports1Column.CustAddress1 - 1))?null:(System.String)reader[((int)JobForReports1Column.CustAddress1 - 1)];
			entity.CustAddress2 = reader.IsDBNull(((int)JobForReports1Column.CustAddress2 - 1))?null:(System.String)reader[((int)JobForReports1Column.CustAddress2 - 1)];
			entity.CustAddress3 = reader.IsDBNull(((int)JobForReports1Column.CustAddress3 - 1))?null:(System.String)reader[((int)JobForReports1Column.CustAddress3 - 1)];
			entity.CustContactTitle = reader.IsDBNull(((int)JobForReports1Column.CustContactTitle - 1))?null:(System.String)reader[((int)JobForReports1Column.CustContactTitle - 1)];
			entity.CustPhone = reader.IsDBNull(((int)JobForReports1Column.CustPhone - 1))?null:(System.String)reader[((int)JobForReports1Column.CustPhone - 1)];
			// Final mapped column, matching the last assignment in Fill so both methods cover the
			// same set of fields.
			entity.CustFax = reader.IsDBNull(((int)JobForReports1Column.CustFax - 1))?null:(System.String)reader[((int)JobForReports1Column.CustFax - 1)];
			// The reader is closed here, so this method ends the caller's use of it; no further
			// rows or result sets can be read afterwards.
			reader.Close();
			// Accepting changes last makes the refreshed values the entity's new accepted state,
			// so the overwrites do not appear as pending edits.
			entity.AcceptChanges();	
		}
		
		#endregion
	}
	
	#region JobForReports1FilterBuilder

	/// <summary>
	/// Represents a filter to be used when querying for <see cref="JobForReports1"/> items.
	/// </summary>
	[CLSCompliant(true)]
	public class JobForReports1FilterBuilder : SqlFilterBuilder<JobForReports1Column>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReports1FilterBuilder"/> class.
		/// </summary>
		public JobForReports1FilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReports1FilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"> Specifies if string comparisons should ignore case? </param>
		public JobForReports1FilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReports1FilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"> Specifies if string comparisons should ignore case? </param>
		/// <param name="useAnd"> The <see cref="bool"/> used to create a SQL WHERE Filter with AND. </param>  
		public JobForReports1FilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion	
	}

	#endregion

	#region JobForReports1ParameterBuilder

	/// <summary>
	/// Represents a Parameterized filter to be used when querying for <see cref="JobForReports1"/> items.
	/// </summary>
	[CLSCompliant(true)]
	public class JobForReports1ParameterBuilder : ParameterizedSqlFilterBuilder<JobForReports1Column>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReports1ParameterBuilder"/> class.
		/// </summary>
		public JobForReports1ParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReports1ParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"> Specifies if string comparisons should ignore case? </param>
		public JobForReports1ParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReports1ParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"> Specifies if string comparisons should ignore case? </param>
		/// <param name="useAnd"> The <see cref="bool"/> used to create a SQL WHERE Filter with AND. </param>
		public JobForReports1ParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}

	#endregion
	
	#region JobForReports1SortBuilder

	/// <summary>
	/// Represents a collection of <see cref="SortColumn"/> objects to be used when querying for <see cref="JobForReports1"/> items.
	/// </summary>
	[CLSCompliant(true)]
	public class JobForReports1SortBuilder : SqlSortBuilder<JobForReports1Column>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReports1SortBuilder"/> class.
		/// </summary>
		public JobForReports1SortBuilder() : base() {}

		#endregion	

	}

	#endregion
}

/*
 * Turns rows of a job-decoration view, read from an IDataReader, into JobDecWithHeaderDetails
 * entities, either by adding a page of new entities to a list or by overwriting one existing
 * entity. Both methods read columns by fixed position 0 to 64, so the query feeding the reader
 * must return columns in exactly this order and with matching types. Fill walks the reader, skips
 * rows before start and adds rows until pageLength entities have been added. RefreshEntity reads
 * only the first row, then closes the reader. Both call AcceptChanges once every field is set, so
 * the loaded values are recorded as the entity's current state.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	
	///<summary>
	/// This class is the base data access implementation when working with the 
	/// <see cref="BrataTo.Entities.JobDecWithHeaderDetails"/> entity.
	///</summary>
	public abstract class JobDecWithHeaderDetailsProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.JobDecWithHeaderDetails>
	{
		#region Custom Methods
		
		///<summary>
		///	Fill the IList object
		///</summary>
		/// <remarks>Return a filled collection of <c>JobDecWithHeaderDetails</c> objects using the data from DataReader,
		/// starting from record start, and retrieving a maximum of pagelength records </remarks>
		/// <param name="reader">Source DataReader, from which we are going to read the data</param>
		/// <param name="rows">A VList instance that rows will be added to</param>
		/// <param name="start">First record to be returned</param>
		/// <param name="pageLength">Number of records to return</param>
		/// <returns>Returns a VList object with the records from the data source</returns>
		protected BrataTo.Entities.VList<BrataTo.Entities.JobDecWithHeaderDetails> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.JobDecWithHeaderDetails> rows, int start, int pageLength)
		{
			// recordNum is a zero-based count of every row read, skipped or kept. Example: with
			// start = 10 and pageLength = 5, rows 0 to 9 are passed over, rows 10 to 14 are added,
			// and the loop ends once pageLength reaches 0.
			int recordNum = 0;
			// Read runs before the pageLength test, so once the page is full the reader still
			// moves forward one more row before the loop exits. A negative pageLength never
			// reaches 0 through decrementing, so it returns every row from start onward. A
			// pageLength of 0 adds nothing.
			while ( reader.Read() && (pageLength != 0) )
			{
				// Rows before start are read but discarded, so paging here costs a full pass over
				// every skipped row.
				if ( recordNum >= start )
				{
					BrataTo.Entities.JobDecWithHeaderDetails c = null;				
					// The global provider setting decides how entities are built: through
					// EntityManager with the view name and the configured factory type, or through
					// the plain constructor.
					if ( DataRepository.Provider.UseEntityFactory )
					{
						c = EntityManager.CreateViewEntity<BrataTo.Entities.JobDecWithHeaderDetails>("JobDecWithHeaderDetails", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.JobDecWithHeaderDetails();
					}
					
					((BrataTo.Entities.JobDecWithHeaderDetailsBase)(c)).SuppressEntityEvents = true;
					// Events were suppressed on the line above so these property writes do not
					// raise entity events while loading. Nullable columns are tested with
					// Convert.IsDBNull and turned into null. Any other value is cast directly.
					c.JobId = Convert.IsDBNull(reader[0]) ? (int?)null : (System.Int32?)reader[0];
					c.JobNumber = Convert.IsDBNull(reader[1]) ? (int?)null : (System.Int32?)reader[1];
					c.CustomerId = Convert.IsDBNull(reader[2]) ? (int?)null : (System.Int32?)reader[2];
					c.ReceivedDate = Convert.IsDBNull(reader[3]) ? (DateTime?)null : (System.DateTime?)reader[3];
					c.RequiredDate = Convert.IsDBNull(reader[4]) ? (DateTime?)null : (System.DateTime?)reader[4];
					c.RequiredDateFixed = Convert.IsDBNull(reader[5]) ? (bool?)null : (System.Boolean?)reader[5];
					c.Status = Convert.IsDBNull(reader[6]) ? (int?)null : (System.Int32?)reader[6];
					c.JobType = Convert.IsDBNull(reader[7]) ? (int?)null : (System.Int32?)reader[7];
					// Columns read without an IsDBNull test must never be DBNull in the source. A
					// DBNull here makes the unboxing cast throw InvalidCastException and stops the
					// whole fill.
					c.Id = (System.Int32)reader[8];
					c.DecId = Convert.IsDBNull(reader[9]) ? (int?)null : (System.Int32?)reader[9];
					c.Description = Convert.IsDBNull(reader[10]) ? null : (System.String)reader[10];
					c.DecTypeId = Convert.IsDBNull(reader[11]) ? (int?)null : (System.Int32?)reader[11];
					c.DecPosId = Convert.IsDBNull(reader[12]) ? (int?)null : (System.Int32?)reader[12];
					// Unboxing casts need the exact boxed type. Column 13 must come back as
					// decimal, and a double or int value would throw even when numerically valid.
					c.Quantity = (System.Decimal)reader[13];
					c.UnitPrice = (System.Decimal)reader[14];
					c.Approved = (bool)reader[15];
					c.LineAmount = (System.Decimal)reader[16];
					c.Released = (bool)reader[17];
					c.QtyComplete = (System.Decimal)reader[18];
					c.QtyInvoiced = (System.Decimal)reader[19];
					c.QtyToInvoice = (System.Decimal)reader[20];
					c.LineInvoiceAmount = (System.Decimal)reader[21];
					c.LineInvoiceTaxAmount = (System.Decimal)reader[22];
					c.TaxCodeId = Convert.IsDBNull(reader[23]) ? (int?)null : (System.Int32?)reader[23];
					c.LineTaxAmount = (System.Decimal)reader[24];
					c.TaxRatep = (System.Decimal)reader[25];
					c.DecColourSchemaId = Convert.IsDBNull(reader[26]) ? (int?)null : (System.Int32?)reader[26];
					c.DecFileId = Convert.IsDBNull(reader[27]) ? (int?)null : (System.Int32?)reader[27];
					c.JobDiscountPercent = (System.Decimal)reader[28];
					c.OutsourceUnitCost = (System.Decimal)reader[29];
					c.OutsourceVendorId = Convert.IsDBNull(reader[30]) ? (int?)null : (System.Int32?)reader[30];
					c.OutsourceLineCost = (System.Decimal)reader[31];
					c.PricesIncludeTax = (bool)reader[32];
					c.UnitPriceIncTax = (System.Decimal)reader[33];
					c.LineAmountIncTax = (System.Decimal)reader[34];
					c.UnitPriceExTax = (System.Decimal)reader[35];
					c.LineAmountExTax = (System.Decimal)reader[36];
					c.OutsourceFixedCost = (System.Decimal)reader[37];
					c.SimpleProcessingOnly = (bool)reader[38];
					c.OriginalId = Convert.IsDBNull(reader[39]) ? (int?)null : (System.Int32?)reader[39];
					c.UnitId = Convert.IsDBNull(reader[40]) ? (int?)null : (System.Int32?)reader[40];
					c.Hold = (bool)reader[41];
					c.QtyOutstanding = (System.Decimal)reader[42];
					// Column 43 must arrive as a 16-bit integer. An Int32 value would fail this
					// unboxing cast.
					c.NonRoundedPriceSourceId = (System.Int16)reader[43];
					c.Taxable = (bool)reader[44];
					c.WebPrice = Convert.IsDBNull(reader[45]) ? (decimal?)null : (System.Decimal?)reader[45];
					c.WebPriceIncTax = (bool)reader[46];
					// Column 47 must arrive as a byte, and column 50 below must as well.
					c.WebQuoteStatusId = (System.Byte)reader[47];
					c.WebQty = Convert.IsDBNull(reader[48]) ? (decimal?)null : (System.Decimal?)reader[48];
					// Column 49 must arrive as a 64-bit integer, like the operator id columns 58
					// and 60.
					c.DecTypeColourId = Convert.IsDBNull(reader[49]) ? (long?)null : (System.Int64?)reader[49];
					c.WebDecFromId = (System.Byte)reader[50];
					c.WebId = Convert.IsDBNull(reader[51]) ? (int?)null : (System.Int32?)reader[51];
					c.CustomerCompanyName = Convert.IsDBNull(reader[52]) ? null : (System.String)reader[52];
					c.DecFileDesc = Convert.IsDBNull(reader[53]) ? null : (System.String)reader[53];
					c.ColourSchemeDesc = Convert.IsDBNull(reader[54]) ? null : (System.String)reader[54];
					c.DecTypeDesc = Convert.IsDBNull(reader[55]) ? null : (System.String)reader[55];
					c.DecPosDesc = Convert.IsDBNull(reader[56]) ? null : (System.String)reader[56];
					c.DecDesc = Convert.IsDBNull(reader[57]) ? null : (System.String)reader[57];
					c.JobDecOperatorId = Convert.IsDBNull(reader[58]) ? (long?)null : (System.Int64?)reader[58];
					c.JobDecOperatorName = Convert.IsDBNull(reader[59]) ? null : (System.String)reader[59];
					c.JobOperatorId = Convert.IsDBNull(reader[60]) ? (long?)null : (System.Int64?)reader[60];
					c.JobOperatorName = Convert.IsDBNull(reader[61]) ? null : (System.String)reader[61];
					c.JobDecQtyComplete = Convert.IsDBNull(reader[62]) ? (decimal?)null : (System.Decimal?)reader[62];
					c.SortOrder = Convert.IsDBNull(reader[63]) ? (int?)null : (System.Int32?)reader[63];
					c.CustomerPo = Convert.IsDBNull(reader[64]) ? null : (System.String)reader[64];
					// AcceptChanges runs after every assignment, so the newly loaded entity starts
					// with no pending changes. Events are switched back on only after that, so the
					// load itself never reaches event listeners.
					c.AcceptChanges();
					((BrataTo.Entities.JobDecWithHeaderDetailsBase)(c)).SuppressEntityEvents = false;
					// rows is the caller's list. New entities are appended after anything it
					// already holds.
					rows.Add(c);
					// Only added rows use up pageLength. Skipped rows do not.
					pageLength--;
				}
				// Incremented for every row read, so the start comparison counts the reader's
				// absolute position.
				recordNum++;
			}
			
			// Returns the same list instance that was passed in.
			return rows;
		}

		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobDecWithHeaderDetails"/> object from the <see cref="DataReader"/>.
		///</summary>
		///<param name="entity">BrataTo.Entities.JobDecWithHeaderDetails object to refresh.</param>
		///<param name="reader"><see cref="DataReader"/> to refresh the <see cref="BrataTo.Entities.JobDecWithHeaderDetails"/> object from.</param>
		/// <remarks>Refreshes the <see cref="BrataTo.Entities.JobDecWithHeaderDetails"/> object's fields using data took from the input <see cref="DataReader"/>, moving to its first record.</remarks>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.JobDecWithHeaderDetails entity)
		{
			// The result of Read is not checked, so the reader must hold at least one row. Only
			// this first row is used.
			reader.Read();
			// The column positions and casts must stay identical to those in Fill. A change to the
			// view's column list needs the same change in both methods. Unlike Fill,
			// SuppressEntityEvents is not set here.
			entity.JobId = (Convert.IsDBNull(reader[0])) ? (int?)null : (System.Int32?)reader[0];
			entity.JobNumber = (Convert.IsDBNull(reader[1])) ? (int?)null : (System.Int32?)reader[1];
			entity.CustomerId = (Convert.IsDBNull(reader[2])) ? (int?)null : (System.Int32?)reader[2];
			entity.ReceivedDate = (Convert.IsDBNull(reader[3])) ? (DateTime?)null : (System.DateTime?)reader[3];
			entity.RequiredDate = (Convert.IsDBNull(reader[4])) ? (DateTime?)null : (System.DateTime?)reader[4];
			entity.RequiredDateFixed = (Convert.IsDBNull(reader[5])) ? (bool?)null : (System.Boolean?)reader[5];
			entity.Status = (Convert.IsDBNull(reader[6])) ? (int?)null : (System.Int32?)reader[6];
			entity.JobType = (Convert.IsDBNull(reader[7])) ? (int?)null : (System.Int32?)reader[7];
			// As in Fill, non-nullable columns are cast without a DBNull test and must hold a
			// value.
			entity.Id = (System.Int32)reader[8];
			entity.DecId = (Convert.IsDBNull(reader[9])) ? (int?)null : (System.Int32?)reader[9];
			entity.Description = (Convert.IsDBNull(reader[10])) ? null : (System.String)reader[10];
			entity.DecTypeId = (Convert.IsDBNull(reader[11])) ? (int?)null : (System.Int32?)reader[11];
			entity.DecPosId = (Convert.IsDBNull(reader[12])) ? (int?)null : (System.Int32?)reader[12];
			entity.Quantity = (System.Decimal)reader[13];
			entity.UnitPrice = (System.Decimal)reader[14];
			entity.Approved = (bool)reader[15];
			entity.LineAmount = (System.Decimal)reader[16];
			entity.Released = (bool)reader[17];
			entity.QtyComplete = (System.Decimal)reader[18];
			entity.QtyInvoiced = (System.Decimal)reader[19];
			entity.QtyToInvoice = (System.Decimal)reader[20];
			entity.LineInvoiceAmount = (System.Decimal)reader[21];
			entity.LineInvoiceTaxAmount = (System.Decimal)reader[22];
			entity.TaxCodeId = (Convert.IsDBNull(reader[23])) ? (int?)null : (System.Int32?)reader[23];
			entity.LineTaxAmount = (System.Decimal)reader[24];
			entity.TaxRatep = (System.Decimal)reader[25];
			entity.DecColourSchemaId = (Convert.IsDBNull(reader[26])) ? (int?)null : (System.Int32?)reader[26];
			entity.DecFileId = (Convert.IsDBNull(reader[27])) ? (int?)null : (System.Int32?)reader[27];
			entity.JobDiscountPercent = (System.Decimal)reader[28];
			entity.OutsourceUnitCost = (System.Decimal)reader[29];
			entity.OutsourceVendorId = (Convert.IsDBNull(reader[30])) ? (int?)null : (System.Int32?)reader[30];
			entity.OutsourceLineCost = (System.Decimal)reader[31];
			entity.PricesIncludeTax = (bool)reader[32];
			entity.UnitPriceIncTax = (System.Decimal)reader[33];
			entity.LineAmountIncTax = (System.Decimal)reader[34];
			entity.UnitPriceExTax = (System.Decimal)reader[35];
			entity.LineAmountExTax = (System.Decimal)reader[36];
			entity.OutsourceFixedCost = (System.Decimal)reader[37];
			entity.SimpleProcessingOnly = (bool)reader[38];
			entity.OriginalId = (Convert.IsDBNull(reader[39])) ? (int?)null : (System.Int32?)reader[39];
			entity.UnitId = (Convert.IsDBNull(reader[40])) ? (int?)null : (System.Int32?)reader[40];
			entity.Hold = (bool)reader[41];
			entity.QtyOutstanding = (System.Decimal)reader[42];
			entity.NonRoundedPriceSourceId = (System.Int16)reader[43];
			entity.Taxable = (bool)reader[44];
			entity.WebPrice = (Convert.IsDBNull(reader[45])) ? (decimal?)null : (System.Decimal?)reader[45];
			entity.WebPriceIncTax = (bool)reader[46];
			entity.WebQuoteStatusId = (System.Byte)reader[47];
			entity.WebQty = (Convert.IsDBNull(reader[48])) ? (decimal?)null : (System.Decimal?)reader[48];
			entity.DecTypeColourId = (Convert.IsDBNull(reader[49])) ? (long?)null : (System.Int64?)reader[49];
			entity.WebDecFromId = (System.Byte)reader[50];
			entity.WebId = (Convert.IsDBNull(reader[51])) ? (int?)null : (System.Int32?)reader[51];
			entity.CustomerCompanyName = (Convert.IsDBNull(reader[52])) ? null : (System.String)reader[52];
			entity.DecFileDesc = (Convert.IsDBNull(reader[53])) ? null : (System.String)reader[53];
			entity.ColourSchemeDesc = (Convert.IsDBNull(reader[54])) ? null : (System.String)reader[54];
			entity.DecTypeDesc = (Convert.IsDBNull(reader[55])) ? null : (System.String)reader[55];
			entity.DecPosDesc = (Convert.IsDBNull(reader[56])) ? null : (System.String)reader[56];
			entity.DecDesc = (Convert.IsDBNull(reader[57])) ? null : (System.String)reader[57];
			entity.JobDecOperatorId = (Convert.IsDBNull(reader[58])) ? (long?)null : (System.Int64?)reader[58];
			entity.JobDecOperatorName = (Convert.IsDBNull(reader[59])) ? null : (System.String)reader[59];
			entity.JobOperatorId = (Convert.IsDBNull(reader[60])) ? (long?)null : (System.Int64?)reader[60];
			entity.JobOperatorName = (Convert.IsDBNull(reader[61])) ? null : (System.String)reader[61];
			entity.JobDecQtyComplete = (Convert.IsDBNull(reader[62])) ? (decimal?)null : (System.Decimal?)reader[62];
			entity.SortOrder = (Convert.IsDBNull(reader[63])) ? (int?)null : (System.Int32?)reader[63];
			entity.CustomerPo = (Convert.IsDBNull(reader[64])) ? null : (System.String)reader[64];
			// The reader is closed here, so the caller cannot read further rows or result sets
			// from it afterwards. Any rows after the first are ignored.
			reader.Close();
			// AcceptChanges marks the refreshed values as the entity's unchanged state, replacing
			// whatever edits it held before the refresh.
			entity.AcceptChanges();
		}
		#endregion
	} // end class
} // end namespace

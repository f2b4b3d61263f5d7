/*
 * Turns rows from a query over the JobItemWithCustID view into JobItemWithCustId entities, either
 * by appending one page of rows to a list or by overwriting a single existing entity, and declares
 * a filter builder keyed on the view's columns. Both methods map reader ordinals 0 through 63 to
 * properties in the same fixed order, so the query's column order must match that mapping exactly,
 * and a change to one method must be made in the other too. Fill leaves the reader open for the
 * caller, while RefreshEntity reads one row and then closes it. Both finish by calling
 * AcceptChanges on each loaded entity.
 */
using System;
using System.Data;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data - Application Code Generator

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the BASE CLASS for any class that wish to gain strongly typed access to the
	/// system.JobItemWithCustID view.
	///</summary>
	public abstract class JobItemWithCustIdProviderBaseCore : EntityViewProviderBase<JobItemWithCustId>
	{
		#region Abstract methods

        ///<summary>
        /// Fill a VList with rows read from a DataReader.
        ///<param name="reader">The IDataReader</param>
        ///<param name="rows">The page  to fill</param>
        ///<param name="start">Row number to start at</param>
        ///<param name="pageLength">Number of rows to return</param>
        ///<returns>the filled list</returns>
        ///</summary>
		protected VList<JobItemWithCustId> Fill(IDataReader reader, VList<JobItemWithCustId> rows, int start, int pageLength)
		{
			// currentRow counts every row read, including skipped ones, so start is a zero-based
			// offset: with start = 10 and pageLength = 5, rows 0 to 9 are read and discarded and
			// rows 10 to 14 are added.
			int currentRow = 0;
			// Read() is evaluated before the pageLength test, so after the last wanted row the
			// reader still advances once more and that row is consumed but not added. A negative
			// pageLength never reaches 0 by decrementing, so every row from start onward is added,
			// and a pageLength of 0 adds nothing.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are only advanced past and never mapped, so their column types
				// are not checked.
				if (currentRow >= start)
				{
                    JobItemWithCustId j = null;
                    // When the provider is set to use the entity factory, the instance comes from
                    // the configured creational factory type under the name "JobItemWithCustId";
                    // otherwise it is constructed directly.
                    if (DataRepository.Provider.UseEntityFactory)
                    {
						j = EntityManager.CreateViewEntity<JobItemWithCustId>("JobItemWithCustId", DataRepository.Provider.EntityCreationalFactoryType);
                    }
                    else
                    {
                       	j = new JobItemWithCustId();
                    }
					// The flag stays set while all 64 properties are assigned and while
					// AcceptChanges runs, and is cleared only once loading is finished.
					j.SuppressEntityEvents = true;
					// Columns the view treats as non-null are unboxed directly, and the cast must
					// match the exact boxed type. A DBNull there, or a column returned as a
					// different numeric type (for example a long instead of an int), throws
					// InvalidCastException.
					j.Id = (int)reader[0];
					// Nullable columns are compared with DBNull.Value first and set to null.
					// Otherwise they are unboxed to the nullable type.
					j.JobId = (reader[1] == DBNull.Value) ? null : (System.Int32?)reader[1];
					j.ItemId = (reader[2] == DBNull.Value) ? null : (System.Int32?)reader[2];
					j.Quantity = (decimal)reader[3];
					j.QtyComplete = (decimal)reader[4];
					j.ColourId = (reader[5] == DBNull.Value) ? null : (System.Int32?)reader[5];
					j.SizeId = (reader[6] == DBNull.Value) ? null : (System.Int32?)reader[6];
					j.UnitCost = (decimal)reader[7];
					j.UnitPrice = (decimal)reader[8];
					j.TaxRatep = (decimal)reader[9];
					j.LineDiscountPercent = (decimal)reader[10];
					j.LineAmount = (decimal)reader[11];
					j.CustomerEmployeeId = (reader[12] == DBNull.Value) ? null : (System.Int32?)reader[12];
					j.TaxCodeId = (reader[13] == DBNull.Value) ? null : (System.Int32?)reader[13];
					j.LineTaxAmount = (reader[14] == DBNull.Value) ? null : (System.Decimal?)reader[14];
					j.UnitOfMeasureId = (reader[15] == DBNull.Value) ? null : (System.Int32?)reader[15];
					j.BaseQty = (decimal)reader[16];
					j.BaseQtyComplete = (decimal)reader[17];
					// This is the one quantity column read as int rather than decimal, so the view
					// must return it as a 32-bit integer.
					j.BaseQtyPerUom = (int)reader[18];
					j.QtyInvoiced = (decimal)reader[19];
					j.BaseQtyInvoiced = (decimal)reader[20];
					j.QtyToInvoice = (decimal)reader[21];
					j.BaseQtyToInvoice = (decimal)reader[22];
					j.LineInvoiceAmount = (decimal)reader[23];
					j.LineInvoiceTaxAmount = (decimal)reader[24];
					j.QtyToPickUp = (decimal)reader[25];
					j.BaseQtyToPickUp = (decimal)reader[26];
					j.QtyPickedUp = (decimal)reader[27];
					j.BaseQtyPickedUp = (decimal)reader[28];
					j.QtyAdjusted = (decimal)reader[29];
					j.BaseQtyAdjusted = (decimal)reader[30];
					j.JobPriceDiscountPercent = (decimal)reader[31];
					// Reference-typed columns such as strings and byte arrays use IsDBNull instead
					// of comparing with DBNull.Value, and they have the same null result.
					j.Description = (reader.IsDBNull(32)) ? null : (System.String)reader[32];
					j.PricesIncludeTax = (bool)reader[33];
					j.MarginDiscountPercent = (decimal)reader[34];
					j.PriceCalcMethod = (int)reader[35];
					j.UnitPriceIncTax = (decimal)reader[36];
					j.UnitPriceExTax = (decimal)reader[37];
					j.LineAmountIncTax = (decimal)reader[38];
					j.LineAmountExTax = (decimal)reader[39];
					j.JobType = (int)reader[40];
					j.NonStockItem = (bool)reader[41];
					j.CustomerSuppliedItem = (bool)reader[42];
					j.OriginalId = (reader[43] == DBNull.Value) ? null : (System.Int32?)reader[43];
					j.Ts = (reader.IsDBNull(44)) ? null : (System.Byte[])reader[44];
					// These two columns must arrive as 16-bit integers, and the columns at
					// ordinals 54 and 56 as bytes.
					j.UnitPriceFromId = (Int16)reader[45];
					j.NonRoundedPriceSourceId = (Int16)reader[46];
					j.UnitPriceDiscountedIncTax = (decimal)reader[47];
					j.UnitPriceDiscountedExTax = (decimal)reader[48];
					j.StandardUnitPriceExTax = (reader[49] == DBNull.Value) ? null : (System.Decimal?)reader[49];
					j.Taxable = (bool)reader[50];
					j.WebQty = (reader[51] == DBNull.Value) ? null : (System.Decimal?)reader[51];
					j.WebPrice = (reader[52] == DBNull.Value) ? null : (System.Decimal?)reader[52];
					j.WebPriceIncTax = (bool)reader[53];
					j.WebQuoteStatusId = (System.Byte)reader[54];
					j.WebId = (reader[55] == DBNull.Value) ? null : (System.Int32?)reader[55];
					j.LineDiscountFromId = (Byte)reader[56];
					// Standard item and campaign identifiers are 64-bit, unlike the other
					// identifiers, which are 32-bit.
					j.StandardItemId = (reader[57] == DBNull.Value) ? null : (System.Int64?)reader[57];
					j.SortOrder = (reader[58] == DBNull.Value) ? null : (System.Int32?)reader[58];
					j.CustomerPo = (reader.IsDBNull(59)) ? null : (System.String)reader[59];
					j.CampaignIdPriceFrom = (reader[60] == DBNull.Value) ? null : (System.Int64?)reader[60];
					j.CampaignIdDiscountFrom = (reader[61] == DBNull.Value) ? null : (System.Int64?)reader[61];
					j.CustomerId = (reader[62] == DBNull.Value) ? null : (System.Int32?)reader[62];
					j.CustomerBranchId = (reader[63] == DBNull.Value) ? null : (System.Int32?)reader[63];
					// Makes the values just read the entity's accepted state before it is handed
					// to the caller.
					j.AcceptChanges();
					j.SuppressEntityEvents = false;
					rows.Add(j);
					// Only added rows count against pageLength, so skipped rows do not shorten the
					// page.
					pageLength--;
				}
				currentRow++;
			}
			// The same list instance passed in is returned, with the new rows appended after any
			// it already held.
			return rows;
		}
		
		///<summary>
        /// Refreshes the <see cref="JobItemWithCustId"/> object from a datareader.
        ///<param name="reader">The IDataReader</param>
        ///<param name="entity"><see cref="JobItemWithCustId"/> object to refresh</param>
		///</summary>
		protected void RefreshEntity(IDataReader reader, JobItemWithCustId entity)
		{		
			// The result of Read() is not checked, so the reader must hold at least one row; only
			// the first row is used.
			reader.Read();
			// Overwrites the existing entity's properties in place with the same ordinal mapping
			// and casts as Fill. Unlike Fill, it does not set SuppressEntityEvents around the
			// assignments.
			entity.Id = (int)reader[0];
			entity.JobId = (reader[1] == DBNull.Value) ? null : (System.Int32?)reader[1];
			entity.ItemId = (reader[2] == DBNull.Value) ? null : (System.Int32?)reader[2];
			entity.Quantity = (decimal)reader[3];
			entity.QtyComplete = (decimal)reader[4];
			entity.ColourId = (reader[5] == DBNull.Value) ? null : (System.Int32?)reader[5];
			entity.SizeId = (reader[6] == DBNull.Value) ? null : (System.Int32?)reader[6];
			entity.UnitCost = (decimal)reader[7];
			entity.UnitPrice = (decimal)reader[8];
			entity.TaxRatep = (decimal)reader[9];
			entity.LineDiscountPercent = (decimal)reader[10];
			entity.LineAmount = (decimal)reader[11];
			entity.CustomerEmployeeId = (reader[12] == DBNull.Value) ? null : (System.Int32?)reader[12];
			entity.TaxCodeId = (reader[13] == DBNull.Value) ? null : (System.Int32?)reader[13];
			entity.LineTaxAmount = (reader[14] == DBNull.Value) ? null : (System.Decimal?)reader[14];
			entity.UnitOfMeasureId = (reader[15] == DBNull.Value) ? null : (System.Int32?)reader[15];
			entity.BaseQty = (decimal)reader[16];
			entity.BaseQtyComplete = (decimal)reader[17];
			entity.BaseQtyPerUom = (int)reader[18];
			entity.QtyInvoiced = (decimal)reader[19];
			entity.BaseQtyInvoiced = (decimal)reader[20];
			entity.QtyToInvoice = (decimal)reader[21];
			entity.BaseQtyToInvoice = (decimal)reader[22];
			entity.LineInvoiceAmount = (decimal)reader[23];
			entity.LineInvoiceTaxAmount = (decimal)reader[24];
			entity.QtyToPickUp = (decimal)reader[25];
			entity.BaseQtyToPickUp = (decimal)reader[26];
			entity.QtyPickedUp = (decimal)reader[27];
			entity.BaseQtyPickedUp = (decimal)reader[28];
			entity.QtyAdjusted = (decimal)reader[29];
			entity.BaseQtyAdjusted = (decimal)reader[30];
			entity.JobPriceDiscountPercent = (decimal)reader[31];
			entity.Description = (reader.IsDBNull(32)) ? null : (System.String)reader[32];
			entity.PricesIncludeTax = (bool)reader[33];
			entity.MarginDiscountPercent = (decimal)reader[34];
			entity.PriceCalcMethod = (int)reader[35];
			entity.UnitPriceIncTax = (decimal)reader[36];
			entity.UnitPriceExTax = (decimal)reader[37];
			entity.LineAmountIncTax = (decimal)reader[38];
			entity.LineAmountExTax = (decimal)reader[39];
			entity.JobType = (int)reader[40];
			entity.NonStockItem = (bool)reader[41];
			entity.CustomerSuppliedItem = (bool)reader[42];
			entity.OriginalId = (reader[43] == DBNull.Value) ? null : (System.Int32?)reader[43];
			entity.Ts = (reader.IsDBNull(44)) ? null : (System.Byte[])reader[44];
			entity.UnitPriceFromId = (Int16)reader[45];
			entity.NonRoundedPriceSourceId = (Int16)reader[46];
			entity.UnitPriceDiscountedIncTax = (decimal)reader[47];
			entity.UnitPriceDiscountedExTax = (decimal)reader[48];
			entity.StandardUnitPriceExTax = (reader[49] == DBNull.Value) ? null : (System.Decimal?)reader[49];
			entity.Taxable = (bool)reader[50];
			entity.WebQty = (reader[51] == DBNull.Value) ? null : (System.Decimal?)reader[51];
			entity.WebPrice = (reader[52] == DBNull.Value) ? null : (System.Decimal?)reader[52];
			entity.WebPriceIncTax = (bool)reader[53];
			entity.WebQuoteStatusId = (System.Byte)reader[54];
			entity.WebId = (reader[55] == DBNull.Value) ? null : (System.Int32?)reader[55];
			entity.LineDiscountFromId = (Byte)reader[56];
			entity.StandardItemId = (reader[57] == DBNull.Value) ? null : (System.Int64?)reader[57];
			entity.SortOrder = (reader[58] == DBNull.Value) ? null : (System.Int32?)reader[58];
			entity.CustomerPo = (reader.IsDBNull(59)) ? null : (System.String)reader[59];
			entity.CampaignIdPriceFrom = (reader[60] == DBNull.Value) ? null : (System.Int64?)reader[60];
			entity.CampaignIdDiscountFrom = (reader[61] == DBNull.Value) ? null : (System.Int64?)reader[61];
			entity.CustomerId = (reader[62] == DBNull.Value) ? null : (System.Int32?)reader[62];
			entity.CustomerBranchId = (reader[63] == DBNull.Value) ? null : (System.Int32?)reader[63];
			// The reader is closed here, so the caller cannot read any further rows or result sets
			// from it afterwards.
			reader.Close();
			// AcceptChanges runs after the reader is closed and marks the refreshed values as the
			// entity's accepted state.
			entity.AcceptChanges();
		}
		#endregion
	} //End of Class

	#region JobItemWithCustIdFilterBuilder

	///<summary>
	///Class to aid in Sql Filter construction.
	///</summary>
	[CLSCompliant(true)]
	public class JobItemWithCustIdFilterBuilder : SqlFilterBuilder<JobItemWithCustIdColumn>
	{	
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="JobItemWithCustIdFilterBuilder"/> class.
		///</summary>
		public JobItemWithCustIdFilterBuilder() : base() { }

		///<summary>
		///Initializes a new instance of the <see cref="JobItemWithCustIdFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true sets all subsequent string comparisons to ignore case.</param>
		public JobItemWithCustIdFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Initializes a new instance of the <see cref="JobItemWithCustIdFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true sets all subsequent string comparisons to ignore case.</param>
		///<param name="useAnd">If true subsequent filter clauses will be added with AND otherwise OR</param>
		public JobItemWithCustIdFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // End Filter Class
	#endregion
} // end namespace

#endregion

#region

using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	#region JobForReports2ProviderBase
	
	/// <summary>
	/// This class is the base class for any JobForReports2 provider implementation.
	/// </summary>
	public abstract class JobForReports2ProviderBase : JobForReports2ProviderBaseCore
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReports2ProviderBase"/> class.
		/// </summary>
		protected JobForReports2ProviderBase() { }
	} // end class
	#endregion

	#region JobForReports2ProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="JobForReports2ProviderBase"/> implementation.
	/// It exposes the methods associated with the data model.
	/// </summary>
	public abstract class JobForReports2ProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.JobForReports2>
	{
		#region Abstract methods from Codesmith
		
		#region Fill
		/// <summary>
		///	Fills a <see cref="VList!JobForReports2"/> from a <see cref="IDataReader"/>
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> containing the results.</param>
		/// <param name="rows">A collection of <see cref="JobForReports2"/> objects to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="VList!JobForReports2"/> filled with the data from the <see cref="IDataReader"/>.</returns>
		protected VList<JobForReports2> Fill(IDataReader reader, VList<JobForReports2> rows, int start, int pageLength)
		{
			// indexer counts every row read, including the ones skipped before start, so start is
			// a zero-based row position in the whole result. For example, start 10 and pageLength
			// 5 add rows 10 to 14 and leave the earlier ten unread into entities.
			int indexer = 0;

			// iterate through results
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are still read from the reader and then discarded. A large
				// start therefore costs a full pass over the skipped rows.
				if (indexer >= start)
				{
					BrataTo.Entities.JobForReports2 c = null;
					// The provider setting decides whether entities come from the configured
					// creational factory or from a plain constructor. Both paths must yield a
					// JobForReports2 that the assignments below can populate.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<JobForReports2>("JobForReports2",DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.JobForReports2();
					}
					// Entity events stay off while the columns are copied in, so the load does not
					// raise a change notification for each property.
					c.SuppressEntityEvents = true;
				
					// Columns are read by ordinal, so this list must follow the column order of
					// the view exactly. Columns 0, 14, 16 to 21 and 51 are cast without a null
					// check, and a DBNull in any of them throws InvalidCastException. The rest map
					// DBNull to null.
					c.Id = (System.Int32)reader[0];
					c.Description = (reader.IsDBNull(1)) ? null : (System.String)reader[1];
					c.JobDecLineTaxAmount = (reader.IsDBNull(2)) ? null : (System.Decimal?)reader[2];
					c.JobItemLineTaxAmount = (reader.IsDBNull(3)) ? null : (System.Decimal?)reader[3];
					c.JobItemLineAmountIncTax = (reader.IsDBNull(4)) ? null : (System.Decimal?)reader[4];
					c.JobItemLineAmountExTax = (reader.IsDBNull(5)) ? null : (System.Decimal?)reader[5];
					c.JobDecLineAmountIncTax = (reader.IsDBNull(6)) ? null : (System.Decimal?)reader[6];
					c.JobDecLineAmountExTax = (reader.IsDBNull(7)) ? null : (System.Decimal?)reader[7];
					c.ReceivedDate = (reader.IsDBNull(8)) ? null : (System.DateTime?)reader[8];
					c.RequiredDate = (reader.IsDBNull(9)) ? null : (System.DateTime?)reader[9];
					c.CompleteDate = (reader.IsDBNull(10)) ? null : (System.DateTime?)reader[10];
					c.PickupDate = (reader.IsDBNull(11)) ? null : (System.DateTime?)reader[11];
					c.InvoiceDate = (reader.IsDBNull(12)) ? null : (System.DateTime?)reader[12];
					c.Notes = (reader.IsDBNull(13)) ? null : (System.String)reader[13];
					c.Type = (System.Int32)reader[14];
					c.Number = (reader.IsDBNull(15)) ? null : (System.Int32?)reader[15];
					c.RequiredDateFixed = (System.Boolean)reader[16];
					c.Status = (System.Int32)reader[17];
					c.OkToOrder = (System.Boolean)reader[18];
					c.AmountsIncludeTax = (System.Boolean)reader[19];
					c.ItemPriceDiscountPercent = (System.Decimal)reader[20];
					c.ItemMarginDiscountPercent = (System.Decimal)reader[21];
					c.JobItemCount = (reader.IsDBNull(22)) ? null : (System.Int32?)reader[22];
					c.JobDecCount = (reader.IsDBNull(23)) ? null : (System.Int32?)reader[23];
					c.CustomerContactName = (reader.IsDBNull(24)) ? null : (System.String)reader[24];
					c.CustomerAddress1 = (reader.IsDBNull(25)) ? null : (System.String)reader[25];
					c.CustomerAddress2 = (reader.IsDBNull(26)) ? null : (System.String)reader[26];
					c.CustomerAddress3 = (reader.IsDBNull(27)) ? null : (System.String)reader[27];
					c.CustomerName = (reader.IsDBNull(28)) ? null : (System.String)reader[28];
					c.CustomerEmail = (reader.IsDBNull(29)) ? null : (System.String)reader[29];
					c.CustomerPhone = (reader.IsDBNull(30)) ? null : (System.String)reader[30];
					c.CustomerFax = (reader.IsDBNull(31)) ? null : (System.String)reader[31];
					c.CustomerContactTitle = (reader.IsDBNull(32)) ? null : (System.String)reader[32];
					c.CustomerBranchContactName = (reader.IsDBNull(33)) ? null : (System.String)reader[33];
					c.CustomerBranchAddress1 = (reader.IsDBNull(34)) ? null : (System.String)reader[34];
					c.CustomerBranchAddress2 = (reader.IsDBNull(35)) ? null : (System.String)reader[35];
					c.CustomerBranchAddress3 = (reader.IsDBNull(36)) ? null : (System.String)reader[36];
					c.CustomerBranchName = (reader.IsDBNull(37)) ? null : (System.String)reader[37];
					c.CustomerId = (reader.IsDBNull(38)) ? null : (System.Int32?)reader[38];
					c.CustomerBranchId = (reader.IsDBNull(39)) ? null : (System.Int32?)reader[39];
					c.ItemLinesWithLinksCount = (reader.IsDBNull(40)) ? null : (System.Int32?)reader[40];
					c.DecLinesWithLinksCount = (reader.IsDBNull(41)) ? null : (System.Int32?)reader[41];
					c.CustomerPo = (reader.IsDBNull(42)) ? null : (System.String)reader[42];
					c.ExternalNotes = (reader.IsDBNull(43)) ? null : (System.String)reader[43];
					c.CustContactName = (reader.IsDBNull(44)) ? null : (System.String)reader[44];
					c.CustAddress1 = (reader.IsDBNull(45)) ? null : (System.String)reader[45];
					c.CustAddress2 = (reader.IsDBNull(46)) ? null : (System.String)reader[46];
					c.CustAddress3 = (reader.IsDBNull(47)) ? null : (System.String)reader[47];
					c.CustContactTitle = (reader.IsDBNull(48)) ? null : (System.String)reader[48];
					c.CustPhone = (reader.IsDBNull(49)) ? null : (System.String)reader[49];
					c.CustFax = (reader.IsDBNull(50)) ? null : (System.String)reader[50];
					c.PricesIncludesTax = (System.Boolean)reader[51];
					// AcceptChanges marks the freshly loaded values as the unchanged baseline, so
					// the record does not appear edited. It must come after every assignment.
					c.AcceptChanges();
					// Events are turned back on only after AcceptChanges. Listeners therefore see
					// a clean entity and no intermediate state.
					c.SuppressEntityEvents = false;
					
					// Rows are appended to the caller's list, so anything already in it is kept
					// ahead of the new rows.
					rows.Add(c);
					pageLength--;
				}
				indexer++;
			}
			
			// The same list instance that was passed in is returned.
			return rows;
		}
		#endregion

		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="JobForReports2"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> containing the results.</param>
		/// <param name="entity">The <see cref="JobForReports2"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.JobForReports2 entity)
		{
			// Only the first row is used. If the reader has no row, the first column access below
			// throws instead of leaving the entity unchanged.
			reader.Read();
				
			// The ordinal mapping and the non-nullable columns are the same as in Fill, and the
			// two lists must be changed together.
			entity.Id = (System.Int32)reader[0];
			entity.Description = (reader.IsDBNull(1)) ? null : (System.String)reader[1];
			entity.JobDecLineTaxAmount = (reader.IsDBNull(2)) ? null : (System.Decimal?)reader[2];
			entity.JobItemLineTaxAmount = (reader.IsDBNull(3)) ? null : (System.Decimal?)reader[3];
			entity.JobItemLineAmountIncTax = (reader.IsDBNull(4)) ? null : (System.Decimal?)reader[4];
			entity.JobItemLineAmountExTax = (reader.IsDBNull(5)) ? null : (System.Decimal?)reader[5];
			entity.JobDecLineAmountIncTax = (reader.IsDBNull(6)) ? null : (System.Decimal?)reader[6];
			entity.JobDecLineAmountExTax = (reader.IsDBNull(7)) ? null : (System.Decimal?)reader[7];
			entity.ReceivedDate = (reader.IsDBNull(8)) ? null : (System.DateTime?)reader[8];
			entity.RequiredDate = (reader.IsDBNull(9)) ? null : (System.DateTime?)reader[9];
			entity.CompleteDate = (reader.IsDBNull(10)) ? null : (System.DateTime?)reader[10];
			entity.PickupDate = (reader.IsDBNull(11)) ? null : (System.DateTime?)reader[11];
			entity.InvoiceDate = (reader.IsDBNull(12)) ? null : (System.DateTime?)reader[12];
			entity.Notes = (reader.IsDBNull(13)) ? null : (System.String)reader[13];
			entity.Type = (System.Int32)reader[14];
			entity.Number = (reader.IsDBNull(15)) ? null : (System.Int32?)reader[15];
			entity.RequiredDateFixed = (System.Boolean)reader[16];
			entity.Status = (System.Int32)reader[17];
			entity.OkToOrder = (System.Boolean)reader[18];
			entity.AmountsIncludeTax = (System.Boolean)reader[19];
			entity.ItemPriceDiscountPercent = (System.Decimal)reader[20];
			entity.ItemMarginDiscountPercent = (System.Decimal)reader[21];
			entity.JobItemCount = (reader.IsDBNull(22)) ? null : (System.Int32?)reader[22];
			entity.JobDecCount = (reader.IsDBNull(23)) ? null : (System.Int32?)reader[23];
			entity.CustomerContactName = (reader.IsDBNull(24)) ? null : (System.String)reader[24];
			entity.CustomerAddress1 = (reader.IsDBNull(25)) ? null : (System.String)reader[25];
			entity.CustomerAddress2 = (reader.IsDBNull(26)) ? null : (System.String)reader[26];
			entity.CustomerAddress3 = (reader.IsDBNull(27)) ? null : (System.String)reader[27];
			entity.CustomerName = (reader.IsDBNull(28)) ? null : (System.String)reader[28];
			entity.CustomerEmail = (reader.IsDBNull(29)) ? null : (System.String)reader[29];
			entity.CustomerPhone = (reader.IsDBNull(30)) ? null : (System.String)reader[30];
			entity.CustomerFax = (reader.IsDBNull(31)) ? null : (System.String)reader[31];
			entity.CustomerContactTitle = (reader.IsDBNull(32)) ? null : (System.String)reader[32];
			entity.CustomerBranchContactName = (reader.IsDBNull(33)) ? null : (System.String)reader[33];
			entity.CustomerBranchAddress1 = (reader.IsDBNull(34)) ? null : (System.String)reader[34];
			entity.CustomerBranchAddress2 = (reader.IsDBNull(35)) ? null : (System.String)reader[35];
			entity.CustomerBranchAddress3 = (reader.IsDBNull(36)) ? null : (System.String)reader[36];
			entity.CustomerBranchName = (reader.IsDBNull(37)) ? null : (System.String)reader[37];
			entity.CustomerId = (reader.IsDBNull(38)) ? null : (System.Int32?)reader[38];
			entity.CustomerBranchId = (reader.IsDBNull(39)) ? null : (System.Int32?)reader[39];
			entity.ItemLinesWithLinksCount = (reader.IsDBNull(40)) ? null : (System.Int32?)reader[40];
			entity.DecLinesWithLinksCount = (reader.IsDBNull(41)) ? null : (System.Int32?)reader[41];
			entity.CustomerPo = (reader.IsDBNull(42)) ? null : (System.String)reader[42];
			entity.ExternalNotes = (reader.IsDBNull(43)) ? null : (System.String)reader[43];
			entity.CustContactName = (reader.IsDBNull(44)) ? null : (System.String)reader[44];
			entity.CustAddress1 = (reader.IsDBNull(45)) ? null : (System.String)reader[45];
			entity.CustAddress2 = (reader.IsDBNull(46)) ? null : (System.String)reader[46];
			entity.CustAddress3 = (reader.IsDBNull(47)) ? null : (System.String)reader[47];
			entity.CustContactTitle = (reader.IsDBNull(48)) ? null : (System.String)reader[48];
			entity.CustPhone = (reader.IsDBNull(49)) ? null : (System.String)reader[49];
			entity.CustFax = (reader.IsDBNull(50)) ? null : (System.String)reader[50];
			entity.PricesIncludesTax = (System.Boolean)reader[51];
			// The reader is closed here, so the caller cannot read further results from it after
			// the refresh.
			reader.Close();
			// AcceptChanges resets change tracking, so the refreshed values become the new
			// unchanged state of the entity.
			entity.AcceptChanges();
		}			
		#endregion
		#endregion
	
	} // end class
	#endregion

	#region JobForReports2FilterBuilder
	
	/// <summary>
	/// This class is used to filter SQL query.
	/// </summary>
	[CLSCompliant(true)]
	public class JobForReports2FilterBuilder : SqlFilterBuilder<JobForReports2Column>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReports2FilterBuilder"/> class.
		/// </summary>
		public JobForReports2FilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReports2FilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when filtering.</param>
		public JobForReports2FilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReports2FilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when filtering.</param>
		/// <param name="useAnd">Use the 'AND'.</param>
		public JobForReports2FilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion
	
	#region JobForReports2ParameterBuilder
	
	/// <summary>
	/// This class is used to filter SQL query with parameters.
	/// </summary>
	[CLSCompliant(true)]
	public class JobForReports2ParameterBuilder : ParameterizedSqlFilterBuilder<JobForReports2Column>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReports2ParameterBuilder"/> class.
		/// </summary>
		public JobForReports2ParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReports2ParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when filtering.</param>
		public JobForReports2ParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReports2ParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when filtering.</param>
		/// <param name="useAnd">Use the 'AND'.</param>
		public JobForReports2ParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion
	
	#region JobForReports2SortBuilder
	
	/// <summary>
	/// This class is used to sort the SQL query.
	/// </summary>
	[CLSCompliant(true)]
	public class JobForReports2SortBuilder : SqlSortBuilder<JobForReports2Column>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReports2SortBuilder"/> class.
		/// </summary>
		public JobForReports2SortBuilder() : base() { }
		#endregion
	} // end class
	#endregion
	
} // end namespace

#region using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base view class for PostedSalesInvSummaryViewPos factory.
	/// </summary>
	public abstract class PostedSalesInvSummaryViewPosProviderBaseCore : EntityViewProviderBase<PostedSalesInvSummaryViewPos>
	{
		#region Custom Methods

		/// <summary>
		/// Fill the collection of entities from the reader
		/// </summary>
		/// <param name="reader">The IDataReader to read data from</param>
		/// <param name="rows">Collection of entities to fill</param>
		/// <param name="start">Row to start from</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>Returns the filled collection (used for paging)</remarks>
		protected VList<PostedSalesInvSummaryViewPos> Fill(IDataReader reader, VList<PostedSalesInvSummaryViewPos> rows, int start, int pageLength)
		{
			// skip the rows that don't belong on this page
			int rowIndex = 0;
			// Rows before start are read and thrown away, so paging costs a read of every skipped
			// row. The pageLength test comes after Read, so one extra row is consumed when the
			// page fills. With start 20 and pageLength 10, rows 0 to 19 are skipped, rows 20 to 29
			// are kept, and row 30 is read but dropped. A pageLength of 0 returns no rows, and a
			// negative one never reaches 0, so it reads to the end.
			while (reader.Read() && pageLength != 0)
			{
				// populate a row
				if (rowIndex >= start) 
				{
					// The entity may come from the configured creational factory, so a subclass
					// can be returned. Every member set below must exist on whatever type the
					// factory makes.
					PostedSalesInvSummaryViewPos j = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						j = EntityManager.CreateViewEntity<PostedSalesInvSummaryViewPos>("PostedSalesInvSummaryViewPos", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						j = new PostedSalesInvSummaryViewPos();
					}
					// Events stay suppressed while the columns are copied in, so loading from the
					// reader raises no change notifications. They are switched back on only after
					// AcceptChanges.
					j.SuppressEntityEvents = true;
					// Columns are read by ordinal, so this mapping depends on the view's column
					// order. Adding or reordering columns in the view shifts every index below. Id
					// is cast with no null check, so a null Id throws.
					j.Id = (int)(reader[0]);
					j.JobId = (reader.IsDBNull(1)) ? (int?)null : (int?)(reader[1]);
					j.JobNumber = (reader.IsDBNull(2)) ? (int?)null : (int?)(reader[2]);
					j.ItemLineLineAmountIncTax = (reader.IsDBNull(3)) ? (decimal?)null : (decimal?)(reader[3]);
					j.ItemLineLineAmountExTax = (reader.IsDBNull(4)) ? (decimal?)null : (decimal?)(reader[4]);
					j.ItemLineLinkedDecTotalAmountExTax = (reader.IsDBNull(5)) ? (decimal?)null : (decimal?)(reader[5]);
					j.ItemLineLinkedDecTotalAmountIncTax = (reader.IsDBNull(6)) ? (decimal?)null : (decimal?)(reader[6]);
					j.ItemLineCount = (reader.IsDBNull(7)) ? (int?)null : (int?)(reader[7]);
					j.ItemLineLineTaxAmount = (reader.IsDBNull(8)) ? (decimal?)null : (decimal?)(reader[8]);
					j.DecLineLineAmountIncTax = (reader.IsDBNull(9)) ? (decimal?)null : (decimal?)(reader[9]);
					j.DecLineLineAmountExTax = (reader.IsDBNull(10)) ? (decimal?)null : (decimal?)(reader[10]);
					j.DecLineLineTaxAmount = (reader.IsDBNull(11)) ? (decimal?)null : (decimal?)(reader[11]);
					j.DecLineCount = (reader.IsDBNull(12)) ? (int?)null : (int?)(reader[12]);
					j.JobType = (reader.IsDBNull(13)) ? (int?)null : (int?)(reader[13]);
					j.CustomerId = (reader.IsDBNull(14)) ? (int?)null : (int?)(reader[14]);
					j.CustomerBranchId = (reader.IsDBNull(15)) ? (int?)null : (int?)(reader[15]);
					j.Description = (reader.IsDBNull(16)) ? null : (string)(reader[16]);
					j.InvoiceDate = (reader.IsDBNull(17)) ? (DateTime?)null : (DateTime?)(reader[17]);
					// AmountsIncludeTax and PrePaymentAppliedAmount are cast without a null check.
					// A null in either column throws InvalidCastException while unboxing.
					j.AmountsIncludeTax = (bool)(reader[18]);
					j.PrePaymentAppliedAmount = (decimal)(reader[19]);
					j.CustContactName = (reader.IsDBNull(20)) ? null : (string)(reader[20]);
					j.CustAddress1 = (reader.IsDBNull(21)) ? null : (string)(reader[21]);
					j.CustAddress2 = (reader.IsDBNull(22)) ? null : (string)(reader[22]);
					j.CustAddress3 = (reader.IsDBNull(23)) ? null : (string)(reader[23]);
					j.CustContactTitle = (reader.IsDBNull(24)) ? null : (string)(reader[24]);
					j.CustPhone = (reader.IsDBNull(25)) ? null : (string)(reader[25]);
					j.CustFax = (reader.IsDBNull(26)) ? null : (string)(reader[26]);
					j.CustMobPhone = (reader.IsDBNull(27)) ? null : (string)(reader[27]);
					j.CustomerName = (reader.IsDBNull(28)) ? null : (string)(reader[28]);
					j.CustomerBranchName = (reader.IsDBNull(29)) ? null : (string)(reader[29]);
					j.DecLinesWithLinkedItemsCount = (reader.IsDBNull(30)) ? (int?)null : (int?)(reader[30]);
					j.ItemLinesWithLinkedDecsCount = (reader.IsDBNull(31)) ? (int?)null : (int?)(reader[31]);
					// Both discount percents are non-nullable decimals, so the view must never
					// return null in these columns.
					j.ItemPriceDiscountPercent = (decimal)(reader[32]);
					j.ItemMarginDiscountPercent = (decimal)(reader[33]);
					j.PaymentTypeName = (reader.IsDBNull(34)) ? null : (string)(reader[34]);
					// AcceptChanges marks the freshly loaded entity as unchanged, so it is not
					// reported as modified when it is saved.
					j.AcceptChanges();
					j.SuppressEntityEvents = false;
					rows.Add(j);
					pageLength--;
				}
				// rowIndex counts every row read, whether kept or skipped, so start is measured
				// from the first row of the result set.
				rowIndex++;
			}
			// The same list that was passed in is returned with the new rows appended. Rows
			// already in it are kept.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvSummaryViewPos"/> object.
		/// </summary>
		/// <param name="reader">The IDataReader to read data from</param>
		/// <param name="entity">The <c>PostedSalesInvSummaryViewPos</c> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, PostedSalesInvSummaryViewPos entity)
		{
			// Only the first row is used, and the return value of Read is ignored. On an empty
			// result, the reader[0] access below throws instead of leaving the entity as it was.
			reader.Read();
			entity.Id = (int)(reader[0]);
			entity.JobId = (reader.IsDBNull(1)) ? (int?)null : (int?)(reader[1]);
			entity.JobNumber = (reader.IsDBNull(2)) ? (int?)null : (int?)(reader[2]);
			entity.ItemLineLineAmountIncTax = (reader.IsDBNull(3)) ? (decimal?)null : (decimal?)(reader[3]);
			entity.ItemLineLineAmountExTax = (reader.IsDBNull(4)) ? (decimal?)null : (decimal?)(reader[4]);
			entity.ItemLineLinkedDecTotalAmountExTax = (reader.IsDBNull(5)) ? (decimal?)null : (decimal?)(reader[5]);
			entity.ItemLineLinkedDecTotalAmountIncTax = (reader.IsDBNull(6)) ? (decimal?)null : (decimal?)(reader[6]);
			entity.ItemLineCount = (reader.IsDBNull(7)) ? (int?)null : (int?)(reader[7]);
			entity.ItemLineLineTaxAmount = (reader.IsDBNull(8)) ? (decimal?)null : (decimal?)(reader[8]);
			entity.DecLineLineAmountIncTax = (reader.IsDBNull(9)) ? (decimal?)null : (decimal?)(reader[9]);
			entity.DecLineLineAmountExTax = (reader.IsDBNull(10)) ? (decimal?)null : (decimal?)(reader[10]);
			entity.DecLineLineTaxAmount = (reader.IsDBNull(11)) ? (decimal?)null : (decimal?)(reader[11]);
			entity.DecLineCount = (reader.IsDBNull(12)) ? (int?)null : (int?)(reader[12]);
			entity.JobType = (reader.IsDBNull(13)) ? (int?)null : (int?)(reader[13]);
			entity.CustomerId = (reader.IsDBNull(14)) ? (int?)null : (int?)(reader[14]);
			entity.CustomerBranchId = (reader.IsDBNull(15)) ? (int?)null : (int?)(reader[15]);
			entity.Description = (reader.IsDBNull(16)) ? null : (string)(reader[16]);
			entity.InvoiceDate = (reader.IsDBNull(17)) ? (DateTime?)null : (DateTime?)(reader[17]);
			entity.AmountsIncludeTax = (bool)(reader[18]);
			entity.PrePaymentAppliedAmount = (decimal)(reader[19]);
			entity.CustContactName = (reader.IsDBNull(20)) ? null : (string)(reader[20]);
			entity.CustAddress1 = (reader.IsDBNull(21)) ? null : (string)(reader[21]);
			entity.CustAddress2 = (reader.IsDBNull(22)) ? null : (string)(reader[22]);
			entity.CustAddress3 = (reader.IsDBNull(23)) ? null : (string)(reader[23]);
			entity.CustContactTitle = (reader.IsDBNull(24)) ? null : (string)(reader[24]);
			entity.CustPhone = (reader.IsDBNull(25)) ? null : (string)(reader[25]);
			entity.CustFax = (reader.IsDBNull(26)) ? null : (string)(reader[26]);
			entity.CustMobPhone = (reader.IsDBNull(27)) ? null : (string)(reader[27]);
			entity.CustomerName = (reader.IsDBNull(28)) ? null : (string)(reader[28]);
			entity.CustomerBranchName = (reader.IsDBNull(29)) ? null : (string)(reader[29]);
			entity.DecLinesWithLinkedItemsCount = (reader.IsDBNull(30)) ? (int?)null : (int?)(reader[30]);
			entity.ItemLinesWithLinkedDecsCount = (reader.IsDBNull(31)) ? (int?)null : (int?)(reader[31]);
			entity.ItemPriceDiscountPercent = (decimal)(reader[32]);
			entity.ItemMarginDiscountPercent = (decimal)(reader[33]);
			entity.PaymentTypeName = (reader.IsDBNull(34)) ? null : (string)(reader[34]);
			// The reader is closed here, so callers must not read from it again. AcceptChanges
			// runs after Close, so the entity is marked unchanged only once every column has been
			// copied.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region PostedSalesInvSummaryViewPosFilterBuilder
	
	/// <summary>
	/// Class that represents the SQL WHERE Clause.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvSummaryViewPosFilterBuilder : SqlFilterBuilder<PostedSalesInvSummaryViewPosColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the PostedSalesInvSummaryViewPosFilterBuilder class.
		/// </summary>
		public PostedSalesInvSummaryViewPosFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the PostedSalesInvSummaryViewPosFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">"TRUE" if default LIKE comparisons should be case insensitive, "FALSE" otherwise.</param>
		public PostedSalesInvSummaryViewPosFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the PostedSalesInvSummaryViewPosFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">"TRUE" if default LIKE comparisons should be case insensitive, "FALSE" otherwise.</param>
		/// <param name="useAnd">If TRUE, uses AND, if FALSE, uses OR</param>
		public PostedSalesInvSummaryViewPosFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	}
	#endregion
	
	#region PostedSalesInvSummaryViewPosParameterBuilder
	/// <summary>
	/// Class that represents the SQL WHERE Clause.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvSummaryViewPosParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvSummaryViewPosColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the PostedSalesInvSummaryViewPosParameterBuilder class.
		/// </summary>
		public PostedSalesInvSummaryViewPosParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the PostedSalesInvSummaryViewPosParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">"TRUE" if default LIKE comparisons should be case insensitive, "FALSE" otherwise.</param>
		public PostedSalesInvSummaryViewPosParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the PostedSalesInvSummaryViewPosParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">"TRUE" if default LIKE comparisons should be case insensitive, "FALSE" otherwise.</param>
		/// <param name="useAnd">If TRUE, uses AND, if FALSE, uses OR</param>
		public PostedSalesInvSummaryViewPosParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	}
	#endregion

	#region PostedSalesInvSummaryViewPosSortBuilder
	/// <summary>
	/// Class that represents the SQL ORDER BY Clause. Useful to sort by multiple columns.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvSummaryViewPosSortBuilder : SqlSortBuilder<PostedSalesInvSummaryViewPosColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the PostedSalesInvSummaryViewPosSortBuilder class.
		/// </summary>
		public PostedSalesInvSummaryViewPosSortBuilder() : base() { }
	#endregion
	}
	#endregion
	
} // end namespace

#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;

using System.ComponentModel;

using BrataTo.Entities;

using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedSalesInvHeaderDetail1ProviderBase"/> implementation.
	/// It contains the default implementation for reading the PostedSalesInvHeaderDetail1 entity.
	/// </summary> 
	
	public abstract class PostedSalesInvHeaderDetail1ProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.PostedSalesInvHeaderDetail1>
	{
	

		
		#region Fill Methods
		
		/// <summary>
		/// Fills a VList with the records from the PostedSalesInvHeaderDetail1 reader. 
		/// </summary>
		/// <param name="reader">An IDataReader with the records to fill the list with.</param>
		/// <param name="rows">The collection of rows that is being filled.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A VList&lt;PostedSalesInvHeaderDetail1&gt; with the records.</returns>
		protected VList<BrataTo.Entities.PostedSalesInvHeaderDetail1> Fill(IDataReader reader, VList<BrataTo.Entities.PostedSalesInvHeaderDetail1> rows, int start, int pageLength)
		{
			// recordNum counts every row read, including skipped ones, so start is a zero-based
			// row offset: with start 20 and pageLength 10, rows 0 to 19 are read and dropped and
			// rows 20 to 29 are returned.
			int recordNum = 0;
			// Read() is evaluated before the pageLength test, so after the last row of a page one
			// extra row is consumed from the reader. A pageLength of 0 returns nothing, and a
			// negative pageLength never reaches 0, so every row from start onward is returned.
			while (reader.Read() && pageLength != 0)
			{
				if (recordNum >= start)
				{
					BrataTo.Entities.PostedSalesInvHeaderDetail1 c = null;
					// With the factory switched on, the entity type comes from the provider's
					// configured factory type instead of being created directly.
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.PostedSalesInvHeaderDetail1>("PostedSalesInvHeaderDetail1", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.PostedSalesInvHeaderDetail1();
					}
					// Events are suppressed while the columns are copied in, so the individual
					// property sets do not raise change notifications on a half-filled entity.
					c.SuppressEntityEvents = true;

					// Columns are read by ordinal, so the result set must keep exactly this column
					// order. Id, AmountsIncludeTax and PrePaymentAppliedAmount are cast without a
					// null check, and a NULL in any of them throws InvalidCastException.
					c.Id = (int)reader[0];
					c.JobId = (reader.IsDBNull(1)) ? null : (int?)reader[1];
					c.JobNumber = (reader.IsDBNull(2)) ? null : (int?)reader[2];
					c.JobType = (reader.IsDBNull(3)) ? null : (int?)reader[3];
					c.CustomerId = (reader.IsDBNull(4)) ? null : (int?)reader[4];
					c.CustomerBranchId = (reader.IsDBNull(5)) ? null : (int?)reader[5];
					c.Description = (reader.IsDBNull(6)) ? null : (string)reader[6];
					c.InvoiceDate = (reader.IsDBNull(7)) ? null : (DateTime?)reader[7];
					c.AmountsIncludeTax = (bool)reader[8];
					c.PrePaymentAppliedAmount = (decimal)reader[9];
					c.CustomerName = (reader.IsDBNull(10)) ? null : (string)reader[10];
					c.CustContactName = (reader.IsDBNull(11)) ? null : (string)reader[11];
					c.CustAddress1 = (reader.IsDBNull(12)) ? null : (string)reader[12];
					c.CustAddress2 = (reader.IsDBNull(13)) ? null : (string)reader[13];
					c.CustAddress3 = (reader.IsDBNull(14)) ? null : (string)reader[14];
					c.CustContactTitle = (reader.IsDBNull(15)) ? null : (string)reader[15];
					c.CustPhone = (reader.IsDBNull(16)) ? null : (string)reader[16];
					c.CustFax = (reader.IsDBNull(17)) ? null : (string)reader[17];
					c.CustomerBranchName = (reader.IsDBNull(18)) ? null : (string)reader[18];
					// The direct casts need the provider types to match exactly. A decimal column
					// must come back as decimal and an int column as int, or unboxing throws.
					c.ItemLineLineAmountIncTax = (reader.IsDBNull(19)) ? null : (decimal?)reader[19];
					c.ItemLineLineAmountExTax = (reader.IsDBNull(20)) ? null : (decimal?)reader[20];
					c.ItemLineLineTaxAmount = (reader.IsDBNull(21)) ? null : (decimal?)reader[21];
					c.ItemLineCount = (reader.IsDBNull(22)) ? null : (int?)reader[22];
					c.DecLineLineAmountIncTax = (reader.IsDBNull(23)) ? null : (decimal?)reader[23];
					c.DecLineLineAmountExTax = (reader.IsDBNull(24)) ? null : (decimal?)reader[24];
					c.DecLineLineTaxAmount = (reader.IsDBNull(25)) ? null : (decimal?)reader[25];
					c.DecLineCount = (reader.IsDBNull(26)) ? null : (int?)reader[26];
					// AcceptChanges is called before events are turned back on, so the loaded
					// values become the entity's unchanged baseline rather than pending edits.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					rows.Add(c);
					pageLength--;
				}
				recordNum++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvHeaderDetail1"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read the columns from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PostedSalesInvHeaderDetail1"/> object to be refreshed.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.PostedSalesInvHeaderDetail1 entity)
		{
			// The return value of Read() is ignored. With an empty result the first column access
			// throws instead of leaving the entity as it was.
			reader.Read();
			entity.Id = (int)reader[0];
			entity.JobId = (reader.IsDBNull(1)) ? null : (int?)reader[1];
			entity.JobNumber = (reader.IsDBNull(2)) ? null : (int?)reader[2];
			entity.JobType = (reader.IsDBNull(3)) ? null : (int?)reader[3];
			entity.CustomerId = (reader.IsDBNull(4)) ? null : (int?)reader[4];
			entity.CustomerBranchId = (reader.IsDBNull(5)) ? null : (int?)reader[5];
			entity.Description = (reader.IsDBNull(6)) ? null : (string)reader[6];
			entity.InvoiceDate = (reader.IsDBNull(7)) ? null : (DateTime?)reader[7];
			entity.AmountsIncludeTax = (bool)reader[8];
			entity.PrePaymentAppliedAmount = (decimal)reader[9];
			entity.CustomerName = (reader.IsDBNull(10)) ? null : (string)reader[10];
			entity.CustContactName = (reader.IsDBNull(11)) ? null : (string)reader[11];
			entity.CustAddress1 = (reader.IsDBNull(12)) ? null : (string)reader[12];
			entity.CustAddress2 = (reader.IsDBNull(13)) ? null : (string)reader[13];
			entity.CustAddress3 = (reader.IsDBNull(14)) ? null : (string)reader[14];
			entity.CustContactTitle = (reader.IsDBNull(15)) ? null : (string)reader[15];
			entity.CustPhone = (reader.IsDBNull(16)) ? null : (string)reader[16];
			entity.CustFax = (reader.IsDBNull(17)) ? null : (string)reader[17];
			entity.CustomerBranchName = (reader.IsDBNull(18)) ? null : (string)reader[18];
			entity.ItemLineLineAmountIncTax = (reader.IsDBNull(19)) ? null : (decimal?)reader[19];
			entity.ItemLineLineAmountExTax = (reader.IsDBNull(20)) ? null : (decimal?)reader[20];
			entity.ItemLineLineTaxAmount = (reader.IsDBNull(21)) ? null : (decimal?)reader[21];
			entity.ItemLineCount = (reader.IsDBNull(22)) ? null : (int?)reader[22];
			entity.DecLineLineAmountIncTax = (reader.IsDBNull(23)) ? null : (decimal?)reader[23];
			entity.DecLineLineAmountExTax = (reader.IsDBNull(24)) ? null : (decimal?)reader[24];
			entity.DecLineLineTaxAmount = (reader.IsDBNull(25)) ? null : (decimal?)reader[25];
			entity.DecLineCount = (reader.IsDBNull(26)) ? null : (int?)reader[26];
			// The reader is closed here, so the caller cannot read any further result sets from it
			// after a refresh.
			reader.Close();

			// This runs after Close, so a cast failure above leaves the reader open and the entity
			// partly overwritten and still marked as changed.
			entity.AcceptChanges();
		}
		
		#endregion
	
	}
	
	#region PostedSalesInvHeaderDetail1FilterBuilder
	
	///<summary>
	///Represents a strongly typed string that can be used for dynamic string building for constructing the Where/Filter clause of the Sql statement.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderDetail1FilterBuilder : SqlFilterBuilder<PostedSalesInvHeaderDetail1Column>
	{		
	#region Constructors

		///<summary>
		///Initializes a new instance of the <see cref="PostedSalesInvHeaderDetail1FilterBuilder"/> class.
		/// </summary>
		public PostedSalesInvHeaderDetail1FilterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the <see cref="PostedSalesInvHeaderDetail1FilterBuilder"/> class.
		/// </summary>
		public PostedSalesInvHeaderDetail1FilterBuilder(bool ignoreCase) : base( ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the <see cref="PostedSalesInvHeaderDetail1FilterBuilder"/> class.
		/// </summary>
		public PostedSalesInvHeaderDetail1FilterBuilder(bool ignoreCase, bool useAnd) : base( ignoreCase, useAnd) { }
		
	#endregion
	}
	
	#endregion PostedSalesInvHeaderDetail1FilterBuilder
	
	#region PostedSalesInvHeaderDetail1ParameterBuilder
	
	///<summary>
	///Represents a strongly typed string that can be used for string building for constructing the Where/Filter clause as a parameterized string to be used with Sql statements.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderDetail1ParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvHeaderDetail1Column>
	{		
	#region Constructors

		///<summary>
		///Initializes a new instance of the <see cref="PostedSalesInvHeaderDetail1ParameterBuilder"/> class.
		/// </summary>
		public PostedSalesInvHeaderDetail1ParameterBuilder() : base() {}

		///<summary>
		///
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderDetail1ParameterBuilder"/> class.
		/// </summary>
		public PostedSalesInvHeaderDetail1ParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderDetail1ParameterBuilder"/> class.
		/// 
		/// </summary>
		public PostedSalesInvHeaderDetail1ParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
	#endregion
	}
	
	#endregion PostedSalesInvHeaderDetail1ParameterBuilder
	
	#region PostedSalesInvHeaderDetail1SortBuilder
	
	///<summary>
	///Represents a strongly typed string that can be used for string building for constructing the Order By clause of the Sql statement.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderDetail1SortBuilder : SqlSortBuilder<PostedSalesInvHeaderDetail1Column>
	{
	#region Constructors

		///<summary>
		///Initializes a new instance of the <see cref="PostedSalesInvHeaderDetail1SortBuilder"/> class.
		/// </summary>
		public PostedSalesInvHeaderDetail1SortBuilder() : base() {}
		
	#endregion
	}
	
	#endregion PostedSalesInvHeaderDetail1SortBuilder
}

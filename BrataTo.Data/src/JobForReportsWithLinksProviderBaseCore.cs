using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobForReportsWithLinksProviderBase"/> implementation. It exists to aid in extending the factory with additional 
	/// user defined factory classes. 
	///</summary>
	///<remarks>	
	///	This class provides insert, update, delete, and select methods for the current provider only.
	/// In order to use additional providers (to access data from another source) use the <see cref="JobForReportsWithLinksProvider"/> class instead.
	///	Providers in the <c>BrataTo.Data</c> namespace are the default generated providers for each database table or view and implement any functionality that is 
	/// common to all providers (but is aware of only the current provider type). Generated classes in the <c>BrataTo.Data.SqlClient</c> namespace
	/// are the database specific data providers for tables or views, and these classes inherit from the generic class that implements generic
	///	implementations. 
	///  Methods that read a full record will advance the reader, all others will not.
	/// If you need to use a data reader and advance a record, use an overload that contains a
	/// <see cref="IDataReader"/> parameter with CommandBehavior as an argument and pass CommandBehavior.CloseConnection. Doing so
	/// will automatically close the connection when the reader is closed.
	/// You should not enlist the command in an open transaction using these methods.
	///</remarks>
	public abstract class JobForReportsWithLinksProviderBaseCore : EntityViewProviderBase<JobForReportsWithLinks>
	{
		
		#region Fill Methods
		
		///<summary>
		/// Fills a <see cref="VList&lt;JobForReportsWithLinks&gt;"/> from a <c>IDataReader</c>
		///</summary>
        protected VList<JobForReportsWithLinks> Fill(IDataReader reader, VList<JobForReportsWithLinks> rows, int start, int pageLength)
        {		
			// advance to the starting row (0 based)
			int row = 0;
			
			// Read() is tested before pageLength, so one row past a full page is still consumed
			// from the reader. A pageLength of 0 returns no rows, and a negative pageLength never
			// reaches 0, so every row from start onward is read.
			while ( reader.Read() && pageLength != 0 ) 
			{
				// Rows before the zero-based start index are read and discarded, which is how
				// paging is done here. With start 20 and pageLength 10, rows 0 to 19 are skipped,
				// rows 20 to 29 are added, and row 30 is read but not kept.
				if(row >= start)
				{
					JobForReportsWithLinks c;
					
					if ( DataRepository.Provider.UseEntityFactory )
					{
						c = EntityManager.CreateViewEntity<JobForReportsWithLinks>("JobForReportsWithLinks", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new JobForReportsWithLinks();
					}
					
					// Entity events are suppressed while the columns are copied so that setting
					// each property does not raise change notifications. They are switched back on
					// only after AcceptChanges, so the loaded values count as the unchanged
					// baseline.
					c.SuppressEntityEvents = true;
					// Columns are read by ordinal, so the view's select list must keep exactly
					// this order of 47 columns (0 to 46). Reordering or inserting a column in the
					// view would silently put values into the wrong properties or fail on a cast.
					c.Id = (System.Int32)reader[0];
					c.Description = (reader.IsDBNull(1))?null:(System.String)reader[1];
					c.JobDecLineTaxAmount = (reader.IsDBNull(2))?null:(System.Decimal?)reader[2];
					c.JobItemLineTaxAmount = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
					c.JobItemLineAmountIncTax = (reader.IsDBNull(4))?null:(System.Decimal?)reader[4];
					c.JobItemLineAmountExTax = (reader.IsDBNull(5))?null:(System.Decimal?)reader[5];
					c.JobDecLineAmountIncTax = (reader.IsDBNull(6))?null:(System.Decimal?)reader[6];
					c.JobDecLineAmountExTax = (reader.IsDBNull(7))?null:(System.Decimal?)reader[7];
					c.ReceivedDate = (reader.IsDBNull(8))?null:(System.DateTime?)reader[8];
					c.RequiredDate = (reader.IsDBNull(9))?null:(System.DateTime?)reader[9];
					c.CompleteDate = (reader.IsDBNull(10))?null:(System.DateTime?)reader[10];
					c.PickupDate = (reader.IsDBNull(11))?null:(System.DateTime?)reader[11];
					c.InvoiceDate = (reader.IsDBNull(12))?null:(System.DateTime?)reader[12];
					c.Notes = (reader.IsDBNull(13))?null:(System.String)reader[13];
					// Type, Status, RequiredDateFixed, OkToOrder, AmountsIncludeTax, both discount
					// percents and PricesIncludesTax are cast without an IsDBNull check. A NULL in
					// any of them throws an InvalidCastException instead of yielding null.
					c.Type = (System.Int32)reader[14];
					c.Number = (reader.IsDBNull(15))?null:(System.Int32?)reader[15];
					c.RequiredDateFixed = (System.Boolean)reader[16];
					c.Status = (System.Int32)reader[17];
					c.OkToOrder = (System.Boolean)reader[18];
					c.AmountsIncludeTax = (System.Boolean)reader[19];
					c.ItemPriceDiscountPercent = (System.Decimal)reader[20];
					c.ItemMarginDiscountPercent = (System.Decimal)reader[21];
					c.JobItemCount = (reader.IsDBNull(22))?null:(System.Int32?)reader[22];
					c.JobDecCount = (reader.IsDBNull(23))?null:(System.Int32?)reader[23];
					c.CustomerContactName = (reader.IsDBNull(24))?null:(System.String)reader[24];
					c.CustomerAddress1 = (reader.IsDBNull(25))?null:(System.String)reader[25];
					c.CustomerAddress2 = (reader.IsDBNull(26))?null:(System.String)reader[26];
					c.CustomerAddress3 = (reader.IsDBNull(27))?null:(System.String)reader[27];
					c.CustomerName = (reader.IsDBNull(28))?null:(System.String)reader[28];
					c.CustomerEmail = (reader.IsDBNull(29))?null:(System.String)reader[29];
					c.CustomerPhone = (reader.IsDBNull(30))?null:(System.String)reader[30];
					c.CustomerFax = (reader.IsDBNull(31))?null:(System.String)reader[31];
					c.CustomerContactTitle = (reader.IsDBNull(32))?null:(System.String)reader[32];
					c.CustomerBranchContactName = (reader.IsDBNull(33))?null:(System.String)reader[33];
					c.CustomerBranchAddress1 = (reader.IsDBNull(34))?null:(System.String)reader[34];
					c.CustomerBranchAddress2 = (reader.IsDBNull(35))?null:(System.String)reader[35];
					c.CustomerBranchAddress3 = (reader.IsDBNull(36))?null:(System.String)reader[36];
					c.CustomerBranchName = (reader.IsDBNull(37))?null:(System.String)reader[37];
					c.CompanySetupCompanyName = (reader.IsDBNull(38))?null:(System.String)reader[38];
					c.CompanyAddress2 = (reader.IsDBNull(39))?null:(System.String)reader[39];
					c.CompanyAddress3 = (reader.IsDBNull(40))?null:(System.String)reader[40];
					c.CompanyAddress1 = (reader.IsDBNull(41))?null:(System.String)reader[41];
					c.CompanyPhone = (reader.IsDBNull(42))?null:(System.String)reader[42];
					c.CompanyFax = (reader.IsDBNull(43))?null:(System.String)reader[43];
					c.CustomerId = (reader.IsDBNull(44))?null:(System.Int32?)reader[44];
					c.CustomerBranchId = (reader.IsDBNull(45))?null:(System.Int32?)reader[45];
					c.PricesIncludesTax = (System.Boolean)reader[46];
					// AcceptChanges marks the freshly filled entity as unmodified, so values
					// loaded from the database are not treated as pending edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				// row counts every row read, kept or skipped, so it stays aligned with the
				// reader's zero-based position.
				row++;
			}
			
			// The rows passed in are appended to rather than replaced, so a caller can fill the
			// same list across several calls.
			return rows;
        }
		
		/// <summary>
		/// Refreshes the <see cref="JobForReportsWithLinks"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, JobForReportsWithLinks entity)
		{
			// The result of Read() is ignored. If the reader has no rows, the ordinal reads below
			// throw instead of leaving the entity unchanged. Only the first row is used.
			reader.Read();
			
			// This uses the same 47-column ordinal layout as Fill, so the two must be kept in step
			// with each other and with the view.
			entity.Id = (System.Int32)reader[0];
			entity.Description = (reader.IsDBNull(1))?null:(System.String)reader[1];
			entity.JobDecLineTaxAmount = (reader.IsDBNull(2))?null:(System.Decimal?)reader[2];
			entity.JobItemLineTaxAmount = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
			entity.JobItemLineAmountIncTax = (reader.IsDBNull(4))?null:(System.Decimal?)reader[4];
			entity.JobItemLineAmountExTax = (reader.IsDBNull(5))?null:(System.Decimal?)reader[5];
			entity.JobDecLineAmountIncTax = (reader.IsDBNull(6))?null:(System.Decimal?)reader[6];
			entity.JobDecLineAmountExTax = (reader.IsDBNull(7))?null:(System.Decimal?)reader[7];
			entity.ReceivedDate = (reader.IsDBNull(8))?null:(System.DateTime?)reader[8];
			entity.RequiredDate = (reader.IsDBNull(9))?null:(System.DateTime?)reader[9];
			entity.CompleteDate = (reader.IsDBNull(10))?null:(System.DateTime?)reader[10];
			entity.PickupDate = (reader.IsDBNull(11))?null:(System.DateTime?)reader[11];
			entity.InvoiceDate = (reader.IsDBNull(12))?null:(System.DateTime?)reader[12];
			entity.Notes = (reader.IsDBNull(13))?null:(System.String)reader[13];
			entity.Type = (System.Int32)reader[14];
			entity.Number = (reader.IsDBNull(15))?null:(System.Int32?)reader[15];
			entity.RequiredDateFixed = (System.Boolean)reader[16];
			entity.Status = (System.Int32)reader[17];
			entity.OkToOrder = (System.Boolean)reader[18];
			entity.AmountsIncludeTax = (System.Boolean)reader[19];
			entity.ItemPriceDiscountPercent = (System.Decimal)reader[20];
			entity.ItemMarginDiscountPercent = (System.Decimal)reader[21];
			entity.JobItemCount = (reader.IsDBNull(22))?null:(System.Int32?)reader[22];
			entity.JobDecCount = (reader.IsDBNull(23))?null:(System.Int32?)reader[23];
			entity.CustomerContactName = (reader.IsDBNull(24))?null:(System.String)reader[24];
			entity.CustomerAddress1 = (reader.IsDBNull(25))?null:(System.String)reader[25];
			entity.CustomerAddress2 = (reader.IsDBNull(26))?null:(System.String)reader[26];
			entity.CustomerAddress3 = (reader.IsDBNull(27))?null:(System.String)reader[27];
			entity.CustomerName = (reader.IsDBNull(28))?null:(System.String)reader[28];
			entity.CustomerEmail = (reader.IsDBNull(29))?null:(System.String)reader[29];
			entity.CustomerPhone = (reader.IsDBNull(30))?null:(System.String)reader[30];
			entity.CustomerFax = (reader.IsDBNull(31))?null:(System.String)reader[31];
			entity.CustomerContactTitle = (reader.IsDBNull(32))?null:(System.String)reader[32];
			entity.CustomerBranchContactName = (reader.IsDBNull(33))?null:(System.String)reader[33];
			entity.CustomerBranchAddress1 = (reader.IsDBNull(34))?null:(System.String)reader[34];
			entity.CustomerBranchAddress2 = (reader.IsDBNull(35))?null:(System.String)reader[35];
			entity.CustomerBranchAddress3 = (reader.IsDBNull(36))?null:(System.String)reader[36];
			entity.CustomerBranchName = (reader.IsDBNull(37))?null:(System.String)reader[37];
			entity.CompanySetupCompanyName = (reader.IsDBNull(38))?null:(System.String)reader[38];
			entity.CompanyAddress2 = (reader.IsDBNull(39))?null:(System.String)reader[39];
			entity.CompanyAddress3 = (reader.IsDBNull(40))?null:(System.String)reader[40];
			entity.CompanyAddress1 = (reader.IsDBNull(41))?null:(System.String)reader[41];
			entity.CompanyPhone = (reader.IsDBNull(42))?null:(System.String)reader[42];
			entity.CompanyFax = (reader.IsDBNull(43))?null:(System.String)reader[43];
			entity.CustomerId = (reader.IsDBNull(44))?null:(System.Int32?)reader[44];
			entity.CustomerBranchId = (reader.IsDBNull(45))?null:(System.Int32?)reader[45];
			entity.PricesIncludesTax = (System.Boolean)reader[46];
			// This method closes the reader, so the caller must not read from it afterwards. Any
			// connection closing depends on the CommandBehavior the reader was opened with.
			reader.Close();
			
			// Unlike Fill, this does not suppress entity events, so each assignment above may
			// raise change notifications before AcceptChanges resets the entity to unmodified.
			entity.AcceptChanges();
		}		
		#endregion
	}
	
	#region JobForReportsWithLinksFilterBuilder
	
	///<summary>
	///Represents a type safe Filter Builder for the JobForReportsWithLinks Table.
	///</summary>
	[System.CLSCompliant(true)]
	public class JobForReportsWithLinksFilterBuilder : SqlFilterBuilder<JobForReportsWithLinksColumn>
	{
		/// <summary>
		/// All construction is delegated to SqlFilterBuilder, keyed by
		/// JobForReportsWithLinksColumn.
		/// </summary>
		public JobForReportsWithLinksFilterBuilder() : base() { }

		/// <summary>
		/// ignoreCase is passed straight to the base filter builder.
		/// </summary>
		public JobForReportsWithLinksFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// useAnd is passed to the base builder along with ignoreCase.
		/// </summary>
		public JobForReportsWithLinksFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	#endregion
	
	#region JobForReportsWithLinksParameterBuilder
	
	///<summary>
	///Type safe Parameter Builder class for JobForReportsWithLinks Table.
	///</summary>
	[System.CLSCompliant(true)]
	public class JobForReportsWithLinksParameterBuilder : ParameterizedSqlFilterBuilder<JobForReportsWithLinksColumn>
	{
		/// <summary>
		/// ParameterizedSqlFilterBuilder is used, so filter values are sent as parameters rather
		/// than written into the SQL text.
		/// </summary>
		public JobForReportsWithLinksParameterBuilder() : base() { }

		public JobForReportsWithLinksParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		public JobForReportsWithLinksParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	#endregion
	
	#region JobForReportsWithLinksSortBuilder
	
	///<summary>
	///Type safe Sort Builder class for JobForReportsWithLinks Table.
	///</summary>
	[System.CLSCompliant(true)]
	public class JobForReportsWithLinksSortBuilder : SqlSortBuilder<JobForReportsWithLinksColumn>
	{
		/// <summary>
		/// Sort columns are limited to the JobForReportsWithLinksColumn values.
		/// </summary>
		public JobForReportsWithLinksSortBuilder() : base() { }
	}
	#endregion

} // end namespace

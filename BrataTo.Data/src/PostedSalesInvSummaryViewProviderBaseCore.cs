#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Xsl;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedSalesInvSummaryViewProviderBase"/> implementation. It exposes properties and methods used to access and change data in the "PostedSalesInvSummaryView" view.
	/// </summary>
	/// <remarks>
	/// Data is exposed and encapsulated in a <see cref="PostedSalesInvSummaryView"/> instance.
	/// </remarks>
	/// <seealso cref="PostedSalesInvSummaryViewProviderBase"/>
	/// <seealso cref="PostedSalesInvSummaryView"/>
	public abstract class PostedSalesInvSummaryViewProviderBaseCore : EntityViewProviderBase<PostedSalesInvSummaryView>
	{
		#region Custom Methods

		/// <summary> 
		/// Used for repopulating the values of an entity with the current data in the datasource.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="rows">The VList of rows to fill.</param>
		/// <param name="start">The start index.</param>
		/// <param name="pageLength">The page length.</param>
		/// <returns>The populated list.</returns>
		protected VList<PostedSalesInvSummaryView> Fill(IDataReader reader, VList<PostedSalesInvSummaryView> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			// Rows before start are read and thrown away, so reaching row N costs N reads from the
			// reader. pageLength counts down and stops the loop at zero; a pageLength of 0 returns
			// the list unchanged without reading, and a negative value never reaches zero, so
			// every remaining row from start onward is added.
			while (reader.Read() && pageLength != 0)
			{
				if (rowIndex >= start)
				{
					PostedSalesInvSummaryView c = null;
					// The entity comes from the configured factory when one is in use, so that a
					// subclass registered there can be filled in place of the base entity.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = (PostedSalesInvSummaryView)EntityManager.CreateViewEntity<PostedSalesInvSummaryView>("PostedSalesInvSummaryView", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new PostedSalesInvSummaryView();
					}
					// Events stay off while the fields are filled and are turned back on only
					// after AcceptChanges, so loading a row raises no change events for the values
					// read from the database.
					c.SuppressEntityEvents = true;
					// Column positions must match the select order of the view exactly: every
					// field is read by ordinal, and a shift of one column gives wrong values or an
					// InvalidCastException.
					c.Id = (int)reader[0];
					// Each nullable column is checked with IsDBNull first because casting DBNull
					// to a nullable type throws rather than giving null.
					c.JobId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
					c.JobNumber = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
					c.ItemLineLineAmountIncTax = (reader.IsDBNull(3)) ? null : (System.Decimal?)reader[3];
					c.ItemLineLineAmountExTax = (reader.IsDBNull(4)) ? null : (System.Decimal?)reader[4];
					c.ItemLineLinkedDecTotalAmountExTax = (reader.IsDBNull(5)) ? null : (System.Decimal?)reader[5];
					c.ItemLineLinkedDecTotalAmountIncTax = (reader.IsDBNull(6)) ? null : (System.Decimal?)reader[6];
					c.ItemLineCount = (reader.IsDBNull(7)) ? null : (System.Int32?)reader[7];
					c.ItemLineLineTaxAmount = (reader.IsDBNull(8)) ? null : (System.Decimal?)reader[8];
					c.DecLineLineAmountIncTax = (reader.IsDBNull(9)) ? null : (System.Decimal?)reader[9];
					c.DecLineLineAmountExTax = (reader.IsDBNull(10)) ? null : (System.Decimal?)reader[10];
					c.DecLineLineTaxAmount = (reader.IsDBNull(11)) ? null : (System.Decimal?)reader[11];
					c.DecLineCount = (reader.IsDBNull(12)) ? null : (System.Int32?)reader[12];
					c.JobType = (reader.IsDBNull(13)) ? null : (System.Int32?)reader[13];
					c.CustomerId = (reader.IsDBNull(14)) ? null : (System.Int32?)reader[14];
					c.CustomerBranchId = (reader.IsDBNull(15)) ? null : (System.Int32?)reader[15];
					c.Description = (reader.IsDBNull(16))?null:(System.String)reader[16];
					c.InvoiceDate = (reader.IsDBNull(17))?null:(System.DateTime?)reader[17];
					// Columns 18, 19, 32 and 33 are cast without a null check, so the view must
					// never return NULL in them; a NULL there throws an InvalidCastException and
					// ends the whole fill.
					c.AmountsIncludeTax = (System.Boolean)reader[18];
					c.PrePaymentAppliedAmount = (System.Decimal)reader[19];
					c.CustContactName = (reader.IsDBNull(20))?null:(System.String)reader[20];
					c.CustAddress1 = (reader.IsDBNull(21))?null:(System.String)reader[21];
					c.CustAddress2 = (reader.IsDBNull(22))?null:(System.String)reader[22];
					c.CustAddress3 = (reader.IsDBNull(23))?null:(System.String)reader[23];
					c.CustContactTitle = (reader.IsDBNull(24))?null:(System.String)reader[24];
					c.CustPhone = (reader.IsDBNull(25))?null:(System.String)reader[25];
					c.CustFax = (reader.IsDBNull(26))?null:(System.String)reader[26];
					c.CustMobPhone = (reader.IsDBNull(27))?null:(System.String)reader[27];
					c.CustomerName = (reader.IsDBNull(28))?null:(System.String)reader[28];
					c.CustomerBranchName = (reader.IsDBNull(29))?null:(System.String)reader[29];
					c.DecLinesWithLinkedItemsCount = (reader.IsDBNull(30)) ? null : (System.Int32?)reader[30];
					c.ItemLinesWithLinkedDecsCount = (reader.IsDBNull(31)) ? null : (System.Int32?)reader[31];
					c.ItemPriceDiscountPercent = (System.Decimal)reader[32];
					c.ItemMarginDiscountPercent = (System.Decimal)reader[33];
					c.ItemLineLineCost = (reader.IsDBNull(34)) ? null : (System.Decimal?)reader[34];
					c.DecLineLineAmountExTaxOut = (reader.IsDBNull(35)) ? null : (System.Decimal?)reader[35];
					c.DecLineLineAmountExTaxNoOut = (reader.IsDBNull(36)) ? null : (System.Decimal?)reader[36];
					c.DecLineOutsourceLineCost = (reader.IsDBNull(37)) ? null : (System.Decimal?)reader[37];
					c.CustomerPo = (reader.IsDBNull(38))?null:(System.String)reader[38];
					// The entity is added to the list already marked unchanged, so a later save
					// sees no edits until a field is set again.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				// The index counts every row read, including those skipped and those added. For
				// example, with start 20 and pageLength 10, rows 0 to 19 are skipped, rows 20 to
				// 29 are added, and the loop ends once the counter reaches zero.
				rowIndex++;
			}
			// The same list that was passed in is returned, with the new rows added after whatever
			// it already held.
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="PostedSalesInvSummaryView"/> object.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="entity">The <see cref="PostedSalesInvSummaryView"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, PostedSalesInvSummaryView entity)
		{
			// Only the first row of the reader is used. The return value of Read is not checked,
			// so an empty result fails on the first column access below instead of leaving the
			// entity as it was.
			reader.Read();
			entity.Id = (int)reader[0];
			entity.JobId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
			entity.JobNumber = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
			entity.ItemLineLineAmountIncTax = (reader.IsDBNull(3)) ? null : (System.Decimal?)reader[3];
			entity.ItemLineLineAmountExTax = (reader.IsDBNull(4)) ? null : (System.Decimal?)reader[4];
			entity.ItemLineLinkedDecTotalAmountExTax = (reader.IsDBNull(5)) ? null : (System.Decimal?)reader[5];
			entity.ItemLineLinkedDecTotalAmountIncTax = (reader.IsDBNull(6)) ? null : (System.Decimal?)reader[6];
			entity.ItemLineCount = (reader.IsDBNull(7)) ? null : (System.Int32?)reader[7];
			entity.ItemLineLineTaxAmount = (reader.IsDBNull(8)) ? null : (System.Decimal?)reader[8];
			entity.DecLineLineAmountIncTax = (reader.IsDBNull(9)) ? null : (System.Decimal?)reader[9];
			entity.DecLineLineAmountExTax = (reader.IsDBNull(10)) ? null : (System.Decimal?)reader[10];
			entity.DecLineLineTaxAmount = (reader.IsDBNull(11)) ? null : (System.Decimal?)reader[11];
			entity.DecLineCount = (reader.IsDBNull(12)) ? null : (System.Int32?)reader[12];
			entity.JobType = (reader.IsDBNull(13)) ? null : (System.Int32?)reader[13];
			entity.CustomerId = (reader.IsDBNull(14)) ? null : (System.Int32?)reader[14];
			entity.CustomerBranchId = (reader.IsDBNull(15)) ? null : (System.Int32?)reader[15];
			entity.Description = (reader.IsDBNull(16))?null:(System.String)reader[16];
			entity.InvoiceDate = (reader.IsDBNull(17))?null:(System.DateTime?)reader[17];
			entity.AmountsIncludeTax = (System.Boolean)reader[18];
			entity.PrePaymentAppliedAmount = (System.Decimal)reader[19];
			entity.CustContactName = (reader.IsDBNull(20))?null:(System.String)reader[20];
			entity.CustAddress1 = (reader.IsDBNull(21))?null:(System.String)reader[21];
			entity.CustAddress2 = (reader.IsDBNull(22))?null:(System.String)reader[22];
			entity.CustAddress3 = (reader.IsDBNull(23))?null:(System.String)reader[23];
			entity.CustContactTitle = (reader.IsDBNull(24))?null:(System.String)reader[24];
			entity.CustPhone = (reader.IsDBNull(25))?null:(System.String)reader[25];
			entity.CustFax = (reader.IsDBNull(26))?null:(System.String)reader[26];
			entity.CustMobPhone = (reader.IsDBNull(27))?null:(System.String)reader[27];
			entity.CustomerName = (reader.IsDBNull(28))?null:(System.String)reader[28];
			entity.CustomerBranchName = (reader.IsDBNull(29))?null:(System.String)reader[29];
			entity.DecLinesWithLinkedItemsCount = (reader.IsDBNull(30)) ? null : (System.Int32?)reader[30];
			entity.ItemLinesWithLinkedDecsCount = (reader.IsDBNull(31)) ? null : (System.Int32?)reader[31];
			entity.ItemPriceDiscountPercent = (System.Decimal)reader[32];
			entity.ItemMarginDiscountPercent = (System.Decimal)reader[33];
			entity.ItemLineLineCost = (reader.IsDBNull(34)) ? null : (System.Decimal?)reader[34];
			entity.DecLineLineAmountExTaxOut = (reader.IsDBNull(35)) ? null : (System.Decimal?)reader[35];
			entity.DecLineLineAmountExTaxNoOut = (reader.IsDBNull(36)) ? null : (System.Decimal?)reader[36];
			entity.DecLineOutsourceLineCost = (reader.IsDBNull(37)) ? null : (System.Decimal?)reader[37];
			entity.CustomerPo = (reader.IsDBNull(38))?null:(System.String)reader[38];
			// The reader is closed here, before AcceptChanges, so it is closed on every path that
			// gets this far. If a cast above throws, it stays open for the caller to close.
			reader.Close();
			// Marks the refreshed values as the stored state, so the entity does not report them
			// as pending changes.
			entity.AcceptChanges();
		}		
		#endregion
	} // End Class

	#region PostedSalesInvSummaryViewFilterBuilder : SqlFilterBuilder<PostedSalesInvSummaryViewColumn>
	/// <summary>
	/// This class is used to easily create 'dynamic queries' based on SQL statements with multiple And/Or clauses.
	/// </summary>
	/// <remarks>
	/// The FilterBuilder is a simple object that helps you create 'Dynamic Queries' with an unlimited number of param's in the Where clause.  Usually, you have to write specific methods and functions to handle all the combinations of your And/Or clauses.
	/// <br/><br/>
	/// The Query will be built based in the order the methods are called.  There are a few helper methods that build multiple query params for you, based on common SQL Patterns.  i.e. AppendEquals() will add an entire column equals param to the where clause. 
	/// </remarks> 
	/// <example>
	/// <code>
	///	PostedSalesInvSummaryViewFilterBuilder filter = new PostedSalesInvSummaryViewFilterBuilder();
	///	filter.AppendEquals(PostedSalesInvSummaryViewColumn.FirstName, "John");
	///	filter.AppendOr(PostedSalesInvSummaryViewColumn.FirstName, "Jack");
	///	filter.AppendAnd(PostedSalesInvSummaryViewColumn.LastName, "Smith");
	///	// SQL Equivalent: (FirstName = 'John' OR FirstName = 'Jack) AND LastName = 'Smith'
	/// </code>
	/// </example>	
	[CLSCompliant(true)]		
	public class PostedSalesInvSummaryViewFilterBuilder : SqlFilterBuilder<PostedSalesInvSummaryViewColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvSummaryViewFilterBuilder class.
		/// </summary>
		public PostedSalesInvSummaryViewFilterBuilder() : base() {}
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvSummaryViewFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public PostedSalesInvSummaryViewFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvSummaryViewFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public PostedSalesInvSummaryViewFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
	#endregion

	#region PostedSalesInvSummaryViewParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvSummaryViewColumn>
	/// <summary>
	/// This class is used to easly create parameterized filtered queries. 
	/// </summary>
	/// <seealso cref="PostedSalesInvSummaryViewFilterBuilder"/>
	[CLSCompliant(true)]		
	public class PostedSalesInvSummaryViewParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvSummaryViewColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvSummaryViewParameterBuilder"/> class.
		/// </summary>
		public PostedSalesInvSummaryViewParameterBuilder() : base() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvSummaryViewParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public PostedSalesInvSummaryViewParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvSummaryViewParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public PostedSalesInvSummaryViewParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion
	}
	#endregion

	#region PostedSalesInvSummaryViewSortBuilder : SqlSortBuilder<PostedSalesInvSummaryViewColumn>
	/// <summary>
	/// This class is used to easly create a query based on a SQL ORDER BY statement.
	/// </summary>
	/// <remarks>
	/// The SortBuilder is used to  easly create a SQL- Order By statement containing multiple columns and sort order directions.
	/// </remarks> 
	/// <example>
	/// <code>
	/// PostedSalesInvSummaryViewSortBuilder builder = new PostedSalesInvSummaryViewSortBuilder();
	/// builder.AppendName("columnA", SqlSortDirection.Ascending);
	/// builder.AppendName("columnB", SqlSortDirection.Descending);
	/// List&lt;SomeEntity&gt; list = DataRepository.SomeProvider.GetPaged(builder.ToSqlString(), 0, int.MaxValue, out count);
	/// </code> 
	/// </example>
	[CLSCompliant(true)]		
	public class PostedSalesInvSummaryViewSortBuilder : SqlSortBuilder<PostedSalesInvSummaryViewColumn>
	{
		#region Constructors
		/// <summary>
		/// Creates a new instance of the <see cref="PostedSalesInvSummaryViewSortBuilder"/> class.
		/// </summary>
		public PostedSalesInvSummaryViewSortBuilder() : base() {}
		#endregion Constructors
	} // End Class	
	#endregion PostedSalesInvSummaryViewSortBuilder Class
} // End Namespace

#region Using Statements

using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="RptJobsByItemMainProviderBase"/> implementation.
	/// It exposes methods to retrieve items and maps database columns to 
	/// <see cref="RptJobsByItemMain"/>'s properties.
	///</summary>
	public abstract class RptJobsByItemMainProviderBaseCore : EntityViewProviderBase<RptJobsByItemMain>
	{
		#region Fill Methods 

		/// <summary>
		/// Fills a <see cref="RptJobsByItemMain"/> object from a SqlDataReader
		/// </summary>
		/// <param name="reader">An open SqlDataReader</param>
		/// <param name="rows">A collection of RptJobsByItemMainEntity object</param>
		/// <param name="start">The index of the first record to return</param>
		/// <param name="pageLength">The number of rows to return</param>
		/// <returns>A collection of RptJobsByItemMainEntity objects</returns>
		protected VList<RptJobsByItemMain> Fill(IDataReader reader, VList<RptJobsByItemMain> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping uses Read calls rather than a query offset, so the rows before start
				// are still fetched from the server. If start runs past the end of the result set,
				// the loop stops early and the while loop below adds nothing.
				if (!reader.Read())
				break; // we are done
			}
        
            // fill up to pageLength entities
			while (pageLength != 0 && reader.Read())
			{
				// A pageLength of zero returns no rows, but a negative value never reaches zero
				// when decremented, so a negative pageLength reads every remaining row.
				RptJobsByItemMain tmpRptJobsByItemMain = null;
				if (DataRepository.Provider.UseEntityFactory) 
				{
					// With the factory switched on, the concrete type comes from the configured
					// creational factory type, so a subclass of RptJobsByItemMain can be returned
					// in place of the base type.
					tmpRptJobsByItemMain = EntityManager.CreateViewEntity<RptJobsByItemMain>("RptJobsByItemMain", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else 
				{
					tmpRptJobsByItemMain = new RptJobsByItemMain();
				}
				// Events are suppressed while the properties are assigned one by one, so handlers
				// never see a half-filled row.
				tmpRptJobsByItemMain.SuppressEntityEvents = true;
				
				// The enum values are 1-based and the reader ordinals are 0-based, hence the minus
				// one. The enum order must match the column order of the view's select list
				// exactly. For example, JobId = 1 reads ordinal 0.
				tmpRptJobsByItemMain.JobId = (int)(int)reader[((int)RptJobsByItemMainColumn.JobId - 1)];
				tmpRptJobsByItemMain.JobItemCount = (int)(int)reader[((int)RptJobsByItemMainColumn.JobItemCount - 1)];
				tmpRptJobsByItemMain.JobDecLinkedCount = (int)(int)reader[((int)RptJobsByItemMainColumn.JobDecLinkedCount - 1)];
				tmpRptJobsByItemMain.JobDecTotalCount = (int)(int)reader[((int)RptJobsByItemMainColumn.JobDecTotalCount - 1)];
				// Nullable columns are checked with IsDBNull first, because casting DBNull.Value
				// to a nullable type throws InvalidCastException instead of giving null.
				tmpRptJobsByItemMain.JobTotalExcTax = (reader.IsDBNull(((int)RptJobsByItemMainColumn.JobTotalExcTax - 1)))?null:(System.Decimal?)reader[((int)RptJobsByItemMainColumn.JobTotalExcTax - 1)];
				tmpRptJobsByItemMain.JobTotalIncTax = (reader.IsDBNull(((int)RptJobsByItemMainColumn.JobTotalIncTax - 1)))?null:(System.Decimal?)reader[((int)RptJobsByItemMainColumn.JobTotalIncTax - 1)];
				tmpRptJobsByItemMain.Tax = (reader.IsDBNull(((int)RptJobsByItemMainColumn.Tax - 1)))?null:(System.Decimal?)reader[((int)RptJobsByItemMainColumn.Tax - 1)];
				// TaxCode, Salesperson, CompanyName, Branch and AmountsIncludeTax have no DBNull
				// check. A NULL in any of them makes the cast throw and aborts the whole fill.
				tmpRptJobsByItemMain.TaxCode = (string)reader[((int)RptJobsByItemMainColumn.TaxCode - 1)];
				tmpRptJobsByItemMain.Salesperson = (string)reader[((int)RptJobsByItemMainColumn.Salesperson - 1)];
				tmpRptJobsByItemMain.CompanyName = (string)reader[((int)RptJobsByItemMainColumn.CompanyName - 1)];
				tmpRptJobsByItemMain.Branch = (string)reader[((int)RptJobsByItemMainColumn.Branch - 1)];
				tmpRptJobsByItemMain.Description = (reader.IsDBNull(((int)RptJobsByItemMainColumn.Description - 1)))?null:(System.String)reader[((int)RptJobsByItemMainColumn.Description - 1)];
				tmpRptJobsByItemMain.ReceivedDate = (reader.IsDBNull(((int)RptJobsByItemMainColumn.ReceivedDate - 1)))?null:(System.DateTime?)reader[((int)RptJobsByItemMainColumn.ReceivedDate - 1)];
				tmpRptJobsByItemMain.Notes = (reader.IsDBNull(((int)RptJobsByItemMainColumn.Notes - 1)))?null:(System.String)reader[((int)RptJobsByItemMainColumn.Notes - 1)];
				tmpRptJobsByItemMain.Number = (reader.IsDBNull(((int)RptJobsByItemMainColumn.Number - 1)))?null:(System.Int32?)reader[((int)RptJobsByItemMainColumn.Number - 1)];
				// AmountsIncludeTax is read as a string, not a boolean, so it must be compared as
				// text wherever it is used.
				tmpRptJobsByItemMain.AmountsIncludeTax = (string)reader[((int)RptJobsByItemMainColumn.AmountsIncludeTax - 1)];
				tmpRptJobsByItemMain.ExternalNotes = (reader.IsDBNull(((int)RptJobsByItemMainColumn.ExternalNotes - 1)))?null:(System.String)reader[((int)RptJobsByItemMainColumn.ExternalNotes - 1)];
				tmpRptJobsByItemMain.CustContactName = (reader.IsDBNull(((int)RptJobsByItemMainColumn.CustContactName - 1)))?null:(System.String)reader[((int)RptJobsByItemMainColumn.CustContactName - 1)];
				tmpRptJobsByItemMain.CustomerPhone = (reader.IsDBNull(((int)RptJobsByItemMainColumn.CustomerPhone - 1)))?null:(System.String)reader[((int)RptJobsByItemMainColumn.CustomerPhone - 1)];
				// AcceptChanges marks the freshly loaded values as the unchanged baseline, so a
				// row that was only read does not count as modified.
				tmpRptJobsByItemMain.AcceptChanges();
				tmpRptJobsByItemMain.SuppressEntityEvents = false;
			
				// Rows are appended to the caller's list without clearing it, so anything already
				// in rows is kept ahead of this page.
				rows.Add(tmpRptJobsByItemMain);
				pageLength--;
			}

			return rows;
		}
		

		/// <summary>
		/// Refreshes the <see cref="RptJobsByItemMain"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The open IDataReader</param>
		/// <param name="entity">The entity to refresh</param>
		protected void RefreshEntity(IDataReader reader, RptJobsByItemMain entity)
		{
			// The return value of Read is ignored. On an empty reader, the column reads that
			// follow throw instead of leaving the entity unchanged.
			reader.Read();
			
			// The column mapping here must stay in step with Fill, so a change to the view's
			// columns needs editing in both places.
			entity.JobId = (int)reader[((int)RptJobsByItemMainColumn.JobId - 1)];
			entity.JobItemCount = (int)reader[((int)RptJobsByItemMainColumn.JobItemCount - 1)];
			entity.JobDecLinkedCount = (int)reader[((int)RptJobsByItemMainColumn.JobDecLinkedCount - 1)];
			entity.JobDecTotalCount = (int)reader[((int)RptJobsByItemMainColumn.JobDecTotalCount - 1)];
			entity.JobTotalExcTax = (reader.IsDBNull(((int)RptJobsByItemMainColumn.JobTotalExcTax - 1)))?null:(System.Decimal?)reader[((int)RptJobsByItemMainColumn.JobTotalExcTax - 1)];
			entity.JobTotalIncTax = (reader.IsDBNull(((int)RptJobsByItemMainColumn.JobTotalIncTax - 1)))?null:(System.Decimal?)reader[((int)RptJobsByItemMainColumn.JobTotalIncTax - 1)];
			entity.Tax = (reader.IsDBNull(((int)RptJobsByItemMainColumn.Tax - 1)))?null:(System.Decimal?)reader[((int)RptJobsByItemMainColumn.Tax - 1)];
			entity.TaxCode = (string)reader[((int)RptJobsByItemMainColumn.TaxCode - 1)];
			entity.Salesperson = (string)reader[((int)RptJobsByItemMainColumn.Salesperson - 1)];
			entity.CompanyName = (string)reader[((int)RptJobsByItemMainColumn.CompanyName - 1)];
			entity.Branch = (string)reader[((int)RptJobsByItemMainColumn.Branch - 1)];
			entity.Description = (reader.IsDBNull(((int)RptJobsByItemMainColumn.Description - 1)))?null:(System.String)reader[((int)RptJobsByItemMainColumn.Description - 1)];
			entity.ReceivedDate = (reader.IsDBNull(((int)RptJobsByItemMainColumn.ReceivedDate - 1)))?null:(System.DateTime?)reader[((int)RptJobsByItemMainColumn.ReceivedDate - 1)];
			entity.Notes = (reader.IsDBNull(((int)RptJobsByItemMainColumn.Notes - 1)))?null:(System.String)reader[((int)RptJobsByItemMainColumn.Notes - 1)];
			entity.Number = (reader.IsDBNull(((int)RptJobsByItemMainColumn.Number - 1)))?null:(System.Int32?)reader[((int)RptJobsByItemMainColumn.Number - 1)];
			entity.AmountsIncludeTax = (string)reader[((int)RptJobsByItemMainColumn.AmountsIncludeTax - 1)];
			entity.ExternalNotes = (reader.IsDBNull(((int)RptJobsByItemMainColumn.ExternalNotes - 1)))?null:(System.String)reader[((int)RptJobsByItemMainColumn.ExternalNotes - 1)];
			entity.CustContactName = (reader.IsDBNull(((int)RptJobsByItemMainColumn.CustContactName - 1)))?null:(System.String)reader[((int)RptJobsByItemMainColumn.CustContactName - 1)];
			entity.CustomerPhone = (reader.IsDBNull(((int)RptJobsByItemMainColumn.CustomerPhone - 1)))?null:(System.String)reader[((int)RptJobsByItemMainColumn.CustomerPhone - 1)];
			// The reader is closed here, which means it belongs to this method once passed in.
			// Only the first row is ever read, and any further rows are discarded.
			reader.Close();
			// Events are not suppressed during the refresh, unlike in Fill, so each property
			// assignment above can raise entity events before AcceptChanges resets the baseline.
			entity.AcceptChanges();
		}
		#endregion 
		
	}
	
	#region RptJobsByItemMainFilterBuilder

	/// <summary>
	/// Represents a strongly typed AND or OR clause for an SQL Query's WHERE section.
	/// You should use the <see cref="RptJobsByItemMainColumn"/> enumerated type when adding
	/// clauses to the builder. Note that date values are formated in ISO format for Sql.  Alternatively
	/// strings formated in that format can be passed as parameters if the the type is
	/// not a date, for example "Name='Smith'" and "Customer='Smith'" are the same, but
	/// "Birthdate>'1/1/2005'" is not same as "Birthdate>'2005-01-01'".
	/// </summary>
	[CLSCompliant(true)]
	public class RptJobsByItemMainFilterBuilder : SqlFilterBuilder<RptJobsByItemMainColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the RptJobsByItemMainFilterBuilder class.
		/// </summary>
		public RptJobsByItemMainFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the RptJobsByItemMainFilterBuilder class.
		/// </summary>
		public RptJobsByItemMainFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the RptJobsByItemMainFilterBuilder class.
		/// with an option to ignore case or use AND/OR
		/// </summary>
		/// <param name="ignoreCase">Case Insensitive if true, useAnd true to use AND, false to use OR</param>
		public RptJobsByItemMainFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors

	}

	#endregion RptJobsByItemMainFilterBuilder

	#region RptJobsByItemMainParameterBuilder
	
	/// <summary>
	/// Represents a strongly typed AND or OR clause for an SQL Query's WHERE section.
	/// You should use the <see cref="RptJobsByItemMainColumn"/> enumerated type when adding
	/// clauses to the builder. Note that date values are formated in ISO format for Sql.  Alternatively
	/// strings formated in that format can be passed as parameters if the the type is
	/// not a date, for example "Name='Smith'" and "Customer='Smith'" are the same, but
	/// "Birthdate>'1/1/2005'" is not same as "Birthdate>'2005-01-01' due to DateTime format.  It has the
	/// same behavior and syntax as a SqlParameter, in fact, it contains a SqlParameter.
	/// </summary>
	[CLSCompliant(true)]
	public class RptJobsByItemMainParameterBuilder : ParameterizedSqlFilterBuilder<RptJobsByItemMainColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the RptJobsByItemMainParameterBuilder class.
		/// </summary>
		public RptJobsByItemMainParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the RptJobsByItemMainParameterBuilder class.
		/// </summary>
		public RptJobsByItemMainParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the RptJobsByItemMainParameterBuilder class
		/// with an option to ignore case or use AND/OR
		/// </summary>
		/// <param name="ignoreCase">Case Insensitive if true, useAnd true to use AND, false to use OR</param>
		public RptJobsByItemMainParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
    
	}
	
	#endregion RptJobsByItemMainParameterBuilder

	#region RptJobsByItemMainSortBuilder

	/// <summary>
	/// This class represents an strongly typed collection of SQL ORDER BY 
	/// statement for querying the RptJobsByItemMain view.
	/// </summary>
	[CLSCompliant(true)]
	public class RptJobsByItemMainSortBuilder : SqlSortBuilder<RptJobsByItemMainColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the RptJobsByItemMainSortBuilder class.
		/// </summary>
		public RptJobsByItemMainSortBuilder() : base() { }
		
		#endregion Constructors
		
	}

	#endregion RptJobsByItemMainSortBuilder
}

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	///	This class is the Sql implementation of the <see cref="JobDecProviderBaseCore"/> class.
	/// </summary>
	public abstract class SqlJobDecProviderBase : BrataTo.Data.Bases.JobDecProviderBase
	{
		#region Constructors
	
		public SqlJobDecProviderBase()
		{
		}
		
		/// <summary>
		/// All three settings are stored as given and not checked. A bad connection string fails
		/// only on first use.
		/// </summary>
		public SqlJobDecProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Each call builds its own database object from this string, so a change takes effect
			// on the next call.
			this._connectionString = connectionString;
			// The keyed lookups, CRUD methods and GetAll pass this flag on. Find (dynamic) and the
			// underscore-prefixed procedure wrappers don't use it.
			this._useStoredProcedure = useStoredProcedure;
			// This value is stored only. Every method here builds a SQL Server database object
			// whatever it says.
			this._providerInvariantName = providerInvariantName;
		}
		
		#endregion Constructors
	
		#region Properties
		
		private string _connectionString;
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return this._connectionString; }
			set {this._connectionString = value; }
		}


		/// <summary>
		/// Backing field for UseStoredProcedure. The command builder reads it to choose a procedure
		/// name or generated text.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Gets or sets a value indicating whether stored procedures are used.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if stored procedures are used; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			get {return this._useStoredProcedure; }
			set {this._useStoredProcedure = value; }
		}

		/// <summary>
		/// Backing field for ProviderInvariantName. No method in this class reads it.
		/// </summary>
		private string _providerInvariantName;
		/// <summary>
		/// Gets or sets the provider invariant name to use.
		/// <remarks>Supports values like System.Data.SqlClient, System.Data.OracleClient and System.Data.OleDb</remarks>
		/// </summary>
		public string ProviderInvariantName
		{
			get {return this._providerInvariantName; }
			set {this._providerInvariantName = value; }
		}
				
		#endregion
		
		#region Get By Index base methods
				
		#region GetByJobItemIdFromJobItemDec
		
		/// <summary> 
		///		Gets records from the datasource using the provided Index parameters
		///	</summary>
		/// <remarks>This methods allow you to get records from the datasource. You can control the paging of the records, 
		/// and provide an optional filter which allows you to retrieve a specific subset.
		/// Resulting Sql statement: SELECT [ID], [JobID], [DecID], [Description], [DecTypeID], [DecPosID], [Quantity], [UnitPrice], [LineAmount], [Approved], [Released], [QtyComplete], [QtyInvoiced], [QtyToInvoice], [LineInvoiceAmount], [LineInvoiceTaxAmount], [TaxCodeID], [LineTaxAmount], [TaxRateP], [DecColourSchemaID], [DecFileID], [JobDiscountPercent], [OutsourceUnitCost], [OutsourceVendorId], [OutsourceLineCost], [PricesIncludeTax], [UnitPriceIncTax], [UnitPriceExTax], [LineAmountIncTax], [LineAmountExTax], [JobType], [OutsourceFixedCost], [SimpleProcessingOnly], [OriginalID], [TS], [UnitID], [Hold], [QtyOutstanding], [NonRoundedPriceSourceID], [Taxable], [WebPrice], [WebPriceIncTax], [WebQuoteStatusID], [WebQty], [DecTypeColourID], [WebDecFromID], [WebID], [OperatorID], [StandardItemID], [StandardItemDesignID], [SortOrder], [CustomerPO] FROM [dbo].[JobDec]
		///		WHERE [JobID] = @JobItemId</remarks>
		/// <param name="_jobItemId">. Mapped to colum <c>JobID</c>.</param>
		/// <returns>Returns a typed collection of JobDec objects.</returns>
		public override TList<JobDec> GetByJobItemIdFromJobItemDec(TransactionManager transactionManager, System.Int32 _jobItemId, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);

			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_GetByJobItemIdFromJobItemDec", _useStoredProcedure);
			// The key is passed as-is. Paging by start and pageLength is then applied on the
			// client by Fill.
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, _jobItemId);

			// The reader is declared outside try so the finally block can close it even if
			// execution or Fill throws.
			IDataReader reader = null;

			TList<JobDec> jobDecCollection = new TList<JobDec>();
			
			try
			{
                // OnDataRequesting fires before execution and OnDataRequested only after a full
                // read, so a failed query raises only the first event.
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobItemIdFromJobItemDec", jobDecCollection));
		
				// Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Read all records
				Fill(reader, jobDecCollection, start, pageLength); 

				// get row count
				count = -1;
				// A procedure that returns no second result set leaves count at -1. Callers must
				// treat -1 as "total unknown", not as zero rows.
				if (reader.NextResult() && reader.Read())
				{	//Get total count
					count = reader.GetInt32(0);
				}

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobItemIdFromJobItemDec", jobDecCollection));
			}
			finally
			{
				// Closing the reader is what releases the connection on the non-transaction path.
				// It must stay in finally.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return jobDecCollection;
		}
		
		#endregion
		
		#endregion
		
		#region Delete Methods
		
		#region Delete - By Primary Key(s)

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, byte[] _ts)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
				
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// The row version goes in with the key. A row changed since it was read won't match,
			// so zero rows are affected.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);

            OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			// The affected-row count decides success. One deleted row gives true.
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
            
			// Stop tracking the "Key" object
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(JobDec), _id));
			}

            OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			// Zero rows affected is reported as a concurrency conflict. This covers both a changed
			// timestamp and a row that no longer exists.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null;
			// This line is reached only when results is non-zero, so the method returns true or
			// throws.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#endregion
		
		#region Find Methods
		
		/// <summary>
		///	Fill the <c>TList&lt;JobDec&gt;</c> class With a <c>DbDataReader</c> with all records, using the passed in filter parameters.
		/// </summary>
		/// <remarks>You can use this method to load a TList of entities by specifying each column to filter on.</remarks>
		/// <param name="count">The output number of rows that match the query.</param>
		/// <returns>Returns a typed collection of JobDec objects.</returns>
		public override BrataTo.Entities.TList<JobDec> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// Any semicolon ends the search at once: the caller gets an empty list and count stays
			// -1, and no command is built or run.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<JobDec>();
			}

			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
				
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			
			// The which constructs the Where clause
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			// The match mode is fixed before any column parameter is filled, so it rests only on
			// the raw clause text.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			// Every searchable column gets a parameter, NULL by default. Only columns named in the
			// clause are overwritten below, and the rest stay NULL for the procedure.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Approved", DbType.Boolean, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Released", DbType.Boolean, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@QtyComplete", DbType.Decimal, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@QtyToInvoice", DbType.Decimal, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@LineInvoiceAmount", DbType.Currency, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@LineInvoiceTaxAmount", DbType.Currency, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@JobDiscountPercent", DbType.Decimal, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@OutsourceUnitCost", DbType.Currency, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@OutsourceVendorId", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@OutsourceLineCost", DbType.Currency, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@JobType", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@OutsourceFixedCost", DbType.Currency, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@SimpleProcessingOnly", DbType.Boolean, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@UnitId", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Hold", DbType.Boolean, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@QtyOutstanding", DbType.Decimal, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@NonRoundedPriceSourceId", DbType.Int16, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@WebPrice", DbType.Currency, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@WebPriceIncTax", DbType.Boolean, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@WebQuoteStatusId", DbType.Byte, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@WebQty", DbType.Decimal, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@DecTypeColourId", DbType.Int64, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@WebDecFromId", DbType.Byte, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@WebId", DbType.Int64, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@OperatorId", DbType.Int64, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@StandardItemId", DbType.Int64, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@StandardItemDesignId", DbType.Int64, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, DBNull.Value);
			
			// Only upper-case " AND " and " OR " with single spaces on each side split the clause.
			// This runs before ToLower, so a lower-case "and" stays inside one part and then
			// reaches the unknown-column exception.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// Lower-casing the whole clause also lower-cases the values. For example, a
			// Description or CustomerPo filter of 'ABC' is sent as "abc".
			string[] parts = whereClause.ToLower().Split('|');
			
			// These two arrays strip the '=' between name and value and the single quotes around
			// the value.
			char[] delimiterChars = {'='};
			char[] delimiterChars2 = {'\''};
			
			// The SET part - store procedure parameters
			foreach (string part in parts)
			{
				// A name is matched only when a space or '=' follows it, so "id" never swallows
				// "idx...". Longer names such as "webpriceinctax" don't match "webprice" for the
				// same reason.
				if (part.Trim().StartsWith("id ") || part.Trim().StartsWith("id="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@Id", part.Trim().Remove(0,2).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("jobid ") || part.Trim().StartsWith("jobid="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@JobId", part.Trim().Remove(0,5).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("decid ") || part.Trim().StartsWith("decid="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@DecId", part.Trim().Remove(0,5).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("description ") || part.Trim().StartsWith("description="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@Description", part.Trim().Remove(0,11).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("dectypeid ") || part.Trim().StartsWith("dectypeid="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@DecTypeId", part.Trim().Remove(0,9).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("decposid ") || part.Trim().StartsWith("decposid="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@DecPosId", part.Trim().Remove(0,8).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("quantity ") || part.Trim().StartsWith("quantity="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@Quantity", part.Trim().Remove(0,8).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("unitprice ") || part.Trim().StartsWith("unitprice="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@UnitPrice", part.Trim().Remove(0,9).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("lineamount ") || part.Trim().StartsWith("lineamount="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@LineAmount", part.Trim().Remove(0,10).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("approved ") || part.Trim().StartsWith("approved="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@Approved", part.Trim().Remove(0,8).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("released ") || part.Trim().StartsWith("released="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@Released", part.Trim().Remove(0,8).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("qtycomplete ") || part.Trim().StartsWith("qtycomplete="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@QtyComplete", part.Trim().Remove(0,11).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("qtyinvoiced ") || part.Trim().StartsWith("qtyinvoiced="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@QtyInvoiced", part.Trim().Remove(0,11).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("qtytoinvoice ") || part.Trim().StartsWith("qtytoinvoice="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@QtyToInvoice", part.Trim().Remove(0,12).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("lineinvoiceamount ") || part.Trim().StartsWith("lineinvoiceamount="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@LineInvoiceAmount", part.Trim().Remove(0,17).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("lineinvoicetaxamount ") || part.Trim().StartsWith("lineinvoicetaxamount="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@LineInvoiceTaxAmount", part.Trim().Remove(0,20).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("taxcodeid ") || part.Trim().StartsWith("taxcodeid="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@TaxCodeId", part.Trim().Remove(0,9).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("linetaxamount ") || part.Trim().StartsWith("linetaxamount="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@LineTaxAmount", part.Trim().Remove(0,13).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("taxratep ") || part.Trim().StartsWith("taxratep="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@TaxRatep", part.Trim().Remove(0,8).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("deccolourschemaid ") || part.Trim().StartsWith("deccolourschemaid="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@DecColourSchemaId", part.Trim().Remove(0,17).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("decfileid ") || part.Trim().StartsWith("decfileid="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@DecFileId", part.Trim().Remove(0,9).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("jobdiscountpercent ") || part.Trim().StartsWith("jobdiscountpercent="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@JobDiscountPercent", part.Trim().Remove(0,18).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("outsourceunitcost ") || part.Trim().StartsWith("outsourceunitcost="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@OutsourceUnitCost", part.Trim().Remove(0,17).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("outsourcevendorid ") || part.Trim().StartsWith("outsourcevendorid="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@OutsourceVendorId", part.Trim().Remove(0,17).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("outsourcelinecost ") || part.Trim().StartsWith("outsourcelinecost="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@OutsourceLineCost", part.Trim().Remove(0,17).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("pricesincludetax ") || part.Trim().StartsWith("pricesincludetax="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@PricesIncludeTax", part.Trim().Remove(0,16).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("unitpriceinctax ") || part.Trim().StartsWith("unitpriceinctax="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@UnitPriceIncTax", part.Trim().Remove(0,15).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("unitpriceextax ") || part.Trim().StartsWith("unitpriceextax="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@UnitPriceExTax", part.Trim().Remove(0,14).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("lineamountinctax ") || part.Trim().StartsWith("lineamountinctax="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@LineAmountIncTax", part.Trim().Remove(0,16).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("lineamountextax ") || part.Trim().StartsWith("lineamountextax="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@LineAmountExTax", part.Trim().Remove(0,15).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("jobtype ") || part.Trim().StartsWith("jobtype="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@JobType", part.Trim().Remove(0,7).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("outsourcefixedcost ") || part.Trim().StartsWith("outsourcefixedcost="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@OutsourceFixedCost", part.Trim().Remove(0,18).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("simpleprocessingonly ") || part.Trim().StartsWith("simpleprocessingonly="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@SimpleProcessingOnly", part.Trim().Remove(0,20).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("originalid ") || part.Trim().StartsWith("originalid="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@OriginalId", part.Trim().Remove(0,10).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				// The timestamp is matched like any other column. Its hex text is passed to a Binary
				// parameter as the bytes it stands for.
				if (part.Trim().StartsWith("ts ") || part.Trim().StartsWith("ts="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(part.Trim().Remove(0,2).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2)));
					continue;
				}
				
				if (part.Trim().StartsWith("unitid ") || part.Trim().StartsWith("unitid="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@UnitId", part.Trim().Remove(0,6).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("hold ") || part.Trim().StartsWith("hold="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@Hold", part.Trim().Remove(0,4).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("qtyoutstanding ") || part.Trim().StartsWith("qtyoutstanding="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@QtyOutstanding", part.Trim().Remove(0,14).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("nonroundedpricesourceid ") || part.Trim().StartsWith("nonroundedpricesourceid="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@NonRoundedPriceSourceId", part.Trim().Remove(0,23).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("taxable ") || part.Trim().StartsWith("taxable="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@Taxable", part.Trim().Remove(0,7).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				// "webprice" takes only "webprice " or "webprice=". The "webpriceinctax" part
				// falls through to its own test below.
				if (part.Trim().StartsWith("webprice ") || part.Trim().StartsWith("webprice="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@WebPrice", part.Trim().Remove(0,8).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("webpriceinctax ") || part.Trim().StartsWith("webpriceinctax="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@WebPriceIncTax", part.Trim().Remove(0,14).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("webquotestatusid ") || part.Trim().StartsWith("webquotestatusid="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@WebQuoteStatusId", part.Trim().Remove(0,16).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("webqty ") || part.Trim().StartsWith("webqty="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@WebQty", part.Trim().Remove(0,6).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("dectypecolourid ") || part.Trim().StartsWith("dectypecolourid="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@DecTypeColourId", part.Trim().Remove(0,15).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("webdecfromid ") || part.Trim().StartsWith("webdecfromid="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@WebDecFromId", part.Trim().Remove(0,12).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("webid ") || part.Trim().StartsWith("webid="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@WebId", part.Trim().Remove(0,5).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("operatorid ") || part.Trim().StartsWith("operatorid="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@OperatorId", part.Trim().Remove(0,10).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("standarditemid ") || part.Trim().StartsWith("standarditemid="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@StandardItemId", part.Trim().Remove(0,14).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("standarditemdesignid ") || part.Trim().StartsWith("standarditemdesignid="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@StandardItemDesignId", part.Trim().Remove(0,20).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("sortorder ") || part.Trim().StartsWith("sortorder="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@SortOrder", part.Trim().Remove(0,9).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				if (part.Trim().StartsWith("customerpo ") || part.Trim().StartsWith("customerpo="))
				{
					// Strip off the column name
					database.SetParameterValue(commandWrapper, "@CustomerPo", part.Trim().Remove(0,10).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
					continue;
				}
				
				// A part that names no known column, or uses a lower-case joiner, throws here
				// before anything is sent to the database.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + part);
			}
			
			// Execution follows the same pattern as the keyed lookups: events around the read, and
			// the reader is closed in finally.
			IDataReader reader = null;
			
			TList<JobDec> jobDecCollection = new TList<JobDec>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", jobDecCollection));
		
				// Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// Read all records
				Fill(reader, jobDecCollection, start, pageLength); 
				
				// get row count
				if (reader.NextResult() && reader.Read())
				{	//Get total count
					count = reader.GetInt32(0);
				}	

                OnDataRequested(new CommandEventArgs(commandWrapper, "Find", jobDecCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return jobDecCollection;
		}
		
		/// <summary>
		///	Fill the <c>TList&lt;JobDec&gt;</c> class With a <c>DbDataReader</c> with all records, using the passed in filter and paging parameters.
		/// </summary>
		/// <param name="parameters">
		/// Name value pair of column and parameters to filter the query on. Use FilterParameter subclass for a more unit testable and mockable unit test.
		/// </param>
		public override BrataTo.Entities.TList<JobDec> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null parameter collection becomes an empty one, so the loop below adds nothing and
			// the query runs unfiltered.
			SqlFilterParameterCollection filters = null;
			
			if (parameters == null)
			{
				filters = new SqlFilterParameterCollection();
			}
			else
			{
				filters = parameters.GetParameters();
			}
			
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
				
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_Find_Dynamic", typeof(JobDecColumn), filters, orderBy, start, pageLength);
			
			
			// Add parameters collection to command object
			for (int i = 0; i < filters.Count; i++)
			{
				SqlFilterParameter filter = filters[i];
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
					
			TList<JobDec> jobDecCollection = new TList<JobDec>();
			IDataReader reader = null;
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", jobDecCollection));
		
				// Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// Read all records
				Fill(reader, jobDecCollection, 0, int.MaxValue); 
				
				// get row count
				count = jobDecCollection.Count;
				
				if (reader.NextResult() && reader.Read())
				{	//Get total count
					count = reader.GetInt32(0);
				}	

                OnDataRequested(new CommandEventArgs(commandWrapper, "Find", jobDecCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return jobDecCollection;		
		}

		#endregion
		
		#region Get By Foreign Key Functions
		
		#region GetAll
		/// <summary>
		///	Gets All <see cref="BrataTo.Entities.JobDec"/> objects using the paging parameter, sorted by the specified field.
		/// </summary>
		/// <returns>Returns a typed collection of JobDec objects.</returns>
		public override BrataTo.Entities.TList<JobDec> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{		
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_Get_List", _useStoredProcedure);

			// GetAll has no filter parameters, so the full list is read and then paged on the
			// client.
			IDataReader reader = null;
			
			TList<JobDec> jobDecCollection = new TList<JobDec>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", jobDecCollection));
		
				// Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
						
				// fill all records			
				Fill(reader, jobDecCollection, start, pageLength); 
				
				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{	//Get total count
					count = reader.GetInt32(0);
				}

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", jobDecCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return jobDecCollection;
		}

 		#endregion
		
			
		#region GetPaged

		/// <summary>
		///	Gets a page of <see cref="BrataTo.Entities.JobDec"/> objects using the paging parameters, sorted by the specified field.
		/// </summary>
		/// <returns>Returns a page of a typed collection of JobDec objects.</returns>
		/// <param name="orderBy">The 'order by' clause from your query. Values must be valid Sql expressions. Leave blank to qet all records from your view/table.</param>
		public override BrataTo.Entities.TList<JobDec> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{	
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_GetPaged", _useStoredProcedure);
			
			// handle paging in multiple recordset
			if (commandWrapper.CommandType == CommandType.Text && !string.IsNullOrEmpty(commandWrapper.CommandText))
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0,8));
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			// @PageIndex takes the start argument unchanged. Whether it counts pages or rows is
			// decided by the procedure.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			
			TList<JobDec> jobDecCollection = new TList<JobDec>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", jobDecCollection));
		
				// Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
		
				// Read all records
				Fill(reader, jobDecCollection, 0, int.MaxValue);
				
				// get row count				
				count = jobDecCollection.Count;
					
				if (reader.NextResult() && reader.Read())
				{	//Get total count
					count = reader.GetInt32(0);
				}

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", jobDecCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return jobDecCollection;
		}

		#endregion
		
		#region GetByOperatorId

		/// <summary>
		///	Gets a page of <see cref="BrataTo.Entities.JobDec"/> objects using the paging parameters, sorted by the specified field.
		/// </summary>
		/// <param name="_operatorId">. Mapped to colum <c>OperatorID</c>.</param>
		/// <returns>Returns a page of a typed collection of JobDec objects.</returns>
		public override BrataTo.Entities.TList<JobDec> GetByOperatorId(TransactionManager transactionManager, System.Nullable< System.Int64> _operatorId, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);

			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_GetByOperatorId", _useStoredProcedure);
			// A null key is sent as DBNull. What rows a NULL key matches is decided by the
			// procedure.
			database.AddInParameter(commandWrapper, "@OperatorId", DbType.Int64, (_operatorId.HasValue ? (object) _operatorId : System.DBNull.Value));

			IDataReader reader = null;

			TList<JobDec> jobDecCollection = new TList<JobDec>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByOperatorId", jobDecCollection));
		
				// Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Read all records
				Fill(reader, jobDecCollection, start, pageLength); 

				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{	//Get total count
					count = reader.GetInt32(0);
				}

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByOperatorId", jobDecCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return jobDecCollection;
		}
		
		#endregion
		
				
		#region GetByDecColourSchemaId

		/// <summary>
		///	Gets a page of <see cref="BrataTo.Entities.JobDec"/> objects using the paging parameters, sorted by the specified field.
		/// </summary>
		/// <param name="_decColourSchemaId">. Mapped to colum <c>DecColourSchemaID</c>.</param>
		/// <returns>Returns a page of a typed collection of JobDec objects.</returns>
		public override BrataTo.Entities.TList<JobDec> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable< System.Int32> _decColourSchemaId, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);

			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_GetByDecColourSchemaId", _useStoredProcedure);
			// An empty nullable key becomes DBNull. Which rows match a NULL key is decided by the
			// procedure.
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, (_decColourSchemaId.HasValue ? (object) _decColourSchemaId : System.DBNull.Value));

			IDataReader reader = null;

			TList<JobDec> jobDecCollection = new TList<JobDec>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecColourSchemaId", jobDecCollection));
		
				// Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Read all records
				Fill(reader, jobDecCollection, start, pageLength); 

				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{	//Get total count
					count = reader.GetInt32(0);
				}

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecColourSchemaId", jobDecCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return jobDecCollection;
		}
		
		#endregion
		
				
		#region GetByDecFileId

		/// <summary>
		///	Gets a page of <see cref="BrataTo.Entities.JobDec"/> objects using the paging parameters, sorted by the specified field.
		/// </summary>
		/// <param name="_decFileId">. Mapped to colum <c>DecFileID</c>.</param>
		/// <returns>Returns a page of a typed collection of JobDec objects.</returns>
		public override BrataTo.Entities.TList<JobDec> GetByDecFileId(TransactionManager transactionManager, System.Nullable< System.Int32> _decFileId, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);

			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_GetByDecFileId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, (_decFileId.HasValue ? (object) _decFileId : System.DBNull.Value));

			IDataReader reader = null;

			TList<JobDec> jobDecCollection = new TList<JobDec>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecFileId", jobDecCollection));
		
				// Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Read all records
				Fill(reader, jobDecCollection, start, pageLength); 

				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{	//Get total count
					count = reader.GetInt32(0);
				}

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecFileId", jobDecCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return jobDecCollection;
		}
		
		#endregion
		
				
		#region GetByDecPosId

		/// <summary>
		///	Gets a page of <see cref="BrataTo.Entities.JobDec"/> objects using the paging parameters, sorted by the specified field.
		/// </summary>
		/// <param name="_decPosId">. Mapped to colum <c>DecPosID</c>.</param>
		/// <returns>Returns a page of a typed collection of JobDec objects.</returns>
		public override BrataTo.Entities.TList<JobDec> GetByDecPosId(TransactionManager transactionManager, System.Nullable< System.Int32> _decPosId, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);

			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_GetByDecPosId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, (_decPosId.HasValue ? (object) _decPosId : System.DBNull.Value));

			IDataReader reader = null;

			TList<JobDec> jobDecCollection = new TList<JobDec>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecPosId", jobDecCollection));
		
				// Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Read all records
				Fill(reader, jobDecCollection, start, pageLength); 

				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{	//Get total count
					count = reader.GetInt32(0);
				}

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecPosId", jobDecCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return jobDecCollection;
		}
		
		#endregion
		
				
		#region GetByDecTypeId

		/// <summary>
		///	Gets a page of <see cref="BrataTo.Entities.JobDec"/> objects using the paging parameters, sorted by the specified field.
		/// </summary>
		/// <param name="_decTypeId">. Mapped to colum <c>DecTypeID</c>.</param>
		/// <returns>Returns a page of a typed collection of JobDec objects.</returns>
		public override BrataTo.Entities.TList<JobDec> GetByDecTypeId(TransactionManager transactionManager, System.Nullable< System.Int32> _decTypeId, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);

			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_GetByDecTypeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, (_decTypeId.HasValue ? (object) _decTypeId : System.DBNull.Value));

			IDataReader reader = null;

			TList<JobDec> jobDecCollection = new TList<JobDec>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecTypeId", jobDecCollection));
		
				// Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Read all records
				Fill(reader, jobDecCollection, start, pageLength); 

				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{	//Get total count
					count = reader.GetInt32(0);
				}

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecTypeId", jobDecCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return jobDecCollection;
		}
		
		#endregion
		
				
		#region GetByDecTypeColourId

		/// <summary>
		///	Gets a page of <see cref="BrataTo.Entities.JobDec"/> objects using the paging parameters, sorted by the specified field.
		/// </summary>
		/// <param name="_decTypeColourId">. Mapped to colum <c>DecTypeColourID</c>.</param>
		/// <returns>Returns a page of a typed collection of JobDec objects.</returns>
		public override BrataTo.Entities.TList<JobDec> GetByDecTypeColourId(TransactionManager transactionManager, System.Nullable< System.Int64> _decTypeColourId, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);

			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_GetByDecTypeColourId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DecTypeColourId", DbType.Int64, (_decTypeColourId.HasValue ? (object) _decTypeColourId : System.DBNull.Value));

			IDataReader reader = null;

			TList<JobDec> jobDecCollection = new TList<JobDec>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecTypeColourId", jobDecCollection));
		
				// Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Read all records
				Fill(reader, jobDecCollection, start, pageLength); 

				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{	//Get total count
					count = reader.GetInt32(0);
				}

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecTypeColourId", jobDecCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return jobDecCollection;
		}
		
		#endregion
		
				
		#region GetByTaxCodeId

		/// <summary>
		///	Gets a page of <see cref="BrataTo.Entities.JobDec"/> objects using the paging parameters, sorted by the specified field.
		/// </summary>
		/// <param name="_taxCodeId">. Mapped to colum <c>TaxCodeID</c>.</param>
		/// <returns>Returns a page of a typed collection of JobDec objects.</returns>
		public override BrataTo.Entities.TList<JobDec> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable< System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);

			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_GetByTaxCodeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, (_taxCodeId.HasValue ? (object) _taxCodeId : System.DBNull.Value));

			IDataReader reader = null;

			TList<JobDec> jobDecCollection = new TList<JobDec>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", jobDecCollection));
		
				// Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Read all records
				Fill(reader, jobDecCollection, start, pageLength); 

				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{	//Get total count
					count = reader.GetInt32(0);
				}

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", jobDecCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return jobDecCollection;
		}
		
		#endregion
		
				
		#region GetByUnitId

		/// <summary>
		///	Gets a page of <see cref="BrataTo.Entities.JobDec"/> objects using the paging parameters, sorted by the specified field.
		/// </summary>
		/// <param name="_unitId">. Mapped to colum <c>UnitID</c>.</param>
		/// <returns>Returns a page of a typed collection of JobDec objects.</returns>
		public override BrataTo.Entities.TList<JobDec> GetByUnitId(TransactionManager transactionManager, System.Nullable< System.Int32> _unitId, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);

			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_GetByUnitId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@UnitId", DbType.Int32, (_unitId.HasValue ? (object) _unitId : System.DBNull.Value));

			IDataReader reader = null;

			TList<JobDec> jobDecCollection = new TList<JobDec>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByUnitId", jobDecCollection));
		
				// Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Read all records
				Fill(reader, jobDecCollection, start, pageLength); 

				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{	//Get total count
					count = reader.GetInt32(0);
				}

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByUnitId", jobDecCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return jobDecCollection;
		}
		
		#endregion
		
				
		#region GetByJobId

		/// <summary>
		///	Gets a page of <see cref="BrataTo.Entities.JobDec"/> objects using the paging parameters, sorted by the specified field.
		/// </summary>
		/// <param name="_jobId">. Mapped to colum <c>JobID</c>.</param>
		/// <returns>Returns a page of a typed collection of JobDec objects.</returns>
		public override BrataTo.Entities.TList<JobDec> GetByJobId(TransactionManager transactionManager, System.Nullable< System.Int32> _jobId, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);

			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_GetByJobId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, (_jobId.HasValue ? (object) _jobId : System.DBNull.Value));

			IDataReader reader = null;

			TList<JobDec> jobDecCollection = new TList<JobDec>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobId", jobDecCollection));
		
				// Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Read all records
				Fill(reader, jobDecCollection, start, pageLength); 

				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{	//Get total count
					count = reader.GetInt32(0);
				}

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobId", jobDecCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return jobDecCollection;
		}
		
		#endregion
		
				
		#region GetByDecId

		/// <summary>
		///	Gets a page of <see cref="BrataTo.Entities.JobDec"/> objects using the paging parameters, sorted by the specified field.
		/// </summary>
		/// <param name="_decId">. Mapped to colum <c>DecID</c>.</param>
		/// <returns>Returns a page of a typed collection of JobDec objects.</returns>
		public override BrataTo.Entities.TList<JobDec> GetByDecId(TransactionManager transactionManager, System.Nullable< System.Int32> _decId, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);

			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_GetByDecId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, (_decId.HasValue ? (object) _decId : System.DBNull.Value));

			IDataReader reader = null;

			TList<JobDec> jobDecCollection = new TList<JobDec>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecId", jobDecCollection));
		
				// Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Read all records
				Fill(reader, jobDecCollection, start, pageLength); 

				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{	//Get total count
					count = reader.GetInt32(0);
				}

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecId", jobDecCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return jobDecCollection;
		}
		
		#endregion
		
				
		#region GetByJobIdDecId

		/// <summary>
		///	Gets a page of <see cref="BrataTo.Entities.JobDec"/> objects using the paging parameters, sorted by the specified field.
		/// </summary>
		/// <param name="_jobId">. Mapped to colum <c>JobID</c>.</param>
		/// <param name="_decId">. Mapped to colum <c>DecID</c>.</param>
		/// <returns>Returns a page of a typed collection of JobDec objects.</returns>
		public override BrataTo.Entities.TList<JobDec> GetByJobIdDecId(TransactionManager transactionManager, System.Nullable< System.Int32> _jobId, System.Nullable< System.Int32> _decId, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);

			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_GetByJobIdDecId", _useStoredProcedure);
			// Both keys are nullable and each goes in as DBNull when empty, so either can be left
			// out on its own.
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, (_jobId.HasValue ? (object) _jobId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, (_decId.HasValue ? (object) _decId : System.DBNull.Value));

			IDataReader reader = null;

			TList<JobDec> jobDecCollection = new TList<JobDec>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobIdDecId", jobDecCollection));
		
				// Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Read all records
				Fill(reader, jobDecCollection, start, pageLength); 

				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{	//Get total count
					count = reader.GetInt32(0);
				}

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobIdDecId", jobDecCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return jobDecCollection;
		}
		
		#endregion
		
				
		#region GetByJobIdApprovedReleased

		/// <summary>
		///	Gets a page of <see cref="BrataTo.Entities.JobDec"/> objects using the paging parameters, sorted by the specified field.
		/// </summary>
		/// <param name="_jobId">. Mapped to colum <c>JobID</c>.</param>
		/// <param name="_approved">. Mapped to colum <c>Approved</c>.</param>
		/// <param name="_released">. Mapped to colum <c>Released</c>.</param>
		/// <returns>Returns a page of a typed collection of JobDec objects.</returns>
		public override BrataTo.Entities.TList<JobDec> GetByJobIdApprovedReleased(TransactionManager transactionManager, System.Nullable< System.Int32> _jobId, System.Boolean _approved, System.Boolean _released, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);

			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_GetByJobIdApprovedReleased", _useStoredProcedure);
			// Unlike the nullable key, Approved and Released are plain booleans, so this lookup
			// always filters on definite values for both flags.
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, (_jobId.HasValue ? (object) _jobId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Approved", DbType.Boolean, _approved);
			database.AddInParameter(commandWrapper, "@Released", DbType.Boolean, _released);

			IDataReader reader = null;

			TList<JobDec> jobDecCollection = new TList<JobDec>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobIdApprovedReleased", jobDecCollection));
		
				// Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Read all records
				Fill(reader, jobDecCollection, start, pageLength); 

				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{	//Get total count
					count = reader.GetInt32(0);
				}

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobIdApprovedReleased", jobDecCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return jobDecCollection;
		}
		
		#endregion
		
				
		#region GetByOriginalId

		/// <summary>
		///	Gets a page of <see cref="BrataTo.Entities.JobDec"/> objects using the paging parameters, sorted by the specified field.
		/// </summary>
		/// <param name="_originalId">. Mapped to colum <c>OriginalID</c>.</param>
		/// <returns>Returns a page of a typed collection of JobDec objects.</returns>
		public override BrataTo.Entities.TList<JobDec> GetByOriginalId(TransactionManager transactionManager, System.Nullable< System.Int32> _originalId, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);

			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_GetByOriginalId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Int32, (_originalId.HasValue ? (object) _originalId : System.DBNull.Value));

			IDataReader reader = null;

			TList<JobDec> jobDecCollection = new TList<JobDec>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByOriginalId", jobDecCollection));
		
				// Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Read all records
				Fill(reader, jobDecCollection, start, pageLength); 

				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{	//Get total count
					count = reader.GetInt32(0);
				}

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByOriginalId", jobDecCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return jobDecCollection;
		}
		
		#endregion
		
				
		#region GetByOutsourceVendorId

		/// <summary>
		///	Gets a page of <see cref="BrataTo.Entities.JobDec"/> objects using the paging parameters, sorted by the specified field.
		/// </summary>
		/// <param name="_outsourceVendorId">. Mapped to colum <c>OutsourceVendorId</c>.</param>
		/// <returns>Returns a page of a typed collection of JobDec objects.</returns>
		public override BrataTo.Entities.TList<JobDec> GetByOutsourceVendorId(TransactionManager transactionManager, System.Nullable< System.Int32> _outsourceVendorId, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);

			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_GetByOutsourceVendorId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@OutsourceVendorId", DbType.Int32, (_outsourceVendorId.HasValue ? (object) _outsourceVendorId : System.DBNull.Value));

			IDataReader reader = null;

			TList<JobDec> jobDecCollection = new TList<JobDec>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByOutsourceVendorId", jobDecCollection));
		
				// Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Read all records
				Fill(reader, jobDecCollection, start, pageLength); 

				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{	//Get total count
					count = reader.GetInt32(0);
				}

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByOutsourceVendorId", jobDecCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return jobDecCollection;
		}
		
		#endregion
		
		#endregion
		
		#region Get By Index Functions
		
		#region GetById

		/// <summary>
		///	Gets a page of <see cref="BrataTo.Entities.JobDec"/> objects using the paging parameters, sorted by the specified field.
		/// </summary>
		/// <param name="_id">. Mapped to colum <c>ID</c>.</param>
		/// <returns>Returns a page of a typed collection of JobDec objects.</returns>
		public override JobDec GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);

			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_GetById", _useStoredProcedure);
			// The primary key is not nullable here, unlike the foreign-key lookups.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			IDataReader reader = null;

			TList<JobDec> jobDecCollection = new TList<JobDec>();
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", jobDecCollection));
		
				// Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Read all records
				Fill(reader, jobDecCollection, start, pageLength); 

				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{	//Get total count
					count = reader.GetInt32(0);
				}

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", jobDecCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// A unique key should give at most one row. Zero rows gives null, and more than one is
			// treated as a data error.
			if (jobDecCollection.Count == 1)
			{
				return jobDecCollection[0];
			}
			else if (jobDecCollection.Count == 0)
			{
				return null;
			}
			
			// Reached only with two or more rows, which breaks the assumption that the key is
			// unique.
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		
		#endregion

		#region BulkInsert
		/// <summary>
		/// BulkInserts a List of Entities. 
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<BrataTo.Entities.JobDec> entities)
		{
             SqlBulkCopy bulkCopy = null;
			 // The copy joins the caller's transaction only when one is open. A closed or missing
			 // manager gives a separate connection that commits on its own.
			 if (transactionManager !=  null && transactionManager.IsOpen) 
			 {
                   SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                   SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
                   // CheckConstraints makes the server enforce check constraints during the copy,
                   // so a bad row fails the whole write instead of being loaded.
                   bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, transaction);
			 }
             else 
             {
                   bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
             }

             // The timeout is in seconds, so a batch may run for six minutes before the copy gives
             // up.
             bulkCopy.BulkCopyTimeout = 360;
             // The table name carries no schema, so it resolves against the connection's default
             // schema.
             bulkCopy.DestinationTableName = "JobDec";
             // Create a datatable that will hold the records to load
             DataTable row = new DataTable();

				// Create Column Mapping 
				row.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
				// AllowDBNull follows the entity. Nullable properties allow null here, and
				// non-nullable value types never do.
				row.Columns.Add("JobID", typeof(System.Int32)).AllowDBNull = true;
				row.Columns.Add("DecID", typeof(System.Int32)).AllowDBNull = true;
				row.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
				row.Columns.Add("DecTypeID", typeof(System.Int32)).AllowDBNull = true;
				row.Columns.Add("DecPosID", typeof(System.Int32)).AllowDBNull = true;
				row.Columns.Add("Quantity", typeof(System.Decimal)).AllowDBNull = false;
				row.Columns.Add("UnitPrice", typeof(System.Decimal)).AllowDBNull = false;
				row.Columns.Add("LineAmount", typeof(System.Decimal)).AllowDBNull = false;
				row.Columns.Add("Approved", typeof(System.Boolean)).AllowDBNull = false;
				row.Columns.Add("Released", typeof(System.Boolean)).AllowDBNull = false;
				row.Columns.Add("QtyComplete", typeof(System.Decimal)).AllowDBNull = false;
				row.Columns.Add("QtyInvoiced", typeof(System.Decimal)).AllowDBNull = false;
				row.Columns.Add("QtyToInvoice", typeof(System.Decimal)).AllowDBNull = false;
				row.Columns.Add("LineInvoiceAmount", typeof(System.Decimal)).AllowDBNull = false;
				row.Columns.Add("LineInvoiceTaxAmount", typeof(System.Decimal)).AllowDBNull = false;
				row.Columns.Add("TaxCodeID", typeof(System.Int32)).AllowDBNull = true;
				row.Columns.Add("LineTaxAmount", typeof(System.Decimal)).AllowDBNull = false;
				row.Columns.Add("TaxRateP", typeof(System.Decimal)).AllowDBNull = false;
				row.Columns.Add("DecColourSchemaID", typeof(System.Int32)).AllowDBNull = true;
				row.Columns.Add("DecFileID", typeof(System.Int32)).AllowDBNull = true;
				row.Columns.Add("JobDiscountPercent", typeof(System.Decimal)).AllowDBNull = false;
				row.Columns.Add("OutsourceUnitCost", typeof(System.Decimal)).AllowDBNull = false;
				row.Columns.Add("OutsourceVendorId", typeof(System.Int32)).AllowDBNull = true;
				row.Columns.Add("OutsourceLineCost", typeof(System.Decimal)).AllowDBNull = false;
				row.Columns.Add("PricesIncludeTax", typeof(System.Boolean)).AllowDBNull = false;
				row.Columns.Add("UnitPriceIncTax", typeof(System.Decimal)).AllowDBNull = false;
				row.Columns.Add("UnitPriceExTax", typeof(System.Decimal)).AllowDBNull = false;
				row.Columns.Add("LineAmountIncTax", typeof(System.Decimal)).AllowDBNull = false;
				row.Columns.Add("LineAmountExTax", typeof(System.Decimal)).AllowDBNull = false;
				row.Columns.Add("JobType", typeof(System.Int32)).AllowDBNull = false;
				row.Columns.Add("OutsourceFixedCost", typeof(System.Decimal)).AllowDBNull = false;
				row.Columns.Add("SimpleProcessingOnly", typeof(System.Boolean)).AllowDBNull = false;
				row.Columns.Add("OriginalID", typeof(System.Int32)).AllowDBNull = true;
				// The timestamp column is listed and mapped. A server-generated row version is
				// normally not writable, so rows with a value here may be rejected.
				row.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
				row.Columns.Add("UnitID", typeof(System.Int32)).AllowDBNull = true;
				row.Columns.Add("Hold", typeof(System.Boolean)).AllowDBNull = false;
				row.Columns.Add("QtyOutstanding", typeof(System.Decimal)).AllowDBNull = false;
				row.Columns.Add("NonRoundedPriceSourceID", typeof(System.Int16)).AllowDBNull = false;
				row.Columns.Add("Taxable", typeof(System.Boolean)).AllowDBNull = false;
				row.Columns.Add("WebPrice", typeof(System.Decimal)).AllowDBNull = true;
				row.Columns.Add("WebPriceIncTax", typeof(System.Boolean)).AllowDBNull = false;
				row.Columns.Add("WebQuoteStatusID", typeof(System.Byte)).AllowDBNull = false;
				row.Columns.Add("WebQty", typeof(System.Decimal)).AllowDBNull = true;
				row.Columns.Add("DecTypeColourID", typeof(System.Int64)).AllowDBNull = true;
				row.Columns.Add("WebDecFromID", typeof(System.Byte)).AllowDBNull = false;
				row.Columns.Add("WebID", typeof(System.Int64)).AllowDBNull = true;
				row.Columns.Add("OperatorID", typeof(System.Int64)).AllowDBNull = true;
				row.Columns.Add("StandardItemID", typeof(System.Int64)).AllowDBNull = true;
				row.Columns.Add("StandardItemDesignID", typeof(System.Int64)).AllowDBNull = true;
				row.Columns.Add("SortOrder", typeof(System.Int32)).AllowDBNull = true;
				row.Columns.Add("CustomerPO", typeof(System.String)).AllowDBNull = true;
				// Create Column Mapping 
				bulkCopy.ColumnMappings.Add("ID", "ID" );
				bulkCopy.ColumnMappings.Add("JobID", "JobID" );
				bulkCopy.ColumnMappings.Add("DecID", "DecID" );
				bulkCopy.ColumnMappings.Add("Description", "Description" );
				bulkCopy.ColumnMappings.Add("DecTypeID", "DecTypeID" );
				bulkCopy.ColumnMappings.Add("DecPosID", "DecPosID" );
				bulkCopy.ColumnMappings.Add("Quantity", "Quantity" );
				bulkCopy.ColumnMappings.Add("UnitPrice", "UnitPrice" );
				bulkCopy.ColumnMappings.Add("LineAmount", "LineAmount" );
				bulkCopy.ColumnMappings.Add("Approved", "Approved" );
				bulkCopy.ColumnMappings.Add("Released", "Released" );
				bulkCopy.ColumnMappings.Add("QtyComplete", "QtyComplete" );
				bulkCopy.ColumnMappings.Add("QtyInvoiced", "QtyInvoiced" );
				bulkCopy.ColumnMappings.Add("QtyToInvoice", "QtyToInvoice" );
				bulkCopy.ColumnMappings.Add("LineInvoiceAmount", "LineInvoiceAmount" );
				bulkCopy.ColumnMappings.Add("LineInvoiceTaxAmount", "LineInvoiceTaxAmount" );
				bulkCopy.ColumnMappings.Add("TaxCodeID", "TaxCodeID" );
				bulkCopy.ColumnMappings.Add("LineTaxAmount", "LineTaxAmount" );
				bulkCopy.ColumnMappings.Add("TaxRateP", "TaxRateP" );
				bulkCopy.ColumnMappings.Add("DecColourSchemaID", "DecColourSchemaID" );
				bulkCopy.ColumnMappings.Add("DecFileID", "DecFileID" );
				bulkCopy.ColumnMappings.Add("JobDiscountPercent", "JobDiscountPercent" );
				bulkCopy.ColumnMappings.Add("OutsourceUnitCost", "OutsourceUnitCost" );
				bulkCopy.ColumnMappings.Add("OutsourceVendorId", "OutsourceVendorId" );
				bulkCopy.ColumnMappings.Add("OutsourceLineCost", "OutsourceLineCost" );
				bulkCopy.ColumnMappings.Add("PricesIncludeTax", "PricesIncludeTax" );
				bulkCopy.ColumnMappings.Add("UnitPriceIncTax", "UnitPriceIncTax" );
				bulkCopy.ColumnMappings.Add("UnitPriceExTax", "UnitPriceExTax" );
				bulkCopy.ColumnMappings.Add("LineAmountIncTax", "LineAmountIncTax" );
				bulkCopy.ColumnMappings.Add("LineAmountExTax", "LineAmountExTax" );
				bulkCopy.ColumnMappings.Add("JobType", "JobType" );
				bulkCopy.ColumnMappings.Add("OutsourceFixedCost", "OutsourceFixedCost" );
				bulkCopy.ColumnMappings.Add("SimpleProcessingOnly", "SimpleProcessingOnly" );
				bulkCopy.ColumnMappings.Add("OriginalID", "OriginalID" );
				bulkCopy.ColumnMappings.Add("TS", "TS" );
				bulkCopy.ColumnMappings.Add("UnitID", "UnitID" );
				bulkCopy.ColumnMappings.Add("Hold", "Hold" );
				bulkCopy.ColumnMappings.Add("QtyOutstanding", "QtyOutstanding" );
				bulkCopy.ColumnMappings.Add("NonRoundedPriceSourceID", "NonRoundedPriceSourceID" );
				bulkCopy.ColumnMappings.Add("Taxable", "Taxable" );
				bulkCopy.ColumnMappings.Add("WebPrice", "WebPrice" );
				bulkCopy.ColumnMappings.Add("WebPriceIncTax", "WebPriceIncTax" );
				bulkCopy.ColumnMappings.Add("WebQuoteStatusID", "WebQuoteStatusID" );
				bulkCopy.ColumnMappings.Add("WebQty", "WebQty" );
				bulkCopy.ColumnMappings.Add("DecTypeColourID", "DecTypeColourID" );
				bulkCopy.ColumnMappings.Add("WebDecFromID", "WebDecFromID" );
				bulkCopy.ColumnMappings.Add("WebID", "WebID" );
				bulkCopy.ColumnMappings.Add("OperatorID", "OperatorID" );
				bulkCopy.ColumnMappings.Add("StandardItemID", "StandardItemID" );
				bulkCopy.ColumnMappings.Add("StandardItemDesignID", "StandardItemDesignID" );
				bulkCopy.ColumnMappings.Add("SortOrder", "SortOrder" );
				bulkCopy.ColumnMappings.Add("CustomerPO", "CustomerPO" );

				// Only entities in the Added state are copied. Unchanged, modified and deleted
				// ones are skipped without error.
				foreach (JobDec entity in entities)
				{
					if(entity.EntityState == EntityState.Added)
					{
						DataRow dr = row.NewRow();
						
						// The key is copied from the entity, so the values already set on new
						// entities go to the server as they are.
						dr["ID"] = entity.Id;
						// The cast to object lets a null nullable become DBNull. A null left
						// unconverted could not be stored in the DataRow.
						dr["JobID"] = (object)entity.JobId ?? DBNull.Value;
						dr["DecID"] = (object)entity.DecId ?? DBNull.Value;
						// Description, Ts and CustomerPo are reference values assigned directly. A
						// null there reaches a column that allows nulls.
						dr["Description"] = entity.Description;
						dr["DecTypeID"] = (object)entity.DecTypeId ?? DBNull.Value;
						dr["DecPosID"] = (object)entity.DecPosId ?? DBNull.Value;
						dr["Quantity"] = entity.Quantity;
						dr["UnitPrice"] = entity.UnitPrice;
						dr["LineAmount"] = entity.LineAmount;
						dr["Approved"] = entity.Approved;
						dr["Released"] = entity.Released;
						dr["QtyComplete"] = entity.QtyComplete;
						dr["QtyInvoiced"] = entity.QtyInvoiced;
						dr["QtyToInvoice"] = entity.QtyToInvoice;
						dr["LineInvoiceAmount"] = entity.LineInvoiceAmount;
						dr["LineInvoiceTaxAmount"] = entity.LineInvoiceTaxAmount;
						dr["TaxCodeID"] = (object)entity.TaxCodeId ?? DBNull.Value;
						dr["LineTaxAmount"] = entity.LineTaxAmount;
						dr["TaxRateP"] = entity.TaxRatep;
						dr["DecColourSchemaID"] = (object)entity.DecColourSchemaId ?? DBNull.Value;
						dr["DecFileID"] = (object)entity.DecFileId ?? DBNull.Value;
						dr["JobDiscountPercent"] = entity.JobDiscountPercent;
						dr["OutsourceUnitCost"] = entity.OutsourceUnitCost;
						dr["OutsourceVendorId"] = (object)entity.OutsourceVendorId ?? DBNull.Value;
						dr["OutsourceLineCost"] = entity.OutsourceLineCost;
						dr["PricesIncludeTax"] = entity.PricesIncludeTax;
						dr["UnitPriceIncTax"] = entity.UnitPriceIncTax;
						dr["UnitPriceExTax"] = entity.UnitPriceExTax;
						dr["LineAmountIncTax"] = entity.LineAmountIncTax;
						dr["LineAmountExTax"] = entity.LineAmountExTax;
						dr["JobType"] = entity.JobType;
						dr["OutsourceFixedCost"] = entity.OutsourceFixedCost;
						dr["SimpleProcessingOnly"] = entity.SimpleProcessingOnly;
						dr["OriginalID"] = (object)entity.OriginalId ?? DBNull.Value;
						dr["TS"] = entity.Ts;
						dr["UnitID"] = (object)entity.UnitId ?? DBNull.Value;
						dr["Hold"] = entity.Hold;
						dr["QtyOutstanding"] = entity.QtyOutstanding;
						dr["NonRoundedPriceSourceID"] = entity.NonRoundedPriceSourceId;
						dr["Taxable"] = entity.Taxable;
						dr["WebPrice"] = (object)entity.WebPrice ?? DBNull.Value;
						dr["WebPriceIncTax"] = entity.WebPriceIncTax;
						dr["WebQuoteStatusID"] = entity.WebQuoteStatusId;
						dr["WebQty"] = (object)entity.WebQty ?? DBNull.Value;
						dr["DecTypeColourID"] = (object)entity.DecTypeColourId ?? DBNull.Value;
						dr["WebDecFromID"] = entity.WebDecFromId;
						dr["WebID"] = (object)entity.WebId ?? DBNull.Value;
						dr["OperatorID"] = (object)entity.OperatorId ?? DBNull.Value;
						dr["StandardItemID"] = (object)entity.StandardItemId ?? DBNull.Value;
						dr["StandardItemDesignID"] = (object)entity.StandardItemDesignId ?? DBNull.Value;
						dr["SortOrder"] = (object)entity.SortOrder ?? DBNull.Value;
						dr["CustomerPO"] = entity.CustomerPo;
						row.Rows.Add(dr);
					}	
				}
			
				// Perform the BulkInsert
				try
				{
					bulkCopy.WriteToServer(row);
				}
				finally
				{
					bulkCopy.Close();
				}

				// Clean up after ourselves
				foreach (JobDec entity in entities)
				{
					// The same Added test is used as above, so only the entities that were copied
					// get accepted.
					if(entity.EntityState == EntityState.Added)
						entity.AcceptChanges();
				}

        }	// END BulkInsert

        #endregion

		#region Insert Methods

		/// <summary>
		///	Inserts a BrataTo.Entities.JobDec object.
		/// </summary>
		/// <remarks>
		///	This method will insert all columns in the table to the database. Values must be provided for those columns. 
		///	You cannot insert from columns from an Sql View with this method.
		/// </remarks>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		/// <param name="entity">BrataTo.Entities.JobDec Entity.</param>
		/// <returns>Returns a boolean indicating whether the object was inserted or updated.</returns>
		/// <remarks>After insertion, the new Index field(s) will be reflected in the properties of the object.</remarks>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.JobDec entity)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);

			// Insert has no concurrency check. The server assigns both the key and the row
			// version, which come back as output parameters.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_Insert", _useStoredProcedure);
			// The size of 4 fits the Int32 identity the server assigns.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, (entity.JobId.HasValue ? (object) entity.JobId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, (entity.DecId.HasValue ? (object) entity.DecId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, (entity.DecTypeId.HasValue ? (object) entity.DecTypeId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, (entity.DecPosId.HasValue ? (object) entity.DecPosId : System.DBNull.Value));
			// Money amounts go as Currency and quantities and rates as Decimal. Changing a DbType
			// changes how values are rounded on the way in.
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, entity.LineAmount);
			database.AddInParameter(commandWrapper, "@Approved", DbType.Boolean, entity.Approved);
			database.AddInParameter(commandWrapper, "@Released", DbType.Boolean, entity.Released);
			database.AddInParameter(commandWrapper, "@QtyComplete", DbType.Decimal, entity.QtyComplete);
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, entity.QtyInvoiced);
			database.AddInParameter(commandWrapper, "@QtyToInvoice", DbType.Decimal, entity.QtyToInvoice);
			database.AddInParameter(commandWrapper, "@LineInvoiceAmount", DbType.Currency, entity.LineInvoiceAmount);
			database.AddInParameter(commandWrapper, "@LineInvoiceTaxAmount", DbType.Currency, entity.LineInvoiceTaxAmount);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, (entity.TaxCodeId.HasValue ? (object) entity.TaxCodeId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, (entity.DecColourSchemaId.HasValue ? (object) entity.DecColourSchemaId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, (entity.DecFileId.HasValue ? (object) entity.DecFileId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@JobDiscountPercent", DbType.Decimal, entity.JobDiscountPercent);
			database.AddInParameter(commandWrapper, "@OutsourceUnitCost", DbType.Currency, entity.OutsourceUnitCost);
			database.AddInParameter(commandWrapper, "@OutsourceVendorId", DbType.Int32, (entity.OutsourceVendorId.HasValue ? (object) entity.OutsourceVendorId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@OutsourceLineCost", DbType.Currency, entity.OutsourceLineCost);
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, entity.PricesIncludeTax);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax);
			database.AddInParameter(commandWrapper, "@JobType", DbType.Int32, entity.JobType);
			database.AddInParameter(commandWrapper, "@OutsourceFixedCost", DbType.Currency, entity.OutsourceFixedCost);
			database.AddInParameter(commandWrapper, "@SimpleProcessingOnly", DbType.Boolean, entity.SimpleProcessingOnly);
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Int32, (entity.OriginalId.HasValue ? (object) entity.OriginalId : System.DBNull.Value));
			// The row version is an output here, 8 bytes, and is not sent from the entity.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@UnitId", DbType.Int32, (entity.UnitId.HasValue ? (object) entity.UnitId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Hold", DbType.Boolean, entity.Hold);
			database.AddInParameter(commandWrapper, "@QtyOutstanding", DbType.Decimal, entity.QtyOutstanding);
			database.AddInParameter(commandWrapper, "@NonRoundedPriceSourceId", DbType.Int16, entity.NonRoundedPriceSourceId);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, entity.Taxable);
			database.AddInParameter(commandWrapper, "@WebPrice", DbType.Currency, (entity.WebPrice.HasValue ? (object) entity.WebPrice : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@WebPriceIncTax", DbType.Boolean, entity.WebPriceIncTax);
			database.AddInParameter(commandWrapper, "@WebQuoteStatusId", DbType.Byte, entity.WebQuoteStatusId);
			database.AddInParameter(commandWrapper, "@WebQty", DbType.Decimal, (entity.WebQty.HasValue ? (object) entity.WebQty : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@DecTypeColourId", DbType.Int64, (entity.DecTypeColourId.HasValue ? (object) entity.DecTypeColourId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@WebDecFromId", DbType.Byte, entity.WebDecFromId);
			database.AddInParameter(commandWrapper, "@WebId", DbType.Int64, (entity.WebId.HasValue ? (object) entity.WebId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@OperatorId", DbType.Int64, (entity.OperatorId.HasValue ? (object) entity.OperatorId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@StandardItemId", DbType.Int64, (entity.StandardItemId.HasValue ? (object) entity.StandardItemId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@StandardItemDesignId", DbType.Int64, (entity.StandardItemDesignId.HasValue ? (object) entity.StandardItemDesignId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, (entity.SortOrder.HasValue ? (object) entity.SortOrder : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);

			// Results stays 0 if no row is affected. The method then returns false instead of
			// throwing.
			int results = 0;

            OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
		
			if (transactionManager != null)
			{
				// On the transaction path, insert and update take part in the caller's
				// transaction, and rollback is the caller's job.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The new key is read back and cast straight to Int32. The procedure must set @Id,
			// because a DBNull value fails this cast.
			object pkId = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (System.Int32) pkId;
			
			// A DBNull version is stored as null, not cast, so a missing value doesn't throw here.
			object ts = database.GetParameterValue(commandWrapper, "@Ts");
			entity.Ts = (System.Convert.IsDBNull(ts)) ? null : (System.Byte[])ts;
			

			// Changes are accepted only after the key and version are copied back, so the entity
			// ends up Unchanged with its server values.
			entity.AcceptChanges();
			
            OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// A positive row count gives true.
			return Convert.ToBoolean(results);
		}	
		
				
		#endregion

		#region Update Methods

		/// <summary>
		///	Updates a BrataTo.Entities.JobDec object.
		/// </summary>
		/// <remarks>
		///	All columns provided in the object will be updated to the database, so make sure you retrieve the latest result from the database first.
		///	You cannot update columns from an Sql View with this method.
		/// </remarks>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		/// <param name="entity">BrataTo.Entities.JobDec object.</param>
		/// <returns>Returns a boolean indicating whether the update was successful.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.JobDec entity)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_Update", _useStoredProcedure);
			// Id picks the row to change and is an input here, unlike in Insert.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, (entity.JobId.HasValue ? (object) entity.JobId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, (entity.DecId.HasValue ? (object) entity.DecId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, (entity.DecTypeId.HasValue ? (object) entity.DecTypeId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, (entity.DecPosId.HasValue ? (object) entity.DecPosId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, entity.LineAmount);
			database.AddInParameter(commandWrapper, "@Approved", DbType.Boolean, entity.Approved);
			database.AddInParameter(commandWrapper, "@Released", DbType.Boolean, entity.Released);
			database.AddInParameter(commandWrapper, "@QtyComplete", DbType.Decimal, entity.QtyComplete);
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, entity.QtyInvoiced);
			database.AddInParameter(commandWrapper, "@QtyToInvoice", DbType.Decimal, entity.QtyToInvoice);
			database.AddInParameter(commandWrapper, "@LineInvoiceAmount", DbType.Currency, entity.LineInvoiceAmount);
			database.AddInParameter(commandWrapper, "@LineInvoiceTaxAmount", DbType.Currency, entity.LineInvoiceTaxAmount);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, (entity.TaxCodeId.HasValue ? (object) entity.TaxCodeId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, (entity.DecColourSchemaId.HasValue ? (object) entity.DecColourSchemaId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, (entity.DecFileId.HasValue ? (object) entity.DecFileId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@JobDiscountPercent", DbType.Decimal, entity.JobDiscountPercent);
			database.AddInParameter(commandWrapper, "@OutsourceUnitCost", DbType.Currency, entity.OutsourceUnitCost);
			database.AddInParameter(commandWrapper, "@OutsourceVendorId", DbType.Int32, (entity.OutsourceVendorId.HasValue ? (object) entity.OutsourceVendorId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@OutsourceLineCost", DbType.Currency, entity.OutsourceLineCost);
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, entity.PricesIncludeTax);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax);
			database.AddInParameter(commandWrapper, "@JobType", DbType.Int32, entity.JobType);
			database.AddInParameter(commandWrapper, "@OutsourceFixedCost", DbType.Currency, entity.OutsourceFixedCost);
			database.AddInParameter(commandWrapper, "@SimpleProcessingOnly", DbType.Boolean, entity.SimpleProcessingOnly);
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Int32, (entity.OriginalId.HasValue ? (object) entity.OriginalId : System.DBNull.Value));
			// The version the entity was read with goes in as input. The procedure uses it to
			// detect rows changed by others.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@UnitId", DbType.Int32, (entity.UnitId.HasValue ? (object) entity.UnitId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Hold", DbType.Boolean, entity.Hold);
			database.AddInParameter(commandWrapper, "@QtyOutstanding", DbType.Decimal, entity.QtyOutstanding);
			database.AddInParameter(commandWrapper, "@NonRoundedPriceSourceId", DbType.Int16, entity.NonRoundedPriceSourceId);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, entity.Taxable);
			database.AddInParameter(commandWrapper, "@WebPrice", DbType.Currency, (entity.WebPrice.HasValue ? (object) entity.WebPrice : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@WebPriceIncTax", DbType.Boolean, entity.WebPriceIncTax);
			database.AddInParameter(commandWrapper, "@WebQuoteStatusId", DbType.Byte, entity.WebQuoteStatusId);
			database.AddInParameter(commandWrapper, "@WebQty", DbType.Decimal, (entity.WebQty.HasValue ? (object) entity.WebQty : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@DecTypeColourId", DbType.Int64, (entity.DecTypeColourId.HasValue ? (object) entity.DecTypeColourId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@WebDecFromId", DbType.Byte, entity.WebDecFromId);
			database.AddInParameter(commandWrapper, "@WebId", DbType.Int64, (entity.WebId.HasValue ? (object) entity.WebId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@OperatorId", DbType.Int64, (entity.OperatorId.HasValue ? (object) entity.OperatorId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@StandardItemId", DbType.Int64, (entity.StandardItemId.HasValue ? (object) entity.StandardItemId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@StandardItemDesignId", DbType.Int64, (entity.StandardItemDesignId.HasValue ? (object) entity.StandardItemDesignId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, (entity.SortOrder.HasValue ? (object) entity.SortOrder : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);
			
			// The new row version comes back in a separate output, so the old value stays in @Ts
			// for the match.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			int results = 0;

            OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
		
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The entity is untracked before the result is checked, so it leaves the tracker even
			// when the update then throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// Zero rows affected means the stored version no longer matched, or the row is gone.
			// Nothing is copied back and the entity keeps its pending changes.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			// The new version must be stored before the next Update, or that update would fail the
			// version match.
			entity.Ts = (System.Byte[]) database.GetParameterValue(commandWrapper, "@ReturnedTs");
			
			// Accepting changes comes last, after the new version is stored.
			entity.AcceptChanges();
			
            OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		
				
		#endregion

			
		#region Delete Methods

		/// <summary>
		///	Deletes a BrataTo.Entities.JobDec object from the database using the stored procedure.
		/// </summary>
		/// <param name="id"></param>
		public override void DeleteSP(TransactionManager transactionManager, int start, int pageLength, System.Int32? id)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._JobDec_DeleteSP", true);
			// A null id is sent as DBNull. What the procedure deletes in that case is up to it.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, (id.HasValue ? (object) id : System.DBNull.Value));
			
            // No entity goes with the event, so handlers get a null entity for these procedure
            // calls.
            OnDataRequesting(new CommandEventArgs(commandWrapper, "DeleteSP", (IEntity)null));

            // Execute command
			if (transactionManager != null)
			{
				// No row count is checked, so a delete that matches nothing passes without error.
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

            OnDataRequested(new CommandEventArgs(commandWrapper, "DeleteSP", (IEntity)null));
		}		

		#endregion
		
		#region MISC	

		/// <summary>
		/// This method wrap the '_JobDec_GetLinkedItemsQty' stored procedure.
		/// <remarks>
		///	Try to not use this method, because it may be modified in the next code generation if there are any changes to the stored procedures.
		/// </remarks>
		/// </summary>
		/// <param name="jobDecId"> A <see cref="System.Int32?"/> instance.</param>
		/// <param name="linkedItemCount"> A <see cref="System.Double?"/> instance.</param>
		public override void GetLinkedItemsQty(TransactionManager transactionManager, int start, int pageLength, System.Int32? jobDecId, ref System.Double? linkedItemCount)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._JobDec_GetLinkedItemsQty", true);
			// A null id is passed as DBNull. What the procedure returns then is up to it.
			database.AddInParameter(commandWrapper, "@JobDecID", DbType.Int32, (jobDecId.HasValue ? (object) jobDecId : System.DBNull.Value));
			// The count is an InputOutput Double of 8 bytes with precision 53 (a float). The
			// caller's value is sent in and replaced by whatever comes back.
			database.AddParameter(commandWrapper, "@LinkedItemCount", DbType.Double, 8, ParameterDirection.InputOutput, true, 53, 0, string.Empty, DataRowVersion.Current, (linkedItemCount.HasValue ? (object) linkedItemCount : DBNull.Value));
			
			
            OnDataRequesting(new CommandEventArgs(commandWrapper, "GetLinkedItemsQty", (IEntity)null));

            // Execute command
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

            OnDataRequested(new CommandEventArgs(commandWrapper, "GetLinkedItemsQty", (IEntity)null));
			// The output is read after OnDataRequested, so event handlers see the command before
			// the ref value is updated.
			linkedItemCount = Utility.GetParameterValue<System.Double?>(commandWrapper.Parameters["@LinkedItemCount"]); 
		}	
		
		/// <summary>
		/// This method wrap the '_JobDec_LinkedJobItemCount' stored procedure.
		/// <remarks>
		///	Try to not use this method, because it may be modified in the next code generation if there are any changes to the stored procedures.
		/// </remarks>
		/// </summary>
		/// <param name="jobDecId"> A <see cref="System.Int32?"/> instance.</param>
		/// <param name="linkedJobItemCount"> A <see cref="System.Int32?"/> instance.</param>
		public override void LinkedJobItemCount(TransactionManager transactionManager, int start, int pageLength, System.Int32? jobDecId, ref System.Int32? linkedJobItemCount)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._JobDec_LinkedJobItemCount", true);
			database.AddInParameter(commandWrapper, "@JobDecID", DbType.Int32, (jobDecId.HasValue ? (object) jobDecId : System.DBNull.Value));
			// The count is an InputOutput Int32. Precision 10 covers every Int32 value.
			database.AddParameter(commandWrapper, "@LinkedJobItemCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, (linkedJobItemCount.HasValue ? (object) linkedJobItemCount : DBNull.Value));
			
			
            OnDataRequesting(new CommandEventArgs(commandWrapper, "LinkedJobItemCount", (IEntity)null));

            // Execute command
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

            OnDataRequested(new CommandEventArgs(commandWrapper, "LinkedJobItemCount", (IEntity)null));
			// A DBNull output becomes a null count, not zero.
			linkedJobItemCount = Utility.GetParameterValue<System.Int32?>(commandWrapper.Parameters["@LinkedJobItemCount"]); 
		}	

		/// <summary>
		/// This method wrap the '_JobDec_GetDetails' stored procedure.
		/// <remarks>
		///	Try to not use this method, because it may be modified in the next code generation if there are any changes to the stored procedures.
		/// </remarks>
		/// </summary>
		/// <param name="id"> A <see cref="System.Int32?"/> instance.</param>
		/// <param name="decName"> A <see cref="System.String"/> instance.</param>
		/// <param name="decTypeName"> A <see cref="System.String"/> instance.</param>
		/// <param name="decPosName"> A <see cref="System.String"/> instance.</param>
		/// <param name="decSchemaName"> A <see cref="System.String"/> instance.</param>
		/// <param name="decFileName"> A <see cref="System.String"/> instance.</param>
		/// <param name="taxCodeCode"> A <see cref="System.String"/> instance.</param>
		/// <param name="jobNumber"> A <see cref="System.Int32?"/> instance.</param>
		/// <param name="customerName"> A <see cref="System.String"/> instance.</param>
		/// <param name="customerBranchName"> A <see cref="System.String"/> instance.</param>
		/// <param name="requiredDate"> A <see cref="System.DateTime?"/> instance.</param>
		/// <param name="dateRequiredFixed"> A <see cref="System.Boolean?"/> instance.</param>
		/// <param name="decTypeColourName"> A <see cref="System.String"/> instance.</param>
		/// <param name="decInactive"> A <see cref="System.Boolean?"/> instance.</param>
		/// <param name="decTypeInactive"> A <see cref="System.Boolean?"/> instance.</param>
		/// <param name="taxCodeInactive"> A <see cref="System.Boolean?"/> instance.</param>
		/// <param name="decFileInactive"> A <see cref="System.Boolean?"/> instance.</param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decSchemaName, ref System.String decFileName, ref System.String taxCodeCode, ref System.Int32? jobNumber, ref System.String customerName, ref System.String customerBranchName, ref System.DateTime? requiredDate, ref System.Boolean? dateRequiredFixed, ref System.String decTypeColourName, ref System.Boolean? decInactive, ref System.Boolean? decTypeInactive, ref System.Boolean? taxCodeInactive, ref System.Boolean? decFileInactive)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._JobDec_GetDetails", true);
			// The key input is nullable like the other procedure wrappers. The sixteen details
			// come back through InputOutput parameters.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, (id.HasValue ? (object) id : System.DBNull.Value));
			// String outputs are sized 50 (200 for the customer names below). A longer value
			// returned by the procedure is cut to this size.
			database.AddParameter(commandWrapper, "@DecName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decName);
			database.AddParameter(commandWrapper, "@DecTypeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decTypeName);
			database.AddParameter(commandWrapper, "@DecPosName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decPosName);
			database.AddParameter(commandWrapper, "@DecSchemaName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decSchemaName);
			database.AddParameter(commandWrapper, "@DecFileName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decFileName);
			database.AddParameter(commandWrapper, "@TaxCodeCode", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, taxCodeCode);
			// Nullable inputs are sent as DBNull when empty. The string inputs above pass their
			// reference straight through.
			database.AddParameter(commandWrapper, "@JobNumber", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, (jobNumber.HasValue ? (object) jobNumber : DBNull.Value));
			database.AddParameter(commandWrapper, "@CustomerName", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, customerName);
			database.AddParameter(commandWrapper, "@CustomerBranchName", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, customerBranchName);
			// The DateTime output uses precision 23 and scale 3, the shape of a SQL datetime
			// value.
			database.AddParameter(commandWrapper, "@RequiredDate", DbType.DateTime, 8, ParameterDirection.InputOutput, true, 23, 3, string.Empty, DataRowVersion.Current, (requiredDate.HasValue ? (object) requiredDate : DBNull.Value));
			database.AddParameter(commandWrapper, "@DateRequiredFixed", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, string.Empty, DataRowVersion.Current, (dateRequiredFixed.HasValue ? (object) dateRequiredFixed : DBNull.Value));
			database.AddParameter(commandWrapper, "@DecTypeColourName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decTypeColourName);
			database.AddParameter(commandWrapper, "@DecInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, string.Empty, DataRowVersion.Current, (decInactive.HasValue ? (object) decInactive : DBNull.Value));
			database.AddParameter(commandWrapper, "@DecTypeInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, string.Empty, DataRowVersion.Current, (decTypeInactive.HasValue ? (object) decTypeInactive : DBNull.Value));
			database.AddParameter(commandWrapper, "@TaxCodeInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, string.Empty, DataRowVersion.Current, (taxCodeInactive.HasValue ? (object) taxCodeInactive : DBNull.Value));
			database.AddParameter(commandWrapper, "@DecFileInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, string.Empty, DataRowVersion.Current, (decFileInactive.HasValue ? (object) decFileInactive : DBNull.Value));
			
			
            OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));

            // Execute command
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

            OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			// Each ref argument is overwritten from its output parameter. A DBNull output gives
			// null for strings and an empty nullable for the other types.
			decName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@DecName"]); 
			decTypeName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@DecTypeName"]); 
			decPosName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@DecPosName"]); 
			decSchemaName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@DecSchemaName"]); 
			decFileName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@DecFileName"]); 
			taxCodeCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@TaxCodeCode"]); 
			jobNumber = Utility.GetParameterValue<System.Int32?>(commandWrapper.Parameters["@JobNumber"]); 
			customerName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@CustomerName"]); 
			customerBranchName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@CustomerBranchName"]); 
			requiredDate = Utility.GetParameterValue<System.DateTime?>(commandWrapper.Parameters["@RequiredDate"]); 
			dateRequiredFixed = Utility.GetParameterValue<System.Boolean?>(commandWrapper.Parameters["@DateRequiredFixed"]); 
			decTypeColourName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@DecTypeColourName"]); 
			decInactive = Utility.GetParameterValue<System.Boolean?>(commandWrapper.Parameters["@DecInactive"]); 
			decTypeInactive = Utility.GetParameterValue<System.Boolean?>(commandWrapper.Parameters["@DecTypeInactive"]); 
			taxCodeInactive = Utility.GetParameterValue<System.Boolean?>(commandWrapper.Parameters["@TaxCodeInactive"]); 
			decFileInactive = Utility.GetParameterValue<System.Boolean?>(commandWrapper.Parameters["@DecFileInactive"]); 
		}	
		
		/// <summary>
		/// This method wrap the '_JobDec_GetInactiveDetails' stored procedure.
		/// <remarks>
		///	Try to not use this method, because it may be modified in the next code generation if there are any changes to the stored procedures.
		/// </remarks>
		/// </summary>
		/// <param name="id"> A <see cref="System.Int32?"/> instance.</param>
		/// <param name="decInactive"> A <see cref="System.Boolean?"/> instance.</param>
		/// <param name="decTypeInactive"> A <see cref="System.Boolean?"/> instance.</param>
		/// <param name="taxCodeInactive"> A <see cref="System.Boolean?"/> instance.</param>
		/// <param name="decFileInactive"> A <see cref="System.Boolean?"/> instance.</param>
		public override void GetInactiveDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, ref System.Boolean? decInactive, ref System.Boolean? decTypeInactive, ref System.Boolean? taxCodeInactive, ref System.Boolean? decFileInactive)
		{
			// Create instance of the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._JobDec_GetInactiveDetails", true);
			// This returns only the four inactive flags from GetDetails, and uses the same
			// parameter shapes.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, (id.HasValue ? (object) id : System.DBNull.Value));
			// Each flag is an InputOutput bit. The caller's current value is sent and then
			// replaced by the procedure's result.
			database.AddParameter(commandWrapper, "@DecInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, string.Empty, DataRowVersion.Current, (decInactive.HasValue ? (object) decInactive : DBNull.Value));
			database.AddParameter(commandWrapper, "@DecTypeInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, string.Empty, DataRowVersion.Current, (decTypeInactive.HasValue ? (object) decTypeInactive : DBNull.Value));
			database.AddParameter(commandWrapper, "@TaxCodeInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, string.Empty, DataRowVersion.Current, (taxCodeInactive.HasValue ? (object) taxCodeInactive : DBNull.Value));
			database.AddParameter(commandWrapper, "@DecFileInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, string.Empty, DataRowVersion.Current, (decFileInactive.HasValue ? (object) decFileInactive : DBNull.Value));
			
			
            OnDataRequesting(new CommandEventArgs(commandWrapper, "GetInactiveDetails", (IEntity)null));

            // Execute command
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

            OnDataRequested(new CommandEventArgs(commandWrapper, "GetInactiveDetails", (IEntity)null));
			// The flags are read back only after the command runs. If it throws, the ref arguments
			// keep their old values.
			decInactive = Utility.GetParameterValue<System.Boolean?>(commandWrapper.Parameters["@DecInactive"]); 
			decTypeInactive = Utility.GetParameterValue<System.Boolean?>(commandWrapper.Parameters["@DecTypeInactive"]); 
			taxCodeInactive = Utility.GetParameterValue<System.Boolean?>(commandWrapper.Parameters["@TaxCodeInactive"]); 
			decFileInactive = Utility.GetParameterValue<System.Boolean?>(commandWrapper.Parameters["@DecFileInactive"]); 
		}
		#endregion
    } // end class
} // end namespace

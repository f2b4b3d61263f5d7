#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion


namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the generated AbstractProvider class which provides 
	/// database method access for the BrataTo.Entities.AccountsSetup object.
	///</summary>
	public abstract class SqlAccountsSetupProviderBase : AccountsSetupProviderBase
	{
		#region Declarations

		#region StoredProcedured Name Definition
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		#endregion
		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the SqlAccountsSetupProviderBase class.
		///</summary>
		public SqlAccountsSetupProviderBase():base(){}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlAccountsSetupProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connectionString</param>
		/// <param name="useStoredProcedure">Use the stored procedure.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlAccountsSetupProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName):base()
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Gets or sets the Sql connection string
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Use the stored procedures
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure 
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName 
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id">. Primary Key.</param>
		///<param name="_ts">Original value of the row Timestamp when populated; updated to new value on Update or Insert. Corresponds to SQL Server timestamp and Oracle ora_rowscn column for optimistic concurrency control.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Byte _id, Byte[] _ts)
		{		
			// Each call builds its own SqlDatabase from the connection string, so this provider
			// holds no open connection between calls.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSetup_Delete", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			// The requesting and requested events bracket the execution, so handlers see the
			// command before it runs and after it finishes.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			// With a transaction manager the command joins the caller's transaction; otherwise it
			// runs on its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The entity is removed from tracking before the zero-row check, so even a failed
			// delete drops the cached instance.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.AccountsSetup), _id));
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero affected rows means the Id and Ts pair no longer matched a row, because another
			// writer changed or removed it, and this is raised as a concurrency error.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null;
			
			// Any nonzero row count becomes true. A zero count never reaches this line, so the
			// method either returns true or throws.
			return (Convert.ToBoolean(results));
		}
		
		#endregion
		
		#region Find Methods

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause identifying which records to get.</param>
		/// <param name="start">Row number at which to start reading. <c>0</c> to start at the beginning of the query. <c>1</c> to skip the first row and start at the second row, and so on.</param>
		/// <param name="pageLength">Number of rows to return. <c>0</c> to return all rows.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		/// <remarks>
		///	<para>The <see cref="Find(string whereClause)"/> method is used to retrieve all records based on 
		///	database query parameters provided by in the <paramref name="whereClause"/> variable.  The WHERE clause contains
		///	the conditions which must be met in order to include the record in the return result. </para>
		///	<para>The result set is limited by the <paramref name="start"/> (zero based) and <paramref name="pageLength"/> 
		///	parameters.  Pass in 0 to <paramref name="pageLength"/> and it will return all rows starting from the <paramref name="start"/>
		///	parameter.  You can also get the total count of the rows in the DataSource even with the limited result set based on the <paramref name="start"/> 
		///	and <paramref name="pageLength"/> parameters.  The total count of the rows in the DataSource is returned in the <paramref name="count"/> parameter.</para>
		///	</remarks>
		public override BrataTo.Entities.TList<AccountsSetup> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count stays -1 when the query is rejected or no second result set carries a total,
			// so callers must treat -1 as "unknown", not as zero rows.
			count = -1;
			// A where clause containing a semicolon yields an empty list without touching the
			// database; the clause is never sent as SQL text, only split into parameter values
			// below.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<AccountsSetup>();
			}
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSetup_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			// The whole search is OR-ed only if " OR " appears after the first character; mixing
			// AND and OR in one clause is not supported, because both are flattened into the same
			// separator below.
			if (whereClause.IndexOf(" OR ") > 0) searchUsingOR = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every filter parameter starts as DBNull so that columns not named in the where
			// clause are left unconstrained by the procedure.
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemIncomeAccId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignIncomeAccId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefNonstockItemIncomeAccId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCogsAccId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemAssetAccId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefAccRecAccId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefAccPayAccId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefBankAccId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UseAccounts", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefTaxLiabilityAccId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentDiscountAccId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemAdjustmentAccId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AccountingBasisId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemExpectedIncomeAccId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignExpectedIncomeAccId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemWrittenOffIncomeAccId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignWrittenOffIncomeAccId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefNonstockItemExpectedIncomeAccId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefNonstockItemWrittenOffIncomeAccId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemPurchaseAccId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignPurchaseAccId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefNonstockItemPurchaseAccId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TrackTax", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@EditTaxAmounts", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefaultTaxAgencyId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxReportingBasisId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShowSalesExclTax", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReturnDueAfterPeriodDays", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			
			//replace " AND " with "|" since we use the split function and its faster
			whereClause = whereClause.Replace(" AND ", "|"); 
			// Only upper-case " AND " and " OR " with single spaces on both sides act as
			// separators; lower-case or differently spaced connectors stay inside a condition and
			// cause the ArgumentException below.
			whereClause = whereClause.Replace(" OR ", "|");
			
			// Lower-casing happens after splitting markers are replaced, so column names match the
			// lower-case prefixes below; quoted string values are lower-cased too.
			string[] conditions = whereClause.ToLower().Split('|');
			char[] conditionSplitter = {'='};//split the parameter name and values
			char[] charsToTrim = {'\'',};//trimming string values
			
			foreach (string condition in conditions)
			{
				// Each branch removes the column-name length from the trimmed condition, then
				// strips '=', spaces and single quotes. For example "itemincomeaccid = '42'" loses
				// its 15-character prefix, leaving "42". The trailing space or '=' in the prefix
				// keeps "id" from matching longer names such as "itemincomeaccid". Only equality
				// is understood; a condition that names no known column throws an
				// ArgumentException.
				if (condition.Trim().StartsWith("id ")||condition.Trim().StartsWith("id="))
					database.SetParameterValue(commandWrapper, "@Id", condition.Trim().Remove(0, 2).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("itemincomeaccid ")||condition.Trim().StartsWith("itemincomeaccid="))
					database.SetParameterValue(commandWrapper, "@ItemIncomeAccId", condition.Trim().Remove(0, 15).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("designincomeaccid ")||condition.Trim().StartsWith("designincomeaccid="))
					database.SetParameterValue(commandWrapper, "@DesignIncomeAccId", condition.Trim().Remove(0, 17).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("defnonstockitemincomeaccid ")||condition.Trim().StartsWith("defnonstockitemincomeaccid="))
					database.SetParameterValue(commandWrapper, "@DefNonstockItemIncomeAccId", condition.Trim().Remove(0, 26).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("itemcogsaccid ")||condition.Trim().StartsWith("itemcogsaccid="))
					database.SetParameterValue(commandWrapper, "@ItemCogsAccId", condition.Trim().Remove(0, 13).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("itemassetaccid ")||condition.Trim().StartsWith("itemassetaccid="))
					database.SetParameterValue(commandWrapper, "@ItemAssetAccId", condition.Trim().Remove(0, 14).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("defaccrecaccid ")||condition.Trim().StartsWith("defaccrecaccid="))
					database.SetParameterValue(commandWrapper, "@DefAccRecAccId", condition.Trim().Remove(0, 14).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("defaccpayaccid ")||condition.Trim().StartsWith("defaccpayaccid="))
					database.SetParameterValue(commandWrapper, "@DefAccPayAccId", condition.Trim().Remove(0, 14).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("defbankaccid ")||condition.Trim().StartsWith("defbankaccid="))
					database.SetParameterValue(commandWrapper, "@DefBankAccId", condition.Trim().Remove(0, 12).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("useaccounts ")||condition.Trim().StartsWith("useaccounts="))
					database.SetParameterValue(commandWrapper, "@UseAccounts", condition.Trim().Remove(0, 11).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("deftaxliabilityaccid ")||condition.Trim().StartsWith("deftaxliabilityaccid="))
					database.SetParameterValue(commandWrapper, "@DefTaxLiabilityAccId", condition.Trim().Remove(0, 20).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("paymentdiscountaccid ")||condition.Trim().StartsWith("paymentdiscountaccid="))
					database.SetParameterValue(commandWrapper, "@PaymentDiscountAccId", condition.Trim().Remove(0, 20).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("itemadjustmentaccid ")||condition.Trim().StartsWith("itemadjustmentaccid="))
					database.SetParameterValue(commandWrapper, "@ItemAdjustmentAccId", condition.Trim().Remove(0, 19).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("accountingbasisid ")||condition.Trim().StartsWith("accountingbasisid="))
					database.SetParameterValue(commandWrapper, "@AccountingBasisId", condition.Trim().Remove(0, 17).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("itemexpectedincomeaccid ")||condition.Trim().StartsWith("itemexpectedincomeaccid="))
					database.SetParameterValue(commandWrapper, "@ItemExpectedIncomeAccId", condition.Trim().Remove(0, 23).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("designexpectedincomeaccid ")||condition.Trim().StartsWith("designexpectedincomeaccid="))
					database.SetParameterValue(commandWrapper, "@DesignExpectedIncomeAccId", condition.Trim().Remove(0, 25).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("itemwrittenoffincomeaccid ")||condition.Trim().StartsWith("itemwrittenoffincomeaccid="))
					database.SetParameterValue(commandWrapper, "@ItemWrittenOffIncomeAccId", condition.Trim().Remove(0, 25).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("designwrittenoffincomeaccid ")||condition.Trim().StartsWith("designwrittenoffincomeaccid="))
					database.SetParameterValue(commandWrapper, "@DesignWrittenOffIncomeAccId", condition.Trim().Remove(0, 27).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("defnonstockitemexpectedincomeaccid ")||condition.Trim().StartsWith("defnonstockitemexpectedincomeaccid="))
					database.SetParameterValue(commandWrapper, "@DefNonstockItemExpectedIncomeAccId", condition.Trim().Remove(0, 34).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("defnonstockitemwrittenoffincomeaccid ")||condition.Trim().StartsWith("defnonstockitemwrittenoffincomeaccid="))
					database.SetParameterValue(commandWrapper, "@DefNonstockItemWrittenOffIncomeAccId", condition.Trim().Remove(0, 36).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("itempurchaseaccid ")||condition.Trim().StartsWith("itempurchaseaccid="))
					database.SetParameterValue(commandWrapper, "@ItemPurchaseAccId", condition.Trim().Remove(0, 17).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("designpurchaseaccid ")||condition.Trim().StartsWith("designpurchaseaccid="))
					database.SetParameterValue(commandWrapper, "@DesignPurchaseAccId", condition.Trim().Remove(0, 19).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("defnonstockitempurchaseaccid ")||condition.Trim().StartsWith("defnonstockitempurchaseaccid="))
					database.SetParameterValue(commandWrapper, "@DefNonstockItemPurchaseAccId", condition.Trim().Remove(0, 28).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("tracktax ")||condition.Trim().StartsWith("tracktax="))
					database.SetParameterValue(commandWrapper, "@TrackTax", condition.Trim().Remove(0, 8).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("edittaxamounts ")||condition.Trim().StartsWith("edittaxamounts="))
					database.SetParameterValue(commandWrapper, "@EditTaxAmounts", condition.Trim().Remove(0, 14).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("defaulttaxagencyid ")||condition.Trim().StartsWith("defaulttaxagencyid="))
					database.SetParameterValue(commandWrapper, "@DefaultTaxAgencyId", condition.Trim().Remove(0, 18).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("taxreportingbasisid ")||condition.Trim().StartsWith("taxreportingbasisid="))
					database.SetParameterValue(commandWrapper, "@TaxReportingBasisId", condition.Trim().Remove(0, 19).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("showsalesexcltax ")||condition.Trim().StartsWith("showsalesexcltax="))
					database.SetParameterValue(commandWrapper, "@ShowSalesExclTax", condition.Trim().Remove(0, 16).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("returndueafterperioddays ")||condition.Trim().StartsWith("returndueafterperioddays="))
					database.SetParameterValue(commandWrapper, "@ReturnDueAfterPeriodDays", condition.Trim().Remove(0, 24).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim));
				else
				if (condition.Trim().StartsWith("ts ")||condition.Trim().StartsWith("ts="))
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(condition.Trim().Remove(0, 2).Trim().TrimStart(conditionSplitter).Trim().Trim(charsToTrim)));
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + condition);
			}

			// The reader is closed in finally, so a failure while filling or reading the count
			// still releases the connection held by the reader.
			IDataReader reader = null;
			TList<AccountsSetup> entities = new TList<AccountsSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", entities));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill applies start and pageLength on the client, skipping rows already returned
				// by the procedure.
				Fill(reader, entities, start, pageLength);
				// A second result set, when present, carries the total row count in its first
				// column.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entities));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return entities;
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">Order by.</param>
		/// <param name="start">Row number at which to start reading. <c>0</c> to start at the beginning of the query. <c>1</c> to skip the first row and start at the second row, and so on.</param>
		/// <param name="pageLength">Number of rows to return. <c>0</c> to return all rows.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		/// <remarks>
		///	<para>The <see cref="Find(message.FilterParameterCollection parameters)"/> method is used to retrieve all records based on 
		///	database query parameters provided by in the <paramref name="parameters"/> variable.  The WHERE clause contains
		///	the conditions which must be met in order to include the record in the return result. </para>
		///	<para>The result set is limited by the <paramref name="start"/> (zero based) and <paramref name="pageLength"/> 
		///	parameters.  Pass in 0 to <paramref name="pageLength"/> and it will return all rows starting from the <paramref name="start"/>
		///	parameter.  You can also get the total count of the rows in the DataSource even with the limited result set based on the <paramref name="start"/> 
		///	and <paramref name="pageLength"/> parameters.  The total count of the rows in the DataSource is returned in the <paramref name="count"/> parameter.</para>
		///	</remarks>
		public override TList<AccountsSetup> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection is replaced by an empty one so the dynamic command is built
			// with no filter and returns all rows.
			SqlFilterParameterCollection sqlFilterParameters = null;
			if (parameters == null)
			{
				sqlFilterParameters = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParameters = parameters.GetParameters();
			}
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSetup_Find_Dynamic", typeof(BrataTo.Entities.AccountsSetupColumn), sqlFilterParameters, orderBy, start, pageLength);

			// Parameter values are attached after the command text is built, and their names must
			// match the placeholders written by GetCommandWrapper.
			for (int i = 0; i < sqlFilterParameters.Count; i++)
			{
				SqlFilterParameter parameter = sqlFilterParameters[i];
				database.AddInParameter(commandWrapper,  parameter.Name, parameter.DbType, parameter.GetValue()); 
			}	

			TList<AccountsSetup> entities = new TList<AccountsSetup>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", entities));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging was already applied when the command was built, so every returned row is
				// kept here.
				Fill(reader, entities, 0, int.MaxValue);
				// The number of rows read is the fallback count when the procedure returns no
				// total.
				count = entities.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entities));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return entities;
		}
		
		#endregion
		
		#region Get By Index Methods

		#region GetAll

		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading. <c>0</c> to start at the beginning of the query. <c>1</c> to skip the first row and start at the second row, and so on.</param>
		/// <param name="pageLength">Number of rows to return. <c>0</c> to return all rows.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public override TList<AccountsSetup> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{		
			SqlDatabase database = new SqlDatabase(_connectionString);		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSetup_Get_List", _useStoredProcedure);
			
			// Every GetBy method below follows this shape: execute, fill the page, and read an
			// optional total from a second result set, keeping -1 when none arrives.
			IDataReader reader = null;
			TList<AccountsSetup> entities = new TList<AccountsSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", entities));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", entities));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return entities;
		}
		
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause identifying which records to get.</param>
		/// <param name="orderBy">The ORDER BY clause identifying the order in which the rows should be returned.</param>
		/// <param name="start">"Row number at which to start reading. <c>0</c> to start at the beginning of the query. <c>1</c> to skip the first row and start at the second row, and so on">
		/// <param name="pageLength">Number of rows to return. <c>0</c> to return all rows.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public override TList<AccountsSetup> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSetup_GetPaged", _useStoredProcedure);
			// Only ad-hoc text commands are rewritten. Stored-procedure calls keep their fixed
			// parameter names.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// Use unique parameter name for each source query.
				// Needed so QueryNotificationService can properly compare queries.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as the page index, so its meaning is set by the procedure rather
			// than by Fill.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<AccountsSetup> entities = new TList<AccountsSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", entities));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The procedure returns just the requested page, so no further skipping is done
				// client-side.
				Fill(reader, entities, 0, int.MaxValue);
				count = entities.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", entities));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return entities;
		}
		
		#endregion
		
		#region GetByItemIncomeAccId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_AccountsSetup_ItemIncomeAccId nonclustered index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemIncomeAccId"></param>
		/// <param name="start">Row number at which to start reading. 
		/// 		<c>0</c> to start at the beginning of the query. <c>1</c> to skip the first row and start at the second row, and so on.</param>
		/// <param name="pageLength">Number of rows to return. <c>0</c> to return all rows.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public override TList<AccountsSetup> GetByItemIncomeAccId(TransactionManager transactionManager, System.Nullable<System.Int64> _itemIncomeAccId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSetup_GetByItemIncomeAccId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemIncomeAccId", DbType.Int64, _itemIncomeAccId);
			
			IDataReader reader = null;
			TList<AccountsSetup> entities = new TList<AccountsSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemIncomeAccId", entities));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemIncomeAccId", entities));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return entities;
		}
		
		#endregion
		
		#region GetByDesignIncomeAccId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_AccountsSetup_DesignIncomeAccId nonclustered index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designIncomeAccId"></param>
		/// <param name="start">Row number at which to start reading. 
		/// 		<c>0</c> to start at the beginning of the query. <c>1</c> to skip the first row and start at the second row, and so on.</param>
		/// <param name="pageLength">Number of rows to return. <c>0</c> to return all rows.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public override TList<AccountsSetup> GetByDesignIncomeAccId(TransactionManager transactionManager, System.Nullable<System.Int64> _designIncomeAccId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSetup_GetByDesignIncomeAccId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@DesignIncomeAccId", DbType.Int64, _designIncomeAccId);
			
			IDataReader reader = null;
			TList<AccountsSetup> entities = new TList<AccountsSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignIncomeAccId", entities));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignIncomeAccId", entities));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return entities;
		}
		
		#endregion
		
		#region GetByDefNonstockItemIncomeAccId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_AccountsSetup_DefNonstockItemIncomeAccId nonclustered index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defNonstockItemIncomeAccId"></param>
		/// <param name="start">Row number at which to start reading. 
		/// 		<c>0</c> to start at the beginning of the query. <c>1</c> to skip the first row and start at the second row, and so on.</param>
		/// <param name="pageLength">Number of rows to return. <c>0</c> to return all rows.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public override TList<AccountsSetup> GetByDefNonstockItemIncomeAccId(TransactionManager transactionManager, System.Nullable<System.Int64> _defNonstockItemIncomeAccId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSetup_GetByDefNonstockItemIncomeAccId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@DefNonstockItemIncomeAccId", DbType.Int64, _defNonstockItemIncomeAccId);
			
			IDataReader reader = null;
			TList<AccountsSetup> entities = new TList<AccountsSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDefNonstockItemIncomeAccId", entities));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDefNonstockItemIncomeAccId", entities));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return entities;
		}
		
		#endregion
		
		#region GetByItemCogsAccId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_AccountsSetup_ItemCogsAccId nonclustered index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemCogsAccId"></param>
		/// <param name="start">Row number at which to start reading. 
		/// 		<c>0</c> to start at the beginning of the query. <c>1</c> to skip the first row and start at the second row, and so on.</param>
		/// <param name="pageLength">Number of rows to return. <c>0</c> to return all rows.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public override TList<AccountsSetup> GetByItemCogsAccId(TransactionManager transactionManager, System.Nullable<System.Int64> _itemCogsAccId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSetup_GetByItemCogsAccId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemCogsAccId", DbType.Int64, _itemCogsAccId);
			
			IDataReader reader = null;
			TList<AccountsSetup> entities = new TList<AccountsSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemCogsAccId", entities));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemCogsAccId", entities));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return entities;
		}
		
		#endregion
		
		#region GetByItemAssetAccId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_AccountsSetup_ItemAssetAccId nonclustered index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemAssetAccId"></param>
		/// <param name="start">Row number at which to start reading. 
		/// 		<c>0</c> to start at the beginning of the query. <c>1</c> to skip the first row and start at the second row, and so on.</param>
		/// <param name="pageLength">Number of rows to return. <c>0</c> to return all rows.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public override TList<AccountsSetup> GetByItemAssetAccId(TransactionManager transactionManager, System.Nullable<System.Int64> _itemAssetAccId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSetup_GetByItemAssetAccId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemAssetAccId", DbType.Int64, _itemAssetAccId);
			
			IDataReader reader = null;
			TList<AccountsSetup> entities = new TList<AccountsSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemAssetAccId", entities));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemAssetAccId", entities));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return entities;
		}
		
		#endregion
		
		#region GetByDefAccRecAccId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_AccountsSetup_DefAccRecAccId nonclustered index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defAccRecAccId"></param>
		/// <param name="start">Row number at which to start reading. 
		/// 		<c>0</c> to start at the beginning of the query. <c>1</c> to skip the first row and start at the second row, and so on.</param>
		/// <param name="pageLength">Number of rows to return. <c>0</c> to return all rows.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public override TList<AccountsSetup> GetByDefAccRecAccId(TransactionManager transactionManager, System.Nullable<System.Int64> _defAccRecAccId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSetup_GetByDefAccRecAccId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@DefAccRecAccId", DbType.Int64, _defAccRecAccId);
			
			IDataReader reader = null;
			TList<AccountsSetup> entities = new TList<AccountsSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDefAccRecAccId", entities));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDefAccRecAccId", entities));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return entities;
		}
		
		#endregion
		
		#region GetByDefAccPayAccId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_AccountsSetup_DefAccPayAccId nonclustered index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defAccPayAccId"></param>
		/// <param name="start">Row number at which to start reading. 
		/// 		<c>0</c> to start at the beginning of the query. <c>1</c> to skip the first row and start at the second row, and so on.</param>
		/// <param name="pageLength">Number of rows to return. <c>0</c> to return all rows.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public override TList<AccountsSetup> GetByDefAccPayAccId(TransactionManager transactionManager, System.Nullable<System.Int64> _defAccPayAccId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSetup_GetByDefAccPayAccId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@DefAccPayAccId", DbType.Int64, _defAccPayAccId);
			
			IDataReader reader = null;
			TList<AccountsSetup> entities = new TList<AccountsSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDefAccPayAccId", entities));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDefAccPayAccId", entities));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return entities;
		}
		
		#endregion
		
		#region GetByDefBankAccId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_AccountsSetup_DefBankAccId nonclustered index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defBankAccId"></param>
		/// <param name="start">Row number at which to start reading. 
		/// 		<c>0</c> to start at the beginning of the query. <c>1</c> to skip the first row and start at the second row, and so on.</param>
		/// <param name="pageLength">Number of rows to return. <c>0</c> to return all rows.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public override TList<AccountsSetup> GetByDefBankAccId(TransactionManager transactionManager, System.Nullable<System.Int64> _defBankAccId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSetup_GetByDefBankAccId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@DefBankAccId", DbType.Int64, _defBankAccId);
			
			IDataReader reader = null;
			TList<AccountsSetup> entities = new TList<AccountsSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDefBankAccId", entities));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDefBankAccId", entities));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return entities;
		}
		
		#endregion
		
		#region GetByDefTaxLiabilityAccId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_AccountsSetup_DefTaxLiabilityAccId nonclustered index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defTaxLiabilityAccId"></param>
		/// <param name="start">Row number at which to start reading. 
		/// 		<c>0</c> to start at the beginning of the query. <c>1</c> to skip the first row and start at the second row, and so on.</param>
		/// <param name="pageLength">Number of rows to return. <c>0</c> to return all rows.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public override TList<AccountsSetup> GetByDefTaxLiabilityAccId(TransactionManager transactionManager, System.Nullable<System.Int64> _defTaxLiabilityAccId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSetup_GetByDefTaxLiabilityAccId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@DefTaxLiabilityAccId", DbType.Int64, _defTaxLiabilityAccId);
			
			IDataReader reader = null;
			TList<AccountsSetup> entities = new TList<AccountsSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDefTaxLiabilityAccId", entities));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDefTaxLiabilityAccId", entities));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return entities;
		}
		
		#endregion
		
		#region GetByDefaultTaxAgencyId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_AccountsSetup_DefaultTaxAgencyId nonclustered index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultTaxAgencyId"></param>
		/// <param name="start">Row number at which to start reading. 
		/// 		<c>0</c> to start at the beginning of the query. <c>1</c> to skip the first row and start at the second row, and so on.</param>
		/// <param name="pageLength">Number of rows to return. <c>0</c> to return all rows.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public override TList<AccountsSetup> GetByDefaultTaxAgencyId(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultTaxAgencyId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSetup_GetByDefaultTaxAgencyId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@DefaultTaxAgencyId", DbType.Int32, _defaultTaxAgencyId);
			
			IDataReader reader = null;
			TList<AccountsSetup> entities = new TList<AccountsSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDefaultTaxAgencyId", entities));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDefaultTaxAgencyId", entities));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return entities;
		}
		
		#endregion
		
		#region GetById

		/// <summary>
		/// 	Gets rows from the datasource based on the PK_AccountsSetup_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading. 
		/// 		<c>0</c> to start at the beginning of the query. <c>1</c> to skip the first row and start at the second row, and so on.</param>
		/// <param name="pageLength">Number of rows to return. <c>0</c> to return all rows.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.AccountsSetup"/> class.</returns>
		public override BrataTo.Entities.AccountsSetup GetById(TransactionManager transactionManager, System.Byte _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSetup_GetById", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, _id);
			
			IDataReader reader = null;
			TList<AccountsSetup> entities = new TList<AccountsSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", entities));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, entities, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", entities));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			// Id is the primary key, so more than one row means the data or the procedure is
			// inconsistent; that is reported as a DataException rather than by picking one row.
			if (entities.Count == 1)
			{
				return entities[0];
			}
			else if (entities.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		#endregion
		
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// bulk copy entities into the data source
		/// </summary>
		/// <param name="entities">The entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<AccountsSetup> entities) { 
			SqlBulkCopy bc = null; 
		
			// A manager that exists but is not open is ignored, and the copy then runs on its own
			// connection, outside any caller transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy;
				// without it, foreign keys to account rows would not be checked.
				bc = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				bc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// The timeout is in seconds (360 = 6 minutes) and covers the whole WriteToServer call.
			bc.BulkCopyTimeout = 360;
			bc.DestinationTableName = "AccountsSetup";
			DataTable dt = new DataTable();
			// DataTable column names must match the mapping source names below. The destination
			// column is spelled "ItemCOGSAccId", while the entity property is ItemCogsAccId.
			dt.Columns.Add("ID", typeof(System.Byte)).AllowDBNull = false;
			dt.Columns.Add("ItemIncomeAccId", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("DesignIncomeAccId", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("DefNonstockItemIncomeAccId", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("ItemCOGSAccId", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("ItemAssetAccId", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("DefAccRecAccId", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("DefAccPayAccId", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("DefBankAccId", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("UseAccounts", typeof(System.Boolean)).AllowDBNull = false;
			dt.Columns.Add("DefTaxLiabilityAccId", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("PaymentDiscountAccId", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("ItemAdjustmentAccId", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("AccountingBasisId", typeof(System.Byte)).AllowDBNull = false;
			dt.Columns.Add("ItemExpectedIncomeAccId", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("DesignExpectedIncomeAccId", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("ItemWrittenOffIncomeAccId", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("DesignWrittenOffIncomeAccId", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("DefNonstockItemExpectedIncomeAccId", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("DefNonstockItemWrittenOffIncomeAccId", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("ItemPurchaseAccId", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("DesignPurchaseAccId", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("DefNonstockItemPurchaseAccId", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("TrackTax", typeof(System.Boolean)).AllowDBNull = false;
			dt.Columns.Add("EditTaxAmounts", typeof(System.Boolean)).AllowDBNull = false;
			dt.Columns.Add("DefaultTaxAgencyId", typeof(System.Int32)).AllowDBNull = true;
			dt.Columns.Add("TaxReportingBasisId", typeof(System.Byte)).AllowDBNull = false;
			dt.Columns.Add("ShowSalesExclTax", typeof(System.Boolean)).AllowDBNull = false;
			dt.Columns.Add("ReturnDueAfterPeriodDays", typeof(System.Int32)).AllowDBNull = true;
			dt.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			bc.ColumnMappings.Add("ID", "ID" );
			bc.ColumnMappings.Add("ItemIncomeAccId", "ItemIncomeAccId" );
			bc.ColumnMappings.Add("DesignIncomeAccId", "DesignIncomeAccId" );
			bc.ColumnMappings.Add("DefNonstockItemIncomeAccId", "DefNonstockItemIncomeAccId" );
			bc.ColumnMappings.Add("ItemCOGSAccId", "ItemCOGSAccId" );
			bc.ColumnMappings.Add("ItemAssetAccId", "ItemAssetAccId" );
			bc.ColumnMappings.Add("DefAccRecAccId", "DefAccRecAccId" );
			bc.ColumnMappings.Add("DefAccPayAccId", "DefAccPayAccId" );
			bc.ColumnMappings.Add("DefBankAccId", "DefBankAccId" );
			bc.ColumnMappings.Add("UseAccounts", "UseAccounts" );
			bc.ColumnMappings.Add("DefTaxLiabilityAccId", "DefTaxLiabilityAccId" );
			bc.ColumnMappings.Add("PaymentDiscountAccId", "PaymentDiscountAccId" );
			bc.ColumnMappings.Add("ItemAdjustmentAccId", "ItemAdjustmentAccId" );
			bc.ColumnMappings.Add("AccountingBasisId", "AccountingBasisId" );
			bc.ColumnMappings.Add("ItemExpectedIncomeAccId", "ItemExpectedIncomeAccId" );
			bc.ColumnMappings.Add("DesignExpectedIncomeAccId", "DesignExpectedIncomeAccId" );
			bc.ColumnMappings.Add("ItemWrittenOffIncomeAccId", "ItemWrittenOffIncomeAccId" );
			bc.ColumnMappings.Add("DesignWrittenOffIncomeAccId", "DesignWrittenOffIncomeAccId" );
			bc.ColumnMappings.Add("DefNonstockItemExpectedIncomeAccId", "DefNonstockItemExpectedIncomeAccId" );
			bc.ColumnMappings.Add("DefNonstockItemWrittenOffIncomeAccId", "DefNonstockItemWrittenOffIncomeAccId" );
			bc.ColumnMappings.Add("ItemPurchaseAccId", "ItemPurchaseAccId" );
			bc.ColumnMappings.Add("DesignPurchaseAccId", "DesignPurchaseAccId" );
			bc.ColumnMappings.Add("DefNonstockItemPurchaseAccId", "DefNonstockItemPurchaseAccId" );
			bc.ColumnMappings.Add("TrackTax", "TrackTax" );
			bc.ColumnMappings.Add("EditTaxAmounts", "EditTaxAmounts" );
			bc.ColumnMappings.Add("DefaultTaxAgencyId", "DefaultTaxAgencyId" );
			bc.ColumnMappings.Add("TaxReportingBasisId", "TaxReportingBasisId" );
			bc.ColumnMappings.Add("ShowSalesExclTax", "ShowSalesExclTax" );
			bc.ColumnMappings.Add("ReturnDueAfterPeriodDays", "ReturnDueAfterPeriodDays" );
			bc.ColumnMappings.Add("TS", "TS" );
			foreach(AccountsSetup entity in entities)
			{
				// Only entities in the Added state are copied; modified or deleted ones in the
				// list are skipped silently.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow dr = dt.NewRow();
					dr["ID"] = entity.Id;
					dr["ItemIncomeAccId"] = entity.ItemIncomeAccId.HasValue ? (object)entity.ItemIncomeAccId : System.DBNull.Value;
					dr["DesignIncomeAccId"] = entity.DesignIncomeAccId.HasValue ? (object)entity.DesignIncomeAccId : System.DBNull.Value;
					dr["DefNonstockItemIncomeAccId"] = entity.DefNonstockItemIncomeAccId.HasValue ? (object)entity.DefNonstockItemIncomeAccId : System.DBNull.Value;
					dr["ItemCOGSAccId"] = entity.ItemCogsAccId.HasValue ? (object)entity.ItemCogsAccId : System.DBNull.Value;
					dr["ItemAssetAccId"] = entity.ItemAssetAccId.HasValue ? (object)entity.ItemAssetAccId : System.DBNull.Value;
					dr["DefAccRecAccId"] = entity.DefAccRecAccId.HasValue ? (object)entity.DefAccRecAccId : System.DBNull.Value;
					dr["DefAccPayAccId"] = entity.DefAccPayAccId.HasValue ? (object)entity.DefAccPayAccId : System.DBNull.Value;
					dr["DefBankAccId"] = entity.DefBankAccId.HasValue ? (object)entity.DefBankAccId : System.DBNull.Value;
					dr["UseAccounts"] = entity.UseAccounts;
					dr["DefTaxLiabilityAccId"] = entity.DefTaxLiabilityAccId.HasValue ? (object)entity.DefTaxLiabilityAccId : System.DBNull.Value;
					dr["PaymentDiscountAccId"] = entity.PaymentDiscountAccId.HasValue ? (object)entity.PaymentDiscountAccId : System.DBNull.Value;
					dr["ItemAdjustmentAccId"] = entity.ItemAdjustmentAccId.HasValue ? (object)entity.ItemAdjustmentAccId : System.DBNull.Value;
					dr["AccountingBasisId"] = entity.AccountingBasisId;
					dr["ItemExpectedIncomeAccId"] = entity.ItemExpectedIncomeAccId.HasValue ? (object)entity.ItemExpectedIncomeAccId : System.DBNull.Value;
					dr["DesignExpectedIncomeAccId"] = entity.DesignExpectedIncomeAccId.HasValue ? (object)entity.DesignExpectedIncomeAccId : System.DBNull.Value;
					dr["ItemWrittenOffIncomeAccId"] = entity.ItemWrittenOffIncomeAccId.HasValue ? (object)entity.ItemWrittenOffIncomeAccId : System.DBNull.Value;
					dr["DesignWrittenOffIncomeAccId"] = entity.DesignWrittenOffIncomeAccId.HasValue ? (object)entity.DesignWrittenOffIncomeAccId : System.DBNull.Value;
					dr["DefNonstockItemExpectedIncomeAccId"] = entity.DefNonstockItemExpectedIncomeAccId.HasValue ? (object)entity.DefNonstockItemExpectedIncomeAccId : System.DBNull.Value;
					dr["DefNonstockItemWrittenOffIncomeAccId"] = entity.DefNonstockItemWrittenOffIncomeAccId.HasValue ? (object)entity.DefNonstockItemWrittenOffIncomeAccId : System.DBNull.Value;
					dr["ItemPurchaseAccId"] = entity.ItemPurchaseAccId.HasValue ? (object)entity.ItemPurchaseAccId : System.DBNull.Value;
					dr["DesignPurchaseAccId"] = entity.DesignPurchaseAccId.HasValue ? (object)entity.DesignPurchaseAccId : System.DBNull.Value;
					dr["DefNonstockItemPurchaseAccId"] = entity.DefNonstockItemPurchaseAccId.HasValue ? (object)entity.DefNonstockItemPurchaseAccId : System.DBNull.Value;
					dr["TrackTax"] = entity.TrackTax;
					dr["EditTaxAmounts"] = entity.EditTaxAmounts;
					dr["DefaultTaxAgencyId"] = entity.DefaultTaxAgencyId.HasValue ? (object)entity.DefaultTaxAgencyId : System.DBNull.Value;
					dr["TaxReportingBasisId"] = entity.TaxReportingBasisId;
					dr["ShowSalesExclTax"] = entity.ShowSalesExclTax;
					dr["ReturnDueAfterPeriodDays"] = entity.ReturnDueAfterPeriodDays.HasValue ? (object)entity.ReturnDueAfterPeriodDays : System.DBNull.Value;
					// The TS value is copied as held by the entity. The server sets rowversion
					// columns itself, and the entity keeps its old Ts after AcceptChanges, so a
					// reload is needed before an Update can pass the concurrency check.
					dr["TS"] = entity.Ts;
					dt.Rows.Add(dr);
				}
			}
			// An empty table still makes a server round trip, and no entity is touched. If the
			// copy throws, the loop below never runs and the entities stay Added.
			try
			{
				bc.WriteToServer(dt);
			}
			finally
			{
				bc.Close();
			}
			
			// States are accepted only after the whole copy succeeds, so a failed copy leaves the
			// entities retryable.
			foreach(AccountsSetup entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges(); 
				} 
			}
		}
		#endregion BulkInsert
		#region Insert Methods
		
		/// <summary>
		///		Inserts a <see cref="BrataTo.Entities.AccountsSetup"/> object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.AccountsSetup"/> object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.AccountsSetup entity)
		{		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSetup_Insert", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, entity.Id);
			database.AddInParameter(commandWrapper, "@ItemIncomeAccId", DbType.Int64, entity.ItemIncomeAccId.HasValue ? (object)entity.ItemIncomeAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignIncomeAccId", DbType.Int64, entity.DesignIncomeAccId.HasValue ? (object)entity.DesignIncomeAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefNonstockItemIncomeAccId", DbType.Int64, entity.DefNonstockItemIncomeAccId.HasValue ? (object)entity.DefNonstockItemIncomeAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCogsAccId", DbType.Int64, entity.ItemCogsAccId.HasValue ? (object)entity.ItemCogsAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemAssetAccId", DbType.Int64, entity.ItemAssetAccId.HasValue ? (object)entity.ItemAssetAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefAccRecAccId", DbType.Int64, entity.DefAccRecAccId.HasValue ? (object)entity.DefAccRecAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefAccPayAccId", DbType.Int64, entity.DefAccPayAccId.HasValue ? (object)entity.DefAccPayAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefBankAccId", DbType.Int64, entity.DefBankAccId.HasValue ? (object)entity.DefBankAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UseAccounts", DbType.Boolean, entity.UseAccounts);
			database.AddInParameter(commandWrapper, "@DefTaxLiabilityAccId", DbType.Int64, entity.DefTaxLiabilityAccId.HasValue ? (object)entity.DefTaxLiabilityAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentDiscountAccId", DbType.Int64, entity.PaymentDiscountAccId.HasValue ? (object)entity.PaymentDiscountAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemAdjustmentAccId", DbType.Int64, entity.ItemAdjustmentAccId.HasValue ? (object)entity.ItemAdjustmentAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AccountingBasisId", DbType.Byte, entity.AccountingBasisId);
			database.AddInParameter(commandWrapper, "@ItemExpectedIncomeAccId", DbType.Int64, entity.ItemExpectedIncomeAccId.HasValue ? (object)entity.ItemExpectedIncomeAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignExpectedIncomeAccId", DbType.Int64, entity.DesignExpectedIncomeAccId.HasValue ? (object)entity.DesignExpectedIncomeAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemWrittenOffIncomeAccId", DbType.Int64, entity.ItemWrittenOffIncomeAccId.HasValue ? (object)entity.ItemWrittenOffIncomeAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignWrittenOffIncomeAccId", DbType.Int64, entity.DesignWrittenOffIncomeAccId.HasValue ? (object)entity.DesignWrittenOffIncomeAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefNonstockItemExpectedIncomeAccId", DbType.Int64, entity.DefNonstockItemExpectedIncomeAccId.HasValue ? (object)entity.DefNonstockItemExpectedIncomeAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefNonstockItemWrittenOffIncomeAccId", DbType.Int64, entity.DefNonstockItemWrittenOffIncomeAccId.HasValue ? (object)entity.DefNonstockItemWrittenOffIncomeAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemPurchaseAccId", DbType.Int64, entity.ItemPurchaseAccId.HasValue ? (object)entity.ItemPurchaseAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignPurchaseAccId", DbType.Int64, entity.DesignPurchaseAccId.HasValue ? (object)entity.DesignPurchaseAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefNonstockItemPurchaseAccId", DbType.Int64, entity.DefNonstockItemPurchaseAccId.HasValue ? (object)entity.DefNonstockItemPurchaseAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TrackTax", DbType.Boolean, entity.TrackTax);
			database.AddInParameter(commandWrapper, "@EditTaxAmounts", DbType.Boolean, entity.EditTaxAmounts);
			database.AddInParameter(commandWrapper, "@DefaultTaxAgencyId", DbType.Int32, entity.DefaultTaxAgencyId.HasValue ? (object)entity.DefaultTaxAgencyId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxReportingBasisId", DbType.Byte, entity.TaxReportingBasisId);
			database.AddInParameter(commandWrapper, "@ShowSalesExclTax", DbType.Boolean, entity.ShowSalesExclTax);
			database.AddInParameter(commandWrapper, "@ReturnDueAfterPeriodDays", DbType.Int32, entity.ReturnDueAfterPeriodDays.HasValue ? (object)entity.ReturnDueAfterPeriodDays : System.DBNull.Value);
			// Ts is output-only on insert. Its 8-byte size matches SQL Server rowversion, and the
			// server returns the new row's value.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			object parameterTimestamp = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull output leaves the entity with a null Ts, and a later Update then sends null
			// as its concurrency token.
			entity.Ts = (System.Convert.IsDBNull(parameterTimestamp)) ? null : (byte[])parameterTimestamp;
			
			// OriginalId records the key as stored, so a later Update can locate the row even if
			// Id is then changed.
			entity.OriginalId = entity.Id;

			// AcceptChanges runs only after the new Ts is stored, so the entity is marked
			// unchanged together with the token it needs for its next update.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			return (Convert.ToBoolean(results));
		}
		#endregion

		#region Update Methods
		
		/// <summary>
		///		Updates an existing <see cref="BrataTo.Entities.AccountsSetup"/> object in the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.AccountsSetup"/> object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.AccountsSetup entity)
		{		
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSetup_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, entity.Id);
			// OriginalId identifies the row to change, and Id carries the new key value, which
			// allows the primary key to be updated.
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Byte, entity.OriginalId);
			database.AddInParameter(commandWrapper, "@ItemIncomeAccId", DbType.Int64, entity.ItemIncomeAccId.HasValue ? (object)entity.ItemIncomeAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignIncomeAccId", DbType.Int64, entity.DesignIncomeAccId.HasValue ? (object)entity.DesignIncomeAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefNonstockItemIncomeAccId", DbType.Int64, entity.DefNonstockItemIncomeAccId.HasValue ? (object)entity.DefNonstockItemIncomeAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCogsAccId", DbType.Int64, entity.ItemCogsAccId.HasValue ? (object)entity.ItemCogsAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemAssetAccId", DbType.Int64, entity.ItemAssetAccId.HasValue ? (object)entity.ItemAssetAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefAccRecAccId", DbType.Int64, entity.DefAccRecAccId.HasValue ? (object)entity.DefAccRecAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefAccPayAccId", DbType.Int64, entity.DefAccPayAccId.HasValue ? (object)entity.DefAccPayAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefBankAccId", DbType.Int64, entity.DefBankAccId.HasValue ? (object)entity.DefBankAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UseAccounts", DbType.Boolean, entity.UseAccounts);
			database.AddInParameter(commandWrapper, "@DefTaxLiabilityAccId", DbType.Int64, entity.DefTaxLiabilityAccId.HasValue ? (object)entity.DefTaxLiabilityAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentDiscountAccId", DbType.Int64, entity.PaymentDiscountAccId.HasValue ? (object)entity.PaymentDiscountAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemAdjustmentAccId", DbType.Int64, entity.ItemAdjustmentAccId.HasValue ? (object)entity.ItemAdjustmentAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AccountingBasisId", DbType.Byte, entity.AccountingBasisId);
			database.AddInParameter(commandWrapper, "@ItemExpectedIncomeAccId", DbType.Int64, entity.ItemExpectedIncomeAccId.HasValue ? (object)entity.ItemExpectedIncomeAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignExpectedIncomeAccId", DbType.Int64, entity.DesignExpectedIncomeAccId.HasValue ? (object)entity.DesignExpectedIncomeAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemWrittenOffIncomeAccId", DbType.Int64, entity.ItemWrittenOffIncomeAccId.HasValue ? (object)entity.ItemWrittenOffIncomeAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignWrittenOffIncomeAccId", DbType.Int64, entity.DesignWrittenOffIncomeAccId.HasValue ? (object)entity.DesignWrittenOffIncomeAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefNonstockItemExpectedIncomeAccId", DbType.Int64, entity.DefNonstockItemExpectedIncomeAccId.HasValue ? (object)entity.DefNonstockItemExpectedIncomeAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefNonstockItemWrittenOffIncomeAccId", DbType.Int64, entity.DefNonstockItemWrittenOffIncomeAccId.HasValue ? (object)entity.DefNonstockItemWrittenOffIncomeAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemPurchaseAccId", DbType.Int64, entity.ItemPurchaseAccId.HasValue ? (object)entity.ItemPurchaseAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignPurchaseAccId", DbType.Int64, entity.DesignPurchaseAccId.HasValue ? (object)entity.DesignPurchaseAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefNonstockItemPurchaseAccId", DbType.Int64, entity.DefNonstockItemPurchaseAccId.HasValue ? (object)entity.DefNonstockItemPurchaseAccId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TrackTax", DbType.Boolean, entity.TrackTax);
			database.AddInParameter(commandWrapper, "@EditTaxAmounts", DbType.Boolean, entity.EditTaxAmounts);
			database.AddInParameter(commandWrapper, "@DefaultTaxAgencyId", DbType.Int32, entity.DefaultTaxAgencyId.HasValue ? (object)entity.DefaultTaxAgencyId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxReportingBasisId", DbType.Byte, entity.TaxReportingBasisId);
			database.AddInParameter(commandWrapper, "@ShowSalesExclTax", DbType.Boolean, entity.ShowSalesExclTax);
			database.AddInParameter(commandWrapper, "@ReturnDueAfterPeriodDays", DbType.Int32, entity.ReturnDueAfterPeriodDays.HasValue ? (object)entity.ReturnDueAfterPeriodDays : System.DBNull.Value);
			// The Ts read earlier is the concurrency token; a row changed since then makes the
			// update affect zero rows.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			// The new rowversion is returned separately so the input token is not overwritten
			// before the comparison.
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

			// Tracking stops before the concurrency check, so the entity leaves the tracker even
			// when the update fails.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// Zero affected rows is read as a concurrency conflict; the entity keeps its pending
			// changes and old Ts, so it can be reloaded and retried.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}

			// The cast assumes the procedure always sets @ReturnedTs on success; a DBNull there
			// would make the cast throw after the row was already updated.
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.OriginalId = entity.Id;
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return (Convert.ToBoolean(results));
		}
		
		#endregion
		
		#region Helper Functions
		
		/// <summary>
		/// Gets the timestamp.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="start">The start.</param>
		/// <param name="pageLength">The page length.</param>
		/// <param name="timestamp">The timestamp.</param>
		public override void GetTimestamp(TransactionManager transactionManager, int start, int pageLength, ref byte[] timestamp)
		{		
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This call always uses the stored procedure, whatever UseStoredProcedure is set to.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._AccountsSetup_GetTimestamp", true);

			// The parameter is input-output and 8 bytes wide, matching rowversion; the caller's
			// value goes in and the procedure's value replaces it. start and pageLength are not
			// used.
			database.AddParameter(commandWrapper, "@Timestamp", DbType.Binary, 8, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, timestamp);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetTimestamp", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "GetTimestamp", (IEntity)null));
			// The ref argument is overwritten with whatever the procedure returned, possibly null.
			timestamp = Utility.GetParameterValue<byte[]>(commandWrapper.Parameters["@Timestamp"]);
		}
		
		#endregion
	}
}

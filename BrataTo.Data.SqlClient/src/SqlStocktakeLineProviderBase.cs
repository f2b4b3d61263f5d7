using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="StocktakeLineProviderBase"/> implementation.
	/// It exposes overridable virtual methods for insert, update, delete, select methods of a business entity,
	/// handling the DataReader conversion into TList of entities and transaction management.
	/// <para>Dynamic filtering can be achieved using the Find() method and IFilterParameterCollection</para>
	/// </summary>
	public abstract class SqlStocktakeLineProviderBase : BrataTo.Data.Bases.StocktakeLineProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

	/// <summary>
	/// Initializes a new instance of the <see cref="SqlStocktakeLineProviderBase"/> class.
	/// </summary>
		public SqlStocktakeLineProviderBase()
        {
        }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlStocktakeLineProviderBase"/> class
		/// with the specified connection string, specify whether to use stored procedure, and the provider invariant.
		/// </summary>
		/// <param name="connectionString">Specified the ConnectionString to be used.</param>
		/// <param name="useStoredProcedure">Specified whether to use stored procedure or text query.</param>
		/// <param name="providerInvariantName">Specified the ProviderInvariantName.</param>
		public SqlStocktakeLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;

			this._useStoredProcedure = useStoredProcedure;

			this._providerInvariantName = providerInvariantName;
		}

		/// <summary>
		/// Gets or sets the ConnectionString value used for the SQLProvider.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		
		/// <summary>
		/// Gets or sets the value indicating if we are using stored procedure or text query .
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Gets or sets the ProviderInvariantName used when enumerating DbProviderFactories from DbProviderFactories.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}

        #region Delete Methods

        /// <summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <remarks>Deletes based on the primary key(s) of the BrataTo.Entities.StocktakeLine object specified.</remarks>
        /// <param name="_id">. Primary Key.</param>
        /// <param name="_ts">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
        public override bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts)
        {
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Delete matches on both the key and the row version, so a stale _ts affects no rows
			// and ends in the concurrency exception below instead of removing a row someone else
			// changed.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeLine_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking is dropped by Id alone, because the tracking key is built from the
				// primary key items and the row version is not one of them.
				BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.StocktakeLine),  _id));
			}
			this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero affected rows is taken as a changed or already deleted row, never as a plain
			// miss. The exception is thrown only after tracking has stopped and the requested
			// event has fired, so both happen even when the delete fails.
			if ( results == 0 )
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting."); 
			}

			commandWrapper = null;

            return System.Convert.ToBoolean(results);
	}
		
		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// Gets rows from the DataSource based on a WHERE clause.
		/// </summary>
		/// <param name="whereClause">The qualification (not  including the 'WHERE' itself).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the predicate in the DataSource.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="StocktakeLine"/> instance that matches the supplied <c>whereClause</c>, or empty if no match.</returns>
        public override BrataTo.Entities.TList<StocktakeLine> Find(TransactionManager transactionManager, System.String whereClause, int start, int pageLength, out int count)
        {
			count = -1;
            // Any where clause holding a semicolon returns an empty list with count left at -1,
            // and no command is built or sent.
            if ( whereClause.IndexOf ( ";" ) > -1 )
                return new BrataTo.Entities.TList<StocktakeLine>();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeLine_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			// The check uses > 0 rather than > -1, so " OR " at position 0 does not switch the
			// search to OR. The flag covers the whole clause, so a mix of AND and OR is run as all
			// OR.
			if ( whereClause.IndexOf(" OR ") > 0 )
			{
				searchUsingOR = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every filter parameter starts as DBNull, so a column not named in the where clause
			// stays null for the stored procedure.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@StocktakeHeaderId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyPhysical", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyCalculated", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CostPhysical", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CostCalculated", DbType.Currency, System.DBNull.Value);

			// AND and OR are both turned into the same separator, and the whole clause is
			// lower-cased before it is split. Column names therefore match whatever their case,
			// but string values reach the parameters in lower case. Example: "ItemId = 5 AND
			// SizeId = 2" becomes the parts "itemid = 5" and "sizeid = 2".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] parameterValuePair = whereClause.ToLower().Split(new char[]{'|'});
			
			const char parameterValueSeperator = '=';
			const char quoteSeperator = '\'';

			foreach (string parameterValue in parameterValuePair)
			{
				// Each prefix test needs a space or '=' right after the name, so "id" does not
				// match "itemid" and the order of the branches does not matter.
				if (parameterValue.Trim().StartsWith("id " ) || parameterValue.Trim().StartsWith("id="))
				{
					// The number removed is the length of the column name: 2 for "id", 17 for
					// "stocktakeheaderid", and so on. After that, surrounding spaces, one leading
					// '=' and the single quotes are stripped. Example: "id = '12'" gives "12".
					// Only '=' is handled, so "id > 5" leaves "> 5" as the value.
					database.SetParameterValue(commandWrapper, "@Id", parameterValue.Trim().Remove(0, 2).Trim().TrimStart(parameterValueSeperator).Trim().Trim(quoteSeperator));
				}
			
				else if (parameterValue.Trim().StartsWith("stocktakeheaderid " ) || parameterValue.Trim().StartsWith("stocktakeheaderid="))
				{
					database.SetParameterValue(commandWrapper, "@StocktakeHeaderId", parameterValue.Trim().Remove(0, 17).Trim().TrimStart(parameterValueSeperator).Trim().Trim(quoteSeperator));
				}
			
				else if (parameterValue.Trim().StartsWith("qtyphysical " ) || parameterValue.Trim().StartsWith("qtyphysical="))
				{
					database.SetParameterValue(commandWrapper, "@QtyPhysical", parameterValue.Trim().Remove(0, 11).Trim().TrimStart(parameterValueSeperator).Trim().Trim(quoteSeperator));
				}
			
				else if (parameterValue.Trim().StartsWith("itemid " ) || parameterValue.Trim().StartsWith("itemid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemId", parameterValue.Trim().Remove(0, 6).Trim().TrimStart(parameterValueSeperator).Trim().Trim(quoteSeperator));
				}
			
				else if (parameterValue.Trim().StartsWith("sizeid " ) || parameterValue.Trim().StartsWith("sizeid="))
				{
					database.SetParameterValue(commandWrapper, "@SizeId", parameterValue.Trim().Remove(0, 6).Trim().TrimStart(parameterValueSeperator).Trim().Trim(quoteSeperator));
				}
			
				else if (parameterValue.Trim().StartsWith("colourid " ) || parameterValue.Trim().StartsWith("colourid="))
				{
					database.SetParameterValue(commandWrapper, "@ColourId", parameterValue.Trim().Remove(0, 8).Trim().TrimStart(parameterValueSeperator).Trim().Trim(quoteSeperator));
				}
			
				else if (parameterValue.Trim().StartsWith("qtycalculated " ) || parameterValue.Trim().StartsWith("qtycalculated="))
				{
					database.SetParameterValue(commandWrapper, "@QtyCalculated", parameterValue.Trim().Remove(0, 13).Trim().TrimStart(parameterValueSeperator).Trim().Trim(quoteSeperator));
				}
			
				else if (parameterValue.Trim().StartsWith("ts " ) || parameterValue.Trim().StartsWith("ts="))
				{
					// The row version arrives here as hex text from the clause and is set on the
					// binary parameter as the bytes it stands for.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(parameterValue.Trim().Remove(0, 2).Trim().TrimStart(parameterValueSeperator).Trim().Trim(quoteSeperator)));
				}
			
				else if (parameterValue.Trim().StartsWith("unitcost " ) || parameterValue.Trim().StartsWith("unitcost="))
				{
					database.SetParameterValue(commandWrapper, "@UnitCost", parameterValue.Trim().Remove(0, 8).Trim().TrimStart(parameterValueSeperator).Trim().Trim(quoteSeperator));
				}
			
				else if (parameterValue.Trim().StartsWith("costphysical " ) || parameterValue.Trim().StartsWith("costphysical="))
				{
					database.SetParameterValue(commandWrapper, "@CostPhysical", parameterValue.Trim().Remove(0, 12).Trim().TrimStart(parameterValueSeperator).Trim().Trim(quoteSeperator));
				}
			
				else if (parameterValue.Trim().StartsWith("costcalculated " ) || parameterValue.Trim().StartsWith("costcalculated="))
				{
					database.SetParameterValue(commandWrapper, "@CostCalculated", parameterValue.Trim().Remove(0, 14).Trim().TrimStart(parameterValueSeperator).Trim().Trim(quoteSeperator));
				}
			
				else
				{
					// Any part that names none of the known columns stops the whole search.
					// Operators such as LIKE or IN are not split out, so such a part fails here
					// unless it starts with a known column name.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + parameterValue );
				}
			}
			
			IDataReader reader = null;
			BrataTo.Entities.TList<StocktakeLine> rows = new BrataTo.Entities.TList<StocktakeLine>();
			
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", (System.Collections.IList)rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
											
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging here happens on the client. Fill is given start and pageLength, so the
				// procedure sends back every match and only the page is kept.
				Fill(reader, rows, start, pageLength);

				// The total comes from an optional second result set. If the procedure sends none,
				// count stays at -1.
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}

				
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", (System.Collections.IList)rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		/// <summary>
		/// Gets rows from the datasource based on the parameter filter.
		/// </summary>
		/// <remarks>Use the <see cref="StocktakeLineFilters"/> class to filter the data.</remarks>
		/// <param name="parameters">A collection of <see cref="StocktakeLineFilters"/> objects to be concatenated.</param>
		/// <param name="orderBy">Specify the sort expression used in the filter. Example: StocktakeLineColumn.FirstName + "&gt;" + StocktakeLineColumn.AccountId + "DESC"</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
        ///<param name="count">Number of records that match the predicate in the DataSource.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns An array collection of <see cref="StocktakeLineColumn"/> objects.</returns>
		public override BrataTo.Entities.TList<StocktakeLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParameters = null;

			if (parameters == null)
			{
				sqlParameters = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParameters = parameters.GetParameters();
			}

			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// In this overload the filter values, order, start and page length go into building
			// the command itself. That is why the rows below are filled from 0 with no limit.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeLine_Find_Dynamic", typeof(StocktakeLineColumn), sqlParameters, orderBy, start , pageLength); 
			
			for (int i = 0; i < sqlParameters.Count; i++)
			{
				SqlFilterParameter parameter = sqlParameters[i];
				// Each filter value is bound as a parameter under the name the filter collection
				// gave it, so these names must match the ones used when the command text was
				// built.
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}
			
			IDataReader reader = null; 
			BrataTo.Entities.TList<StocktakeLine> rows = new BrataTo.Entities.TList<StocktakeLine>();
			
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", (System.Collections.IList)rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, 0, int.MaxValue);
				// If no second result set carries a total, count falls back to the number of rows
				// returned, not to -1.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", (System.Collections.IList)rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion

		#region Get/Select Methods
		
		/// <summary>
		/// Gets rows from the DataSource.		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of records the table contains.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="StocktakeLine"/> instance or null if not found.</returns>
        public override BrataTo.Entities.TList<StocktakeLine> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
			SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeLine_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			BrataTo.Entities.TList<StocktakeLine> rows = new BrataTo.Entities.TList<StocktakeLine>();	

            try
            {
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", (System.Collections.IList)rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
                    reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);

				// count is set only after a successful read. If the execute or Fill throws, the
				// out value is never assigned, but an exception leaves the method anyway.
				count = -1;
				if ( reader.NextResult() && reader.Read() ) count = reader.GetInt32(0);

				
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", (System.Collections.IList)rows));
            }
            finally
            {
				if (reader != null) reader.Close();
				commandWrapper = null;
            }

            return rows;
        }
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="whereClause">The qualification (not including the 'WHERE' itself).</param>
		/// <param name="orderBy">The qualification (not including the 'WHERE' itself).</param>
        /// <param name="count">Number of records in the table.</param>
		/// <returns>A <see cref="StocktakeLine"/> instance or null if not found.</returns>
		/// <remarks>You must pass in a valid whereClause and/or ORDER BY clause.</remarks>
		public override BrataTo.Entities.TList<BrataTo.Entities.StocktakeLine> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{ 
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeLine_GetPaged", _useStoredProcedure);
			// For text commands the page index marker is given a random 8-hex-digit suffix on each
			// call, so every generated query uses its own name for that marker.
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText!=null )
			{
			   commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX,SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
     
			// whereClause and orderBy go to the paged procedure as plain strings. This method does
			// not check their content, unlike the semicolon check in Find.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as a page index, not as a row offset, and paging is done on the
			// server, so Fill below reads every row that comes back.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			BrataTo.Entities.TList<StocktakeLine> rows = new BrataTo.Entities.TList<StocktakeLine>();

			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", (System.Collections.IList)rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{										
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

                
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", (System.Collections.IList)rows));
			}
			catch
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		/// <summary>
		/// Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="_itemId">. Valid value is Int32</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="count">number of records that match the predicate in the DataSource.</param>
		/// <returns>A <see cref="StocktakeLine"/> instance.</returns>
		public override BrataTo.Entities.TList<StocktakeLine> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeLine_GetByItemId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			IDataReader reader = null;
			BrataTo.Entities.TList<StocktakeLine> rows = new BrataTo.Entities.TList<StocktakeLine>();

			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByItemId", (System.Collections.IList)rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{										
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);

				count = -1;
				if ( reader.NextResult() && reader.Read() ) count = reader.GetInt32(0);

				
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByItemId", (System.Collections.IList)rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_StocktakeLine_StocktakeHeaderIdItemIdSizeIdColourIdUnique index.
		/// </summary>
		/// <param name="_stocktakeHeaderId">. Valid value is Int32</param>
		/// <param name="_itemId">. Valid value is Int32</param>
		/// <param name="_sizeId">. Valid value is Int32</param>
		/// <param name="_colourId">. Valid value is Int32</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the predicate in the DataSource.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>An array collection of <see cref="StocktakeLine"/> objects.</returns>
		public override BrataTo.Entities.StocktakeLine GetByStocktakeHeaderIdItemIdSizeIdColourId(TransactionManager transactionManager, System.Int32 _stocktakeHeaderId, System.Int32 _itemId, System.Int32 _sizeId, System.Int32 _colourId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeLine_GetByStocktakeHeaderIdItemIdSizeIdColourId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@StocktakeHeaderId", DbType.Int32, _stocktakeHeaderId);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			IDataReader reader = null;
			BrataTo.Entities.TList<StocktakeLine> rows = new BrataTo.Entities.TList<StocktakeLine>();

			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByStocktakeHeaderIdItemIdSizeIdColourId", (System.Collections.IList)rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{										
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// start and pageLength still limit the rows kept. A start past zero can therefore
				// hide the single match and return null even though the row exists.
				Fill(reader, rows, start, pageLength);

				count = -1;
				if ( reader.NextResult() && reader.Read() ) count = reader.GetInt32(0);

				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByStocktakeHeaderIdItemIdSizeIdColourId", (System.Collections.IList)rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			//Checks whether there are more then one rows in query
			if (rows.Count > 1)
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
			//Return result
			else if (rows.Count == 1)
			{
				return rows[0];
			}
			else
			{
				return null;
			}
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_StocktakeLine_StocktakeHeaderId index.
		/// </summary>
		/// <param name="_stocktakeHeaderId">. Valid value is Int32</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the predicate in the DataSource.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>An array collection of <see cref="StocktakeLine"/> objects.</returns>
		public override BrataTo.Entities.TList<StocktakeLine> GetByStocktakeHeaderId(TransactionManager transactionManager, System.Int32 _stocktakeHeaderId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeLine_GetByStocktakeHeaderId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@StocktakeHeaderId", DbType.Int32, _stocktakeHeaderId);
			IDataReader reader = null;
			BrataTo.Entities.TList<StocktakeLine> rows = new BrataTo.Entities.TList<StocktakeLine>();

			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByStocktakeHeaderId", (System.Collections.IList)rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{										
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);

				count = -1;
				if ( reader.NextResult() && reader.Read() ) count = reader.GetInt32(0);

				
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByStocktakeHeaderId", (System.Collections.IList)rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_tp_StocktakeLine index.
		/// </summary>
		/// <param name="_id">Primary Key.:
		/// <br/>	.
		/// <br/>Valid value is Int32</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the predicate in the DataSource.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>An array collection of <see cref="StocktakeLine"/> objects.</returns>
		public override BrataTo.Entities.StocktakeLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeLine_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			IDataReader reader = null;
			BrataTo.Entities.TList<StocktakeLine> rows = new BrataTo.Entities.TList<StocktakeLine>();

			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetById", (System.Collections.IList)rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{										
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// GetById uses the same client-side paging, so only start 0 with pageLength of at
				// least 1 makes sure the row is seen.
				Fill(reader, rows, start, pageLength);

				count = -1;
				if ( reader.NextResult() && reader.Read() ) count = reader.GetInt32(0);

				
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetById", (System.Collections.IList)rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			//Checks whether there are more then one rows in query
			if (rows.Count > 1)
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
			//Return result
			else if (rows.Count == 1)
			{
				return rows[0];
			}
			else
			{
				return null;
			}
		}
			
		#endregion
		
		#region Insert Methods

		/// <summary>
		/// Inserts a <see cref="StocktakeLine"/> object using a temporary SQL table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <c>StocktakeLine</c> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<StocktakeLine> entities)
		{		
		
			System.Data.SqlClient.SqlBulkCopy bulkCopy;
			
			// A transaction manager that is present but not open is ignored, and the copy runs on
			// its own connection outside that transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// The connection and transaction are both taken from the open transaction, because
				// SqlBulkCopy on an existing connection must be given the transaction that
				// connection is in.
				System.Data.SqlClient.SqlConnection connection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction transaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				// CheckConstraints makes the server check table constraints during the load. By
				// default SqlBulkCopy skips them.
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(connection, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so 360 gives each WriteToServer six minutes.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = @"StocktakeLine";

			System.Data.DataTable dataTable = new System.Data.DataTable();
			
			// The Id column is copied from the entity, not left for the database to make, so the
			// Id values must already be set. Without KeepIdentity in the options, an identity
			// column on the server would ignore them.
			dataTable.Columns.Add("Id", typeof(System.Int32)).AllowDBNull = false;
			
			dataTable.Columns.Add("StocktakeHeaderId", typeof(System.Int32)).AllowDBNull = false;
			
			dataTable.Columns.Add("QtyPhysical", typeof(System.Decimal)).AllowDBNull = false;
			
			dataTable.Columns.Add("ItemID", typeof(System.Int32)).AllowDBNull = false;
			
			dataTable.Columns.Add("SizeID", typeof(System.Int32)).AllowDBNull = false;
			
			dataTable.Columns.Add("ColourID", typeof(System.Int32)).AllowDBNull = false;
			
			dataTable.Columns.Add("QtyCalculated", typeof(System.Decimal)).AllowDBNull = false;
			
			dataTable.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			
			dataTable.Columns.Add("UnitCost", typeof(System.Decimal)).AllowDBNull = true;
			
			dataTable.Columns.Add("CostPhysical", typeof(System.Decimal)).AllowDBNull = true;
			
			dataTable.Columns.Add("CostCalculated", typeof(System.Decimal)).AllowDBNull = true;
			
			// The mappings use the same names on both sides. The destination names, such as
			// "ItemID" and "TS", must match the table columns exactly.
			bulkCopy.ColumnMappings.Add("Id", "Id");
			
			bulkCopy.ColumnMappings.Add("StocktakeHeaderId", "StocktakeHeaderId");
			
			bulkCopy.ColumnMappings.Add("QtyPhysical", "QtyPhysical");
			
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			
			bulkCopy.ColumnMappings.Add("SizeID", "SizeID");
			
			bulkCopy.ColumnMappings.Add("ColourID", "ColourID");
			
			bulkCopy.ColumnMappings.Add("QtyCalculated", "QtyCalculated");
			
			bulkCopy.ColumnMappings.Add("TS", "TS");
			
			bulkCopy.ColumnMappings.Add("UnitCost", "UnitCost");
			
			bulkCopy.ColumnMappings.Add("CostPhysical", "CostPhysical");
			
			bulkCopy.ColumnMappings.Add("CostCalculated", "CostCalculated");
			
			foreach (BrataTo.Entities.StocktakeLine entity in entities)
			{
				// Only entities in the Added state are copied. Changed or deleted entities in the
				// list are skipped silently.
				if (entity.EntityState == EntityState.Added)
				{
					System.Data.DataRow row = dataTable.NewRow();
					
					row["Id"] = entity.Id;
					
					row["StocktakeHeaderId"] = entity.StocktakeHeaderId;
					
					row["QtyPhysical"] = entity.QtyPhysical;
					
					row["ItemID"] = entity.ItemId;
					
					row["SizeID"] = entity.SizeId;
					
					row["ColourID"] = entity.ColourId;
					
					row["QtyCalculated"] = entity.QtyCalculated;
					
					// entity.Ts is copied as it is. A null row version reaches a column that
					// allows DBNull, but as a null reference rather than DBNull.Value.
					row["TS"] = entity.Ts;
					
					if (!entity.UnitCost.HasValue)
						row["UnitCost"] = System.DBNull.Value;
					else
						row["UnitCost"] = entity.UnitCost;
					
					if (!entity.CostPhysical.HasValue)
						row["CostPhysical"] = System.DBNull.Value;
					else
						row["CostPhysical"] = entity.CostPhysical;
					
					if (!entity.CostCalculated.HasValue)
						row["CostCalculated"] = System.DBNull.Value;
					else
						row["CostCalculated"] = entity.CostCalculated;
					
					dataTable.Rows.Add(row);
				}
			}
			
			// WriteToServer sends all rows in one call. If it throws, no entity gets
			// AcceptChanges, so they all stay Added.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// AcceptChanges runs only after the write has succeeded. The Added check is made
			// again, so a second pass cannot touch entities that were not sent.
			foreach (BrataTo.Entities.StocktakeLine entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		/// <summary>
		/// Inserts a BrataTo.Entities.StocktakeLine object into the datasource using a stored procedure. 
		/// </summary>
        /// <remarks>After inserting the row, the BrataTo.Entities.StocktakeLine object is updated with any identity values.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.StocktakeLine object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.StocktakeLine entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeLine_Insert", _useStoredProcedure);
			// Id and Ts are output parameters. The database gives both, and any Id already on the
			// entity is not sent.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@StocktakeHeaderId", DbType.Int32, entity.StocktakeHeaderId);
			database.AddInParameter(commandWrapper, "@QtyPhysical", DbType.Decimal, entity.QtyPhysical);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId);
			database.AddInParameter(commandWrapper, "@QtyCalculated", DbType.Decimal, entity.QtyCalculated);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, !entity.UnitCost.HasValue ? System.DBNull.Value : (object)entity.UnitCost);
			database.AddInParameter(commandWrapper, "@CostPhysical", DbType.Currency, !entity.CostPhysical.HasValue ? System.DBNull.Value : (object)entity.CostPhysical);
			database.AddInParameter(commandWrapper, "@CostCalculated", DbType.Currency, !entity.CostCalculated.HasValue ? System.DBNull.Value : (object)entity.CostCalculated);

			int results = 0;
			this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			object _id = database.GetParameterValue(commandWrapper, "@Id");
			// The cast assumes the procedure always sets @Id. A DBNull here would throw after the
			// insert had already run.
			entity.Id = (System.Int32)_id;
			object _ts = database.GetParameterValue(commandWrapper, "@Ts");
			// A null row version from the database becomes a null array rather than failing the
			// cast.
			entity.Ts = (System.Convert.IsDBNull(_ts)) ? null : (System.Byte[])(_ts);

			// AcceptChanges runs whatever the affected-row count is, so the entity is marked clean
			// even when results is 0 and the return value is false.
			entity.AcceptChanges();
			this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));

            return System.Convert.ToBoolean(results);
		}
		
		#endregion 
		
		#region Update Methods
		
		/// <summary>
		/// Updates the DataSource with BrataTo.Entities.StocktakeLine object using the stored procedure.
		/// </summary>
        /// <remarks>Please note that the <see cref="BrataTo.Entities.StocktakeLine"/> object must have its PK(s) assigned to it. Use the UpdateByPk methods if you want this done automatically for you.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.StocktakeLine object to be updated.</param>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.StocktakeLine entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeLine_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@StocktakeHeaderId", DbType.Int32, entity.StocktakeHeaderId);
			database.AddInParameter(commandWrapper, "@QtyPhysical", DbType.Decimal, entity.QtyPhysical);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId);
			database.AddInParameter(commandWrapper, "@QtyCalculated", DbType.Decimal, entity.QtyCalculated);
			// The row version read earlier is sent back so that the procedure can match it.
			// @ReturnedTs then brings the new version.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, !entity.UnitCost.HasValue ? System.DBNull.Value : (object)entity.UnitCost);
			database.AddInParameter(commandWrapper, "@CostPhysical", DbType.Currency, !entity.CostPhysical.HasValue ? System.DBNull.Value : (object)entity.CostPhysical);
			database.AddInParameter(commandWrapper, "@CostCalculated", DbType.Currency, !entity.CostCalculated.HasValue ? System.DBNull.Value : (object)entity.CostCalculated);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
            
			int results = 0;
			this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));
            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
				results = Utility.ExecuteNonQuery(database, commandWrapper);
            }
            // Tracking is stopped before the concurrency check, so a failed update also removes
            // the entity from the tracker.
            if(DataRepository.Provider.EnableEntityTracking)
			{
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
            // Zero affected rows means the stored row version no longer matched. The entity keeps
            // its old Ts and stays unaccepted.
            if ( results == 0 )
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			// Storing the new row version is needed for the next update or delete on this entity.
			// Without it, that call would always hit the concurrency exception.
			entity.Ts = (System.Byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");

			entity.AcceptChanges();
			this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));

            return System.Convert.ToBoolean(results);
		}
		
		#endregion

		
		#region GetItemDetails
	    /// <summary>
		/// Gets rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="itemId">ID of the item.. Valid value is Int32</param>
		/// <param name="sizeId">Size ID of the item.. Valid value is Int32</param>
		/// <param name="colourId">Colour ID of the item.. Valid value is Int32</param>
		/// <param name="itemName">Name of the item.. Valid value is String</param>
		/// <param name="brandName">Name of the item brand.. Valid value is String</param>
		/// <param name="sizeName">Size of the item.. Valid value is String</param>
		/// <param name="colourName">Colour of the item.. Valid value is String</param>
		/// <param name="brandId">ID of the item brand. </param>
		/// <param name="brandItemCode">Item code of the item brand. </param>
		/// <param name="description">Description of the item. </param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override void GetItemDetails(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String description)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// This call always runs as a stored procedure, whatever UseStoredProcedure is set to.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._StocktakeLine_GetItemDetails", true);
			database.AddInParameter(commandWrapper, "@ItemID", DbType.Int32, itemId);
			database.AddInParameter(commandWrapper, "@SizeID", DbType.Int32, sizeId);
			database.AddInParameter(commandWrapper, "@ColourID", DbType.Int32, colourId);
			// The name and text outputs have fixed sizes: 50, 20 and 200 characters. Longer values
			// from the procedure are cut to these sizes by the client.
			database.AddParameter(commandWrapper, "@ItemName", DbType.String, 50, ParameterDirection.InputOutput, true, 0 , 0, string.Empty, DataRowVersion.Current, itemName);
			database.AddParameter(commandWrapper, "@BrandName", DbType.String, 50, ParameterDirection.InputOutput, true, 0 , 0, string.Empty, DataRowVersion.Current, brandName);
			database.AddParameter(commandWrapper, "@SizeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0 , 0, string.Empty, DataRowVersion.Current, sizeName);
			database.AddParameter(commandWrapper, "@ColourName", DbType.String, 50, ParameterDirection.InputOutput, true, 0 , 0, string.Empty, DataRowVersion.Current, colourName);
			// The ref values go in as inputs too, so whatever the caller passes is sent along with
			// the lookup keys.
			database.AddParameter(commandWrapper, "@BrandId", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, brandId);
			database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 20, ParameterDirection.InputOutput, true, 0 , 0, string.Empty, DataRowVersion.Current, brandItemCode);
			database.AddParameter(commandWrapper, "@Description", DbType.String, 200, ParameterDirection.InputOutput, true, 0 , 0, string.Empty, DataRowVersion.Current, description);

			// No entity belongs to this call, so null is passed to the event handlers.
			this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetItemDetails", (BrataTo.Entities.IEntity)null));

			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

			this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetItemDetails", (BrataTo.Entities.IEntity)null));

			// The ref outputs are assigned only after both events have fired. If the execute
			// throws, the caller's values stay as they were.
			itemName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@ItemName"]);
			brandName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@BrandName"]);
			sizeName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@SizeName"]);
			colourName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@ColourName"]);
			// brandId is read as a nullable int, so a DBNull output gives null rather than an
			// exception.
			brandId = Utility.GetParameterValue<Nullable<int>>(commandWrapper.Parameters["@BrandId"]);
			brandItemCode = Utility.GetParameterValue<string>(commandWrapper.Parameters["@BrandItemCode"]);
			description = Utility.GetParameterValue<string>(commandWrapper.Parameters["@Description"]);

		}
		#endregion
	}
}

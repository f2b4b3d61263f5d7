using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Collections.Generic;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="BrandProviderBase"/> implementation.
	/// It exposes custom Stored Procedures methods as well.
	/// Enterprise Library and .NET 2.0 required."
	/// </summary>
	public abstract class SqlBrandProviderBase : BrandProviderBase
	{
		#region Private Members

		/// <summary>
		/// A new SqlDatabase is built from this string on every call, so changing it through the
		/// property affects the next call made.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// This flag is passed to the command factory for every fixed command. It decides whether
		/// the named procedure or its text form is used; the dynamic Find does not use it.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlBrandProviderBase"/> class.
		/// </summary>
		public SqlBrandProviderBase(){}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlBrandProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">Specify the connection string that will be used to retrieve database connection.</param>
		/// <param name="useStoredProcedure">Specify if the default commands will be Ntext or StoredProcedures.</param>
		/// <param name="providerInvariantName">Specify the .NET Framework Data Provider Invariant Name</param>
		public SqlBrandProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
	
		/// <summary>
		/// Get or set the ConnectionString.
		/// </summary>
		public string ConnectionString
		{
			get {return this._connectionString;}
			set {this._connectionString = value;}
		}
		
		/// <summary>
		/// Get or set the UseStoredProcedure.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return this._useStoredProcedure;}
			set {this._useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Get or set the ProviderInvariantName.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return this._providerInvariantName;}
			set {this._providerInvariantName = value;}
		}

		#endregion

		#region Methods	
		#region Delete Methods

		/// <summary>
		///    This method wrap the '_Brand_Delete' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="_ts"> A <c>System.Byte[]</c> instance.</param>
		/// <remarks>
		///		Call this method to Delete a record using a DbTransaction.
		/// </remarks>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);
			
		    //Create Instance of the command object
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Brand_Delete", _useStoredProcedure);
			
			_database.AddInParameter(commandWrapper,"@Id",DbType.Int32, _id);
			// @Ts carries the version the caller last read. The delete matches on it together with
			// @Id, so a stale value deletes nothing and ends in the exception below.
			_database.AddInParameter(commandWrapper,"@Ts",DbType.Binary, _ts);
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			// With a transaction manager, the command runs on its connection and transaction.
			// Otherwise it runs on its own connection from the connection string.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}	
			else
			{
				results = Utility.ExecuteNonQuery(_database, commandWrapper);
			}
			
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the Brand type plus the id. It is removed even
				// when the delete then fails the concurrency check.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(Brand),_id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

		    // Zero affected rows means no row matched both @Id and @Ts, so the stored row was
		    // changed or removed since it was read. That case throws, which means this method
		    // never returns false. Tracking has already been stopped and DataRequested already
		    // raised by the time it throws.
		    if (results == 0)
		    {
		        throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
		    }
		    commandWrapper = null;
				
			return System.Convert.ToBoolean(results);
		}

		#endregion
		#region Find Methods

		/// <summary>
		///    This method wrap the '_Brand_Find' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause"> A <c>string</c> instance.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns> A <see cref="TList&lt;Brand&gt;"/> instance.</returns>
		public override BrataTo.Entities.TList<Brand> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count is assigned first because it is an out parameter, so the early return below
			// still reports -1.
			count = -1;
			// A clause containing ';' returns an empty list and leaves count at -1. This check
			// runs before any command is built or any event is raised. A null clause throws here
			// before anything else runs.
			if (whereClause.IndexOf(";") > -1)
				return new TList<Brand>();
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

		//Create the commamd object and set the parameters
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Brand_Find", _useStoredProcedure);
		
			bool searchUsingOR = false;
			// One " OR " anywhere after the first character switches the whole search to OR mode.
			// A clause that mixes AND and OR is then run entirely as OR, because both separators
			// are flattened to '|' below.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			_database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
						// Every filter parameter starts as DBNull. Only the columns named in the
						// clause are given a value by the loop below, and a column named twice
						// keeps the last value.
						_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
						_database.AddInParameter(commandWrapper, "@Name", DbType.String, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
						_database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
						_database.AddInParameter(commandWrapper, "@DefaultVendorId", DbType.Int32, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
						_database.AddInParameter(commandWrapper, "@SalesDiscountPercent", DbType.Decimal, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
						_database.AddInParameter(commandWrapper, "@Code", DbType.String, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
						_database.AddInParameter(commandWrapper, "@DefQbCogsAccountId", DbType.Int64, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
						_database.AddInParameter(commandWrapper, "@DefQbIncomeAccountId", DbType.Int64, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
						_database.AddInParameter(commandWrapper, "@DefQbAssetAccountId", DbType.Int64, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
						_database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
						_database.AddInParameter(commandWrapper, "@DefQbItemDiscountId", DbType.Int64, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
						_database.AddInParameter(commandWrapper, "@ImportId", DbType.Int32, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
						_database.AddInParameter(commandWrapper, "@UseColourCodes", DbType.Boolean, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
						_database.AddInParameter(commandWrapper, "@PurchaseDiscountPercent", DbType.Decimal, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
						_database.AddInParameter(commandWrapper, "@PurchDiscountPassedOnPercent", DbType.Decimal, (DBNull.Value == null) ? DBNull.Value : (object)(DBNull.Value));
			
			// Only upper-case " AND " and " OR " with a space on each side are treated as
			// separators, and this happens before lower-casing. A lower-case "and" therefore stays
			// inside one item and will match no column prefix. For example, "Name = 'X' AND Code =
			// 'Y'" becomes the items "name = 'x'" and "code = 'y'".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");

			// Lower-casing applies to the values as well as the column names, so every value is
			// sent to the stored procedure in lower case. An empty clause still yields one empty
			// item, which matches no prefix and reaches the ArgumentException below.
			string[] items = whereClause.ToLower().Split(Convert.ToChar("|"));
			foreach(string currentParameter in items)
			{
				char[] operands = new char[] {'='};
				char[] quote = new char[] {'\''};

				// Each prefix must be followed by a space or '=', so a column whose name merely
				// starts with another column's name is not taken for it. "importid" does not match
				// "id " or "id=", so the order of these branches does not decide the result.
				if (currentParameter.Trim().StartsWith("id ")
				 || currentParameter.Trim().StartsWith("id="))
				{
					// Remove(0, n) always uses the length of the column name: 2 for "id", 15 for
					// "defaultvendorid", 28 for "purchdiscountpassedonpercent". Worked through,
					// "id = '5'" becomes " = '5'", then "= '5'", then " '5'", then "'5'", and
					// finally "5". Only '=' is stripped, so an operator such as '>' or "like"
					// stays inside the value.
					_database.SetParameterValue(commandWrapper, "@Id", currentParameter.Trim().Remove(0,2).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("name ")
				 || currentParameter.Trim().StartsWith("name="))
				{
					_database.SetParameterValue(commandWrapper, "@Name", currentParameter.Trim().Remove(0,4).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("inactive ")
				 || currentParameter.Trim().StartsWith("inactive="))
				{
					_database.SetParameterValue(commandWrapper, "@Inactive", currentParameter.Trim().Remove(0,8).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("defaultvendorid ")
				 || currentParameter.Trim().StartsWith("defaultvendorid="))
				{
					_database.SetParameterValue(commandWrapper, "@DefaultVendorId", currentParameter.Trim().Remove(0,15).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("salesdiscountpercent ")
				 || currentParameter.Trim().StartsWith("salesdiscountpercent="))
				{
					_database.SetParameterValue(commandWrapper, "@SalesDiscountPercent", currentParameter.Trim().Remove(0,20).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("code ")
				 || currentParameter.Trim().StartsWith("code="))
				{
					_database.SetParameterValue(commandWrapper, "@Code", currentParameter.Trim().Remove(0,4).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("defqbcogsaccountid ")
				 || currentParameter.Trim().StartsWith("defqbcogsaccountid="))
				{
					_database.SetParameterValue(commandWrapper, "@DefQbCogsAccountId", currentParameter.Trim().Remove(0,18).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("defqbincomeaccountid ")
				 || currentParameter.Trim().StartsWith("defqbincomeaccountid="))
				{
					_database.SetParameterValue(commandWrapper, "@DefQbIncomeAccountId", currentParameter.Trim().Remove(0,20).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("defqbassetaccountid ")
				 || currentParameter.Trim().StartsWith("defqbassetaccountid="))
				{
					_database.SetParameterValue(commandWrapper, "@DefQbAssetAccountId", currentParameter.Trim().Remove(0,19).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("ts ")
				 || currentParameter.Trim().StartsWith("ts="))
				{
					_database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(currentParameter.Trim().Remove(0,2).Trim().TrimStart(operands).Trim().Trim(quote)));
				}
				else
				if (currentParameter.Trim().StartsWith("defqbitemdiscountid ")
				 || currentParameter.Trim().StartsWith("defqbitemdiscountid="))
				{
					_database.SetParameterValue(commandWrapper, "@DefQbItemDiscountId", currentParameter.Trim().Remove(0,19).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("importid ")
				 || currentParameter.Trim().StartsWith("importid="))
				{
					_database.SetParameterValue(commandWrapper, "@ImportId", currentParameter.Trim().Remove(0,8).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("usecolourcodes ")
				 || currentParameter.Trim().StartsWith("usecolourcodes="))
				{
					_database.SetParameterValue(commandWrapper, "@UseColourCodes", currentParameter.Trim().Remove(0,14).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("purchasediscountpercent ")
				 || currentParameter.Trim().StartsWith("purchasediscountpercent="))
				{
					_database.SetParameterValue(commandWrapper, "@PurchaseDiscountPercent", currentParameter.Trim().Remove(0,23).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("purchdiscountpassedonpercent ")
				 || currentParameter.Trim().StartsWith("purchdiscountpassedonpercent="))
				{
					_database.SetParameterValue(commandWrapper, "@PurchDiscountPassedOnPercent", currentParameter.Trim().Remove(0,28).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				{
					// Any item that names no known column rejects the whole call. No partial
					// filter is ever run.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + currentParameter);
				}
			}
			
			// Reader and list are declared before the try block so the finally block can close the
			// reader even when execution or Fill throws.
			IDataReader reader = null;
			TList<Brand> tmp = new TList<Brand>();
			try
			{
                // DataRequesting is raised with the still-empty list, before the command runs.
                // Handlers see the final parameters but no rows yet.
                OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}	
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				// Paging here happens while reading: Fill skips up to start and keeps pageLength
				// rows from the first result set. The total comes from a second result set if the
				// procedure returns one; otherwise count stays at the -1 set above.
				BrandProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
                // DataRequested is raised only on success. An exception skips it while the finally
                // block still closes the reader.
                OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				// The reader is closed on every path, including exceptions. Leaving it open would
				// hold the connection, or block further commands on the transaction's connection.
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		///    This method wrap the '_Brand_Find' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters"> An instance of <see cref="IFilterParameterCollection"/> instance, use to filter records returned by the query.</param>
		/// <param name="orderBy">order by clause (optional)</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns> A <see cref="TList&lt;Brand&gt;"/> instance.</returns>
		public override BrataTo.Entities.TList<Brand> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameterCollection = null;
            // A null collection is replaced by an empty one, so the command is built with no
            // filter and the parameter loop below runs zero times.
            if(parameters == null)
            {
                sqlFilterParameterCollection = new SqlFilterParameterCollection();
            }
            else
            {
                sqlFilterParameterCollection = parameters.GetParameters();
            }
            
            // using SqlDatabase with connectionString
            SqlDatabase _database = new SqlDatabase(_connectionString);

		//Create the commamd object and set the parameters
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Brand_Find_Dynamic", typeof(BrandColumn), sqlFilterParameterCollection, orderBy, start, pageLength);
		for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
		{
			SqlFilterParameter sqlFilterParameter = (SqlFilterParameter) sqlFilterParameterCollection[i];
            // Parameter names come from the filter collection. They must match the placeholders
            // the dynamic command was built with, or the server rejects the call.
            _database.AddInParameter(commandWrapper, sqlFilterParameter.Name, sqlFilterParameter.DbType, sqlFilterParameter.GetValue());
		}
			
			TList<Brand> tmp = new TList<Brand>();
			IDataReader reader = null;
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}	
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				// Paging is already built into the dynamic command through start and pageLength,
				// so every row returned is kept. The count defaults to the rows read, and a second
				// result set, when present, replaces it with the full total.
				BrandProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				
                // get out the row count
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
                OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
            } 
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
        #region Get Methods

		#region GetAll

		/// <summary>
		///  The method wrap the '_Brand_Get_List' stored procedure.
        ///		GetAll methods
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Brand&gt;"/> instance.</returns>
		public override TList<Brand> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Brand_Get_List", _useStoredProcedure);

			IDataReader reader =null;
			TList<Brand> tmp = new TList<Brand>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				BrandProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}

			return tmp;
		}
		#endregion

		#region GetPaged
		
		/// <summary>
		/// The method wrap the '_Brand_GetPaged' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">whereClause (optional).</param>
		/// <param name="orderBy">orderBy clause (optional)</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Brand&gt;"/> instance.</returns>
		public override TList<Brand> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Brand_GetPaged", _useStoredProcedure);
		    // Only in text mode, each PAGE_INDEX token in the command text gets the first 8 of the
		    // 32 hex characters of a new Guid appended. This makes the token different on every
		    // call. Stored-procedure commands are left untouched.
		    if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
            commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			_database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as @PageIndex and pageLength as @PageSize. Their meaning on the
			// server side is defined by the procedure, and Fill below does no further paging.
			_database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			_database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader =null;
			TList<Brand> tmp = new TList<Brand>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				// The procedure has already paged the rows, so everything it returns is kept. The
				// count falls back to the page size actually read when no total result set
				// follows.
				BrandProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
                if (reader.NextResult() && reader.Read())
				    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
			}
            catch (Exception)
            {
                // Rethrowing with a bare throw keeps the original stack trace, and the finally
                // block still closes the reader.
                throw;
            }
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
		
			#region GetByDefQbCogsAccountId
			
		/// <summary>
		/// The method wrap the '_Brand_GetByDefQbCogsAccountId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defQbCogsAccountId">the 'DefQbCogsAccountId'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Brand&gt;"/> instance.</returns>
		public override TList<Brand> GetByDefQbCogsAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _defQbCogsAccountId, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Brand_GetByDefQbCogsAccountId", _useStoredProcedure);
			// A null id is passed as the parameter value. How a null filter matches is decided by
			// the stored procedure.
			_database.AddInParameter(commandWrapper, "@DefQbCogsAccountId", DbType.Int64, _defQbCogsAccountId);

			IDataReader reader =null;
			TList<Brand> tmp = new TList<Brand>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDefQbCogsAccountId", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				BrandProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDefQbCogsAccountId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion

        #region GetByDefQbIncomeAccountId
			
		/// <summary>
		/// The method wrap the '_Brand_GetByDefQbIncomeAccountId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defQbIncomeAccountId">the 'DefQbIncomeAccountId'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Brand&gt;"/> instance.</returns>
		public override TList<Brand> GetByDefQbIncomeAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _defQbIncomeAccountId, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Brand_GetByDefQbIncomeAccountId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@DefQbIncomeAccountId", DbType.Int64, _defQbIncomeAccountId);

			IDataReader reader =null;
			TList<Brand> tmp = new TList<Brand>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDefQbIncomeAccountId", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				BrandProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDefQbIncomeAccountId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion

        #region GetByDefQbAssetAccountId
			
		/// <summary>
		/// The method wrap the '_Brand_GetByDefQbAssetAccountId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defQbAssetAccountId">the 'DefQbAssetAccountId'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Brand&gt;"/> instance.</returns>
		public override TList<Brand> GetByDefQbAssetAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _defQbAssetAccountId, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Brand_GetByDefQbAssetAccountId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@DefQbAssetAccountId", DbType.Int64, _defQbAssetAccountId);

			IDataReader reader =null;
			TList<Brand> tmp = new TList<Brand>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDefQbAssetAccountId", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				BrandProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDefQbAssetAccountId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion

        #region GetByDefQbItemDiscountId
			
		/// <summary>
		/// The method wrap the '_Brand_GetByDefQbItemDiscountId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defQbItemDiscountId">the 'DefQbItemDiscountId'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Brand&gt;"/> instance.</returns>
		public override TList<Brand> GetByDefQbItemDiscountId(TransactionManager transactionManager, System.Nullable<System.Int64> _defQbItemDiscountId, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Brand_GetByDefQbItemDiscountId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@DefQbItemDiscountId", DbType.Int64, _defQbItemDiscountId);

			IDataReader reader =null;
			TList<Brand> tmp = new TList<Brand>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDefQbItemDiscountId", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				BrandProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDefQbItemDiscountId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion

        #region GetByDefaultVendorId
			
		/// <summary>
		/// The method wrap the '_Brand_GetByDefaultVendorId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultVendorId">the 'DefaultVendorId'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Brand&gt;"/> instance.</returns>
		public override TList<Brand> GetByDefaultVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultVendorId, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Brand_GetByDefaultVendorId", _useStoredProcedure);
			// A null vendor id is passed on as it is. Its matching rule belongs to the stored
			// procedure.
			_database.AddInParameter(commandWrapper, "@DefaultVendorId", DbType.Int32, _defaultVendorId);

			IDataReader reader =null;
			TList<Brand> tmp = new TList<Brand>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDefaultVendorId", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				BrandProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDefaultVendorId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion

        #region GetByInactive
			
		/// <summary>
		/// The method wrap the '_Brand_GetByInactive' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive">the 'Inactive'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Brand&gt;"/> instance.</returns>
		public override TList<Brand> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Brand_GetByInactive", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, _inactive);

			IDataReader reader =null;
			TList<Brand> tmp = new TList<Brand>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByInactive", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				BrandProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByInactive", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion

        #region GetByCode
			
		/// <summary>
		/// The method wrap the '_Brand_GetByCode' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_code">the 'Code'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="Brand"/> instance.</returns>
		public override BrataTo.Entities.Brand GetByCode(TransactionManager transactionManager, System.String _code, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Brand_GetByCode", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Code", DbType.String, _code);

			IDataReader reader =null;
			TList<Brand> tmp = new TList<Brand>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCode", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				BrandProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCode", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			// More than one row for a key that should be unique throws DataException. No rows
			// returns null. The test runs on the page Fill kept, so a pageLength of 1 hides
			// duplicates.
			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			else if (tmp.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		#endregion

        #region GetByImportId
			
		/// <summary>
		/// The method wrap the '_Brand_GetByImportId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_importId">the 'ImportId'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Brand&gt;"/> instance.</returns>
		public override TList<Brand> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Brand_GetByImportId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@ImportId", DbType.Int32, _importId);

			IDataReader reader =null;
			TList<Brand> tmp = new TList<Brand>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByImportId", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				BrandProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByImportId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion

        #region GetByName
			
		/// <summary>
		/// The method wrap the '_Brand_GetByName' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name">the 'Name'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="Brand"/> instance.</returns>
		public override BrataTo.Entities.Brand GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Brand_GetByName", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);

			IDataReader reader =null;
			TList<Brand> tmp = new TList<Brand>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByName", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				BrandProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByName", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			// The same uniqueness rule as GetByCode applies: one row returns it, none returns
			// null, and several throw. This is subject to the same start and pageLength window.
			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			else if (tmp.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		#endregion

        #region GetById
			
		/// <summary>
		/// The method wrap the '_Brand_GetById' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">the 'Id'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="Brand"/> instance.</returns>
		public override BrataTo.Entities.Brand GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Brand_GetById", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			IDataReader reader =null;
			TList<Brand> tmp = new TList<Brand>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				BrandProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			// One row returns it, none returns null, and several throw DataException. The check
			// only sees rows inside the start and pageLength window.
			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			else if (tmp.Count == 0)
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
        /// Bulk Inserts and update rows to the data source.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">collection to process.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<Brand> entities)
        {
			// The bulk copy is created on the caller's open connection and transaction when one is
			// available, otherwise from the connection string.
			SqlBulkCopy sqlBulkCopy = null;
            // Check if an open transaction was provided
            if (transactionManager != null && transactionManager.IsOpen)
            {
                SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
               
                // CheckConstraints makes the server enforce table constraints during the copy. A
                // single violating row fails the whole WriteToServer call.
                sqlBulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
            } 
            else
            {
                sqlBulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
            }
                
            // The timeout is given in seconds, and 360 seconds is 6 minutes, for the whole copy.
            sqlBulkCopy.BulkCopyTimeout = 360; //6 minute timeout
            sqlBulkCopy.DestinationTableName = "Brand";
            
            DataTable schemaTable = new DataTable();
			#region Create DataTable Columns
			// These column names and types must match the destination Brand table. The mappings
			// below pair them by name, and a misspelt name fails at WriteToServer rather than
			// here.
			schemaTable.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			schemaTable.Columns.Add("Name", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("Inactive", typeof(System.Boolean)).AllowDBNull = false;
			schemaTable.Columns.Add("DefaultVendorID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("SalesDiscountPercent", typeof(System.Decimal)).AllowDBNull = true;
			schemaTable.Columns.Add("Code", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("DefQbCogsAccountID", typeof(System.Int64)).AllowDBNull = true;
			schemaTable.Columns.Add("DefQbIncomeAccountID", typeof(System.Int64)).AllowDBNull = true;
			schemaTable.Columns.Add("DefQbAssetAccountID", typeof(System.Int64)).AllowDBNull = true;
			schemaTable.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			schemaTable.Columns.Add("DefQbItemDiscountID", typeof(System.Int64)).AllowDBNull = true;
			schemaTable.Columns.Add("ImportID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("UseColourCodes", typeof(System.Boolean)).AllowDBNull = false;
			schemaTable.Columns.Add("PurchaseDiscountPercent", typeof(System.Decimal)).AllowDBNull = true;
			schemaTable.Columns.Add("PurchDiscountPassedOnPercent", typeof(System.Decimal)).AllowDBNull = true;
			#endregion
			
            #region Map Columns
			sqlBulkCopy.ColumnMappings.Add("ID", "ID");
			sqlBulkCopy.ColumnMappings.Add("Name", "Name");
			sqlBulkCopy.ColumnMappings.Add("Inactive", "Inactive");
			sqlBulkCopy.ColumnMappings.Add("DefaultVendorID", "DefaultVendorID");
			sqlBulkCopy.ColumnMappings.Add("SalesDiscountPercent", "SalesDiscountPercent");
			sqlBulkCopy.ColumnMappings.Add("Code", "Code");
			sqlBulkCopy.ColumnMappings.Add("DefQbCogsAccountID", "DefQbCogsAccountID");
			sqlBulkCopy.ColumnMappings.Add("DefQbIncomeAccountID", "DefQbIncomeAccountID");
			sqlBulkCopy.ColumnMappings.Add("DefQbAssetAccountID", "DefQbAssetAccountID");
			sqlBulkCopy.ColumnMappings.Add("TS", "TS");
			sqlBulkCopy.ColumnMappings.Add("DefQbItemDiscountID", "DefQbItemDiscountID");
			sqlBulkCopy.ColumnMappings.Add("ImportID", "ImportID");
			sqlBulkCopy.ColumnMappings.Add("UseColourCodes", "UseColourCodes");
			sqlBulkCopy.ColumnMappings.Add("PurchaseDiscountPercent", "PurchaseDiscountPercent");
			sqlBulkCopy.ColumnMappings.Add("PurchDiscountPassedOnPercent", "PurchDiscountPassedOnPercent");
			#endregion
			
			#region Fill DataTable
            foreach (Brand entity in entities)
			{
				// Only entities in the Added state are written. Changed or deleted entities in the
				// same list are skipped without notice, despite the method's summary.
				if (entity.EntityState == EntityState.Added)
				{
					System.Data.DataRow row = schemaTable.NewRow();
					
					// ID and TS are copied from the entity as they are. Whether the server keeps
					// or replaces them depends on the destination table and the copy options, not
					// on this code.
					row["ID"] = entity.Id;
					row["Name"] = entity.Name;
					row["Inactive"] = entity.Inactive;
					// Nullable values are turned into DBNull explicitly, because a DataRow column
					// does not take a null Nullable<T> as a database null.
					row["DefaultVendorID"] = entity.DefaultVendorId == null ? DBNull.Value :(object)entity.DefaultVendorId;
					row["SalesDiscountPercent"] = entity.SalesDiscountPercent == null ? DBNull.Value :(object)entity.SalesDiscountPercent;
					row["Code"] = entity.Code;
					row["DefQbCogsAccountID"] = entity.DefQbCogsAccountId == null ? DBNull.Value :(object)entity.DefQbCogsAccountId;
					row["DefQbIncomeAccountID"] = entity.DefQbIncomeAccountId == null ? DBNull.Value :(object)entity.DefQbIncomeAccountId;
					row["DefQbAssetAccountID"] = entity.DefQbAssetAccountId == null ? DBNull.Value :(object)entity.DefQbAssetAccountId;
					row["TS"] = entity.Ts;
					row["DefQbItemDiscountID"] = entity.DefQbItemDiscountId == null ? DBNull.Value :(object)entity.DefQbItemDiscountId;
					row["ImportID"] = entity.ImportId == null ? DBNull.Value :(object)entity.ImportId;
					row["UseColourCodes"] = entity.UseColourCodes;
					row["PurchaseDiscountPercent"] = entity.PurchaseDiscountPercent == null ? DBNull.Value :(object)entity.PurchaseDiscountPercent;
					row["PurchDiscountPassedOnPercent"] = entity.PurchDiscountPassedOnPercent == null ? DBNull.Value :(object)entity.PurchDiscountPassedOnPercent;
					schemaTable.Rows.Add(row); 
				}
			}
			#endregion
            
            // If the copy throws, the loop below never runs and every entity stays Added, so a
            // retry sends the same rows again. An empty list or one with no Added entities writes
            // an empty table.
            try
            {
                sqlBulkCopy.WriteToServer(schemaTable);
            }
            finally
            {
                sqlBulkCopy.Close();
            }
			//writeToServer doesn't Flush the entity
			//so we do it ourselves
			foreach (Brand entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					// AcceptChanges runs only after WriteToServer returns. Entities are never
					// marked unchanged for rows that were not sent.
					entity.AcceptChanges();
				}
			}
        }
        #endregion

        #region Insert Methods

		/// <summary>
		///	This method wrap the '_Brand_Insert' stored procedure.
		/// </summary>
		/// <remarks>
		/// Use this method instead of a <c>Insert</c> for the following reason(s):
		/// <para>Insert a record into the database with identity field(s).</para>
		/// <para>Insert a record into the database that contains foreign key(s).</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Brand instance.</param>
		/// <returns>Returns true on success, false if the already exists.</returns>
		public override bool Insert(TransactionManager transactionManager, Brand entity)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

		    //Create the commamd object and set the parameters
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Brand_Insert", _useStoredProcedure);
			
			// @Id is output only, filled by the insert with the new key. Any Id already set on the
			// entity is not sent.
			_database.AddOutParameter(commandWrapper,"@Id",DbType.Int32, 4);
			_database.AddInParameter(commandWrapper,"@Name",DbType.String, entity.Name);
			_database.AddInParameter(commandWrapper,"@Inactive",DbType.Boolean, entity.Inactive);
			_database.AddInParameter(commandWrapper,"@DefaultVendorId",DbType.Int32, entity.DefaultVendorId == null ? DBNull.Value : (object)entity.DefaultVendorId);
			_database.AddInParameter(commandWrapper,"@SalesDiscountPercent",DbType.Decimal, entity.SalesDiscountPercent == null ? DBNull.Value : (object)entity.SalesDiscountPercent);
			_database.AddInParameter(commandWrapper,"@Code",DbType.String, entity.Code);
			_database.AddInParameter(commandWrapper,"@DefQbCogsAccountId",DbType.Int64, entity.DefQbCogsAccountId == null ? DBNull.Value : (object)entity.DefQbCogsAccountId);
			_database.AddInParameter(commandWrapper,"@DefQbIncomeAccountId",DbType.Int64, entity.DefQbIncomeAccountId == null ? DBNull.Value : (object)entity.DefQbIncomeAccountId);
			_database.AddInParameter(commandWrapper,"@DefQbAssetAccountId",DbType.Int64, entity.DefQbAssetAccountId == null ? DBNull.Value : (object)entity.DefQbAssetAccountId);
			// The 8-byte output receives the new row version. Without it, the first Update or
			// Delete after an insert would send no matching Ts.
			_database.AddOutParameter(commandWrapper,"@Ts",DbType.Binary, 8);
			_database.AddInParameter(commandWrapper,"@DefQbItemDiscountId",DbType.Int64, entity.DefQbItemDiscountId == null ? DBNull.Value : (object)entity.DefQbItemDiscountId);
			_database.AddInParameter(commandWrapper,"@ImportId",DbType.Int32, entity.ImportId == null ? DBNull.Value : (object)entity.ImportId);
			_database.AddInParameter(commandWrapper,"@UseColourCodes",DbType.Boolean, entity.UseColourCodes);
			_database.AddInParameter(commandWrapper,"@PurchaseDiscountPercent",DbType.Decimal, entity.PurchaseDiscountPercent == null ? DBNull.Value : (object)entity.PurchaseDiscountPercent);
			_database.AddInParameter(commandWrapper,"@PurchDiscountPassedOnPercent",DbType.Decimal, entity.PurchDiscountPassedOnPercent == null ? DBNull.Value : (object)entity.PurchDiscountPassedOnPercent);

            int results = 0;
            // DataRequesting fires before the command runs, and DataRequested fires only after the
            // key and version have been copied back.
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}	
			else
			{
				results = Utility.ExecuteNonQuery(_database, commandWrapper);
			}
			
			object _Id = _database.GetParameterValue(commandWrapper, "@Id");
			// A direct cast is used here, so an insert that leaves @Id as DBNull throws at this
			// point. That happens after the command has already run.
			entity.Id = (System.Int32)_Id;
			
			object _Ts = _database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull version becomes a null Ts rather than an exception.
			entity.Ts = (_Ts is DBNull) ? null : (byte[])_Ts;
			
			// There is no row count check before this line. The entity is marked unchanged, and
			// the method returns false if the command reported zero rows.
			entity.AcceptChanges();
            OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return System.Convert.ToBoolean(results);
		}		
		#endregion
		
		#region Update Methods
	
		/// <summary>
		///	This method wrap the '_Brand_Update' stored procedure.
		/// </summary>
		/// <remarks>
		/// Use this method instead of a <c>Update</c>.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Brand"/> instance.</param>
		/// <returns>Returns true on success, false if the already exists.</returns>
		public override bool Update(TransactionManager transactionManager, Brand entity)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			//Create the commamd object and set the parameters
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Brand_Update", _useStoredProcedure);
			
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			_database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			_database.AddInParameter(commandWrapper, "@DefaultVendorId", DbType.Int32, entity.DefaultVendorId == null ? DBNull.Value : (object)entity.DefaultVendorId);
			_database.AddInParameter(commandWrapper, "@SalesDiscountPercent", DbType.Decimal, entity.SalesDiscountPercent == null ? DBNull.Value : (object)entity.SalesDiscountPercent);
			_database.AddInParameter(commandWrapper, "@Code", DbType.String, entity.Code);
			_database.AddInParameter(commandWrapper, "@DefQbCogsAccountId", DbType.Int64, entity.DefQbCogsAccountId == null ? DBNull.Value : (object)entity.DefQbCogsAccountId);
			_database.AddInParameter(commandWrapper, "@DefQbIncomeAccountId", DbType.Int64, entity.DefQbIncomeAccountId == null ? DBNull.Value : (object)entity.DefQbIncomeAccountId);
			_database.AddInParameter(commandWrapper, "@DefQbAssetAccountId", DbType.Int64, entity.DefQbAssetAccountId == null ? DBNull.Value : (object)entity.DefQbAssetAccountId);
			_database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			_database.AddInParameter(commandWrapper, "@DefQbItemDiscountId", DbType.Int64, entity.DefQbItemDiscountId == null ? DBNull.Value : (object)entity.DefQbItemDiscountId);
			_database.AddInParameter(commandWrapper, "@ImportId", DbType.Int32, entity.ImportId == null ? DBNull.Value : (object)entity.ImportId);
			_database.AddInParameter(commandWrapper, "@UseColourCodes", DbType.Boolean, entity.UseColourCodes);
			_database.AddInParameter(commandWrapper, "@PurchaseDiscountPercent", DbType.Decimal, entity.PurchaseDiscountPercent == null ? DBNull.Value : (object)entity.PurchaseDiscountPercent);
			_database.AddInParameter(commandWrapper, "@PurchDiscountPassedOnPercent", DbType.Decimal, entity.PurchDiscountPassedOnPercent == null ? DBNull.Value : (object)entity.PurchDiscountPassedOnPercent);
			_database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;
            // Handlers of DataRequesting see the entity with the version about to be checked.
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}	
			else
			{
				results = Utility.ExecuteNonQuery(_database, commandWrapper);
			}
			//For Optimistic Concurrency-XML case
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

		    // if nothing has been updated, raise a concurrency exception
		    if (results == 0)
		    {
		        throw new DBConcurrencyException("Concurrency exception");
		    }
			// The new version is read only after a successful update. The next Update or Delete
			// must send this value, not the one sent here.
			entity.Ts = (byte[]) _database.GetParameterValue(commandWrapper, "@ReturnedTs");
			// AcceptChanges runs only after the row count check, so a failed update leaves the
			// entity still marked as changed.
			entity.AcceptChanges();
            OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return System.Convert.ToBoolean(results);
		}
		#endregion
		#endregion
	} // End Class

} // end namespace

/*
 * Implements the CustomerComment data-access operations against SQL Server through the Enterprise
 * Library SqlDatabase class. Each operation builds a new SqlDatabase from the stored connection
 * string and gets a command for a fixed dbo.CustomerComment_* routine from
 * StoredProcedureProvider. It then adds parameters and raises OnDataRequesting. The command runs
 * either on the caller's TransactionManager or directly on the database, after which
 * OnDataRequested is raised. Read operations fill a TList through
 * CustomerCommentProviderBaseCore.Fill and take a total count from an optional second result set.
 * Write operations call AcceptChanges on the entities they store and, when entity tracking is
 * enabled, stop tracking the affected keys.
 */
#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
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
	/// This class is the base class for any <see cref="CustomerCommentProviderBase"/> implementation.
	/// It exposes all available query methods as virtual in order to override the ones that are used for paging.
	///</summary>
	public abstract class SqlCustomerCommentProviderBase : CustomerCommentProviderBase
	{		
		/// <summary>
		/// Read afresh by every method to build its SqlDatabase, and by BulkInsert when no open
		/// transaction is supplied; it is null after the parameterless constructor until the
		/// property is set.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Handed to StoredProcedureProvider.GetCommandWrapper by every method here except the
		/// dynamic Find overload, which builds its command from other arguments.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Only stored and exposed through ProviderInvariantName; no method in this class reads it.
		/// </summary>
		private string _providerInvariantName;


        /// <summary>
        /// Initializes a new instance of the SqlCustomerCommentProviderBase class.
        /// </summary>
		public SqlCustomerCommentProviderBase()
		{
		}

        /// <summary>
        /// Initializes a new instance of the SqlCustomerCommentProviderBase class
        /// with the specified values.
        /// </summary>
        /// <param name="connectionString">The connectionString to be used.</param>
        /// <param name="useStoredProcedure">A boolean value indicating if a query command should use a stored procedure.</param>        
		public SqlCustomerCommentProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{		
			// The values are stored as given with no checks, so a bad connection string shows up
			// only when an operation first uses it.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		
        /// <summary>
        /// Gets or sets the ConnectionString property.
        /// </summary>
        public string ConnectionString
        {
            // No caching sits between the properties and the fields, so a new value takes effect
            // on the next call of any operation.
            get { return _connectionString; }
            set { _connectionString = value; }
        }

        /// <summary>
        /// Gets or sets the UseStoredProcedure property.
        /// </summary>
        public bool UseStoredProcedure
        {
            get { return _useStoredProcedure; }
            set { _useStoredProcedure = value; }
        }
		
        /// <summary>
        /// Gets or sets the ProviderInvariantName property.
        /// </summary>
        public string ProviderInvariantName
        {
            get { return _providerInvariantName; }
            set { _providerInvariantName = value; }
        }
		
	#region Delete	
		///<summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id)
		{
		
			// Create instance of the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Delete sends only the key, so at most the row whose Id matches is removed.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerComment_Delete", _useStoredProcedure);

			// The key is typed as Int64 to match the long parameter.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);

            // Requesting is raised before execution so subscribers see the fully parameterized
            // command; if execution throws, the Requested event below is never raised.
            this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
                
            int rowsAffected = 0;
            // When a transaction manager is supplied, the command takes part in its transaction;
            // otherwise it runs on its own connection from database. Every operation in this class
            // branches the same way.
            if(transactionManager != null)
            {
                rowsAffected = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                rowsAffected = Utility.ExecuteNonQuery(database, commandWrapper);
            }
			
			// When tracking is on, the tracker key is built from the entity type and the id, the
			// same way the tracker identifies the row, and is dropped so a deleted comment is not
			// served from the tracker.
			if (DataRepository.Provider.EnableEntityTracking)
			{
                EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(CustomerComment), _id ));
            }

            this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
            
            commandWrapper = null;	
			
			// Any nonzero affected-row count, negative ones included, converts to true; zero
			// converts to false. For example, 1 gives true and 0 gives false.
			return (System.Convert.ToBoolean(rowsAffected));
		}				
		#endregion
		
		#region Find
		
		
		/// <summary>
		/// Turns a simple textual where clause into values for the fixed parameters of
		/// dbo.CustomerComment_Find, then reads the matching rows. Fill receives start and
		/// pageLength.
		/// </summary>
		public override TList<CustomerComment> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Stays -1 on the early return and whenever the reader has no second result set
			// carrying a total.
			count = -1;
			// Any semicolon makes the method return an empty list without running a command. A
			// null whereClause throws a NullReferenceException here.
			if (whereClause.IndexOf(";") > -1)
			{
				// sql authority.  sql injection
				return new TList<CustomerComment>();
			}

			// Create instance of the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerComment_Find", _useStoredProcedure);

			bool searchUsingOR = false;
			// The check is case sensitive and needs the spaced upper-case word after position 0.
			// Thus "A=1 OR B=2" sets the flag, while "a=1 or b=2" does not.
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every column parameter is first added as DBNull so the routine always receives all
			// seven. The loop below overwrites only those named in the clause.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Comment", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@CustomerTypeId", DbType.Byte, System.DBNull.Value);

			// Only upper-case " AND " and " OR " act as separators. For example, "CustomerId = 5
			// AND CustomerTypeId = 2" becomes the two parts "customerid = 5" and "customertypeid =
			// 2". A lower-case " and " stays inside its part.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing after the split lets column names match in any case, but it also
			// lowercases every value, including comment text.
			string[] parms = whereClause.ToLower().Split('|');
			char[] equalsToTrim = {'='};
			char[] quotesToTrim = {'\''};
			foreach (string parm in parms) 
			{
				// Each test needs the column name to be followed by a space or '='. Because "id "
				// is not a prefix of "customerid", the order of the tests does not matter.
				if (parm.Trim().StartsWith("id ") || parm.Trim().StartsWith("id=")) 
				{
					// Remove(0, 2) strips the two-letter name. The later branches strip 10, 16, 4,
					// 7, 18 and 14 characters, each matching the length of their own column name.
					database.SetParameterValue(commandWrapper, "@Id", (parm.Trim().Remove(0, 2).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim)));
					continue;
				}

				if (parm.Trim().StartsWith("customerid ") || parm.Trim().StartsWith("customerid=")) 
				{
					// Worked trace for "customerid = '5'": Remove(0, 10) leaves " = '5'", Trim
					// gives "= '5'", TrimStart('=') gives " '5'", Trim gives "'5'", and stripping
					// quotes gives "5". Only '=' is removed, so "customerid > 5" passes "> 5" as
					// the value.
					database.SetParameterValue(commandWrapper, "@CustomerId", (parm.Trim().Remove(0, 10).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim)));
					continue;
				}

				if (parm.Trim().StartsWith("customerbranchid ") || parm.Trim().StartsWith("customerbranchid=")) 
				{
					database.SetParameterValue(commandWrapper, "@CustomerBranchId", (parm.Trim().Remove(0, 16).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim)));
					continue;
				}

				if (parm.Trim().StartsWith("date ") || parm.Trim().StartsWith("date=")) 
				{
					database.SetParameterValue(commandWrapper, "@Date", (parm.Trim().Remove(0, 4).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim)));
					continue;
				}

				if (parm.Trim().StartsWith("comment ") || parm.Trim().StartsWith("comment=")) 
				{
					database.SetParameterValue(commandWrapper, "@Comment", (parm.Trim().Remove(0, 7).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim)));
					continue;
				}

				if (parm.Trim().StartsWith("customeremployeeid ") || parm.Trim().StartsWith("customeremployeeid=")) 
				{
					database.SetParameterValue(commandWrapper, "@CustomerEmployeeId", (parm.Trim().Remove(0, 18).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim)));
					continue;
				}

				if (parm.Trim().StartsWith("customertypeid ") || parm.Trim().StartsWith("customertypeid=")) 
				{
					database.SetParameterValue(commandWrapper, "@CustomerTypeId", (parm.Trim().Remove(0, 14).Trim().TrimStart(equalsToTrim).Trim().Trim(quotesToTrim)));
					continue;
				}

				// A part that matches no column throws. An empty clause splits into one empty
				// part, so it also ends here.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + parm);
			}
			
			IDataReader reader = null;
			// The list is created before execution so both events can carry it; Requesting sees it
			// empty, Requested sees it filled.
			TList<CustomerComment> rows = new TList<CustomerComment>();

            try
            {
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));

                if(transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }

				CustomerCommentProviderBaseCore.Fill(reader, rows, start, pageLength);
	            // The first column of the first row in the next result set, if present, becomes
	            // the total; otherwise the -1 set earlier remains.
	            if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				
			    this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
            }
            finally
            {
                // The reader is closed whether Fill, the count read or an event handler throws.
                if(reader != null) reader.Close();
			    commandWrapper = null;	
            }
			
			return rows;
		}		
		
		
		
		/// <summary>
		/// Runs dbo.CustomerComment_Find_Dynamic with typed filter parameters instead of parsed
		/// text. The filters, order and paging values are handed to GetCommandWrapper to build the
		/// command.
		/// </summary>
		public override TList<CustomerComment> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection myParams = null;
			
			// A null collection is replaced by an empty one, so the command is built and run with
			// no filter parameters.
			if (parameters == null)
			{
				myParams = new SqlFilterParameterCollection();
			}
			else
			{
				myParams = parameters.GetParameters();
			}
			
			// Create instance of the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Unlike the other methods, this call does not pass _useStoredProcedure; it receives
			// the column enum type, the filters, orderBy, start and pageLength instead.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerComment_Find_Dynamic", typeof(CustomerCommentColumn), @myParams, orderBy, start, pageLength);
			
			for (int i = 0; i < myParams.Count; i++)
			{
				SqlFilterParameter param = myParams[i];
				// Each filter is added under its own name, type and value, in collection order,
				// matching the names the command was built with.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<CustomerComment> rows = new TList<CustomerComment>();
			IDataReader reader = null;

            try
            {
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));

                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }

                // Fill is given 0 and Int32.MaxValue, so every returned row is kept; the paging
                // values have already gone into building the command.
                CustomerCommentProviderBaseCore.Fill(reader, rows, 0, Int32.MaxValue);
                // The number of rows read is the default total; a second result set replaces it
                // with the count it carries.
                count = rows.Count;

                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
                
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
            }
            finally
            {
                if(reader != null) reader.Close();
			    commandWrapper = null;	
            }
			
			return rows;			
		}
		
		#endregion
		
		#region Get By Index Functions
		
		
		#region GetAll

        /// <summary>
        ///		This method is a wrapper to Find/FindPaged and returns all rows.
        /// </summary>
        /// <returns>A <see cref="TList&lt;CustomerComment&gt;"/> instance.</returns>
		public override TList<CustomerComment> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			// Create instance of the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Reads every row from dbo.CustomerComment_Get_List with no parameters and hands start
			// and pageLength to Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerComment_Get_List", _useStoredProcedure);
				
			IDataReader reader = null;
			TList<CustomerComment> rows = new TList<CustomerComment>();

            try
            {
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));

                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }

                CustomerCommentProviderBaseCore.Fill(reader, rows, start, pageLength);
                // Set after Fill, so if Fill throws the method exits by exception and count is
                // never returned.
                count = -1;

                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
                
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
            }
            finally
            {
                if(reader != null) reader.Close();
			    commandWrapper = null;	
            }
			
			return rows;
		}
		
		#endregion
		
		#region GetPaged

        /// <summary>
        ///		This method is a wrapper to the stored procedure with paging support.
        /// </summary>
        /// <param name="whereClause">Specifies the condition to apply on the query.</param>
        /// <param name="orderBy">Specifies the sort expression to use.</param>
        /// <param name="start">Specifies the starting index of the rows.</param>
        /// <param name="pageLength">Specifies how many rows to return.</param>
        /// <param name="count">Supplies the total number of rows in the query. 
        /// This count ignores the start and pageLength parameters.</param>
        /// <returns>A <see cref="TList&lt;CustomerComment&gt;"/> instance.</returns>
		public override TList<CustomerComment> GetPaged(TransactionManager transactionManager, String whereClause, string orderBy, int start, int pageLength, out int count)
		{

		    // Create instance of the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Delegates filtering, sorting and paging to dbo.CustomerComment_GetPaged through four
			// parameters.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerComment_GetPaged", _useStoredProcedure);

			// replace the PAGE_INDEX token
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// For a text command, each occurrence of the PAGE_INDEX token gets the first 8 hex
				// digits of a fresh GUID appended, so every call uses a differently named token. A
				// stored-procedure command is left unchanged.
				commandWrapper.CommandText =
					commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			
			// The where clause and order text are passed through as string parameters as given;
			// unlike the text Find, no semicolon check is made here.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex and pageLength as @PageSize; the routine decides how to
			// interpret them.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
						
			IDataReader reader = null;
			TList<CustomerComment> rows = new TList<CustomerComment>();

            try
            {
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));

                if(transactionManager != null)
                { 
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }

                // get the records
                CustomerCommentProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);

				// next read the count result and skip the additional result
				count = rows.Count;

				// Fill took every returned row, so rows.Count stands as the total unless the next
				// result set supplies one.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}


                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
            }
            catch
            {
                // Rethrows the original exception unchanged, with its stack trace, after which the
                // finally block closes the reader.
                throw;
            }
            finally
            {
                if(reader != null) reader.Close();
			    commandWrapper = null;	
            }			
			return rows;
		}
				
		#endregion
		
		#region GetByCustomerEmployeeId
		
		/// <summary>
		///		Gets rows from the datasource based on the CustomerEmployeeID index.
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Specifies the starting index of the rows.</param>
		/// <param name="pageLength">Specifies how many rows to return.</param>
		/// <param name="count">Number of total results.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;CustomerComment&gt;"/> class.</returns>
		public override TList<CustomerComment> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Int32? _customerEmployeeId, int start, int pageLength, out int count)
		{
			// Create instance of the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Looks up comments by customer employee; paging is applied by handing start and
			// pageLength to Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerComment_GetByCustomerEmployeeId", _useStoredProcedure);
			// The nullable id is passed to AddInParameter as is, without the explicit DBNull
			// conversion that Insert and Update use.
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, _customerEmployeeId);
							
			IDataReader reader = null;
			TList<CustomerComment> rows = new TList<CustomerComment>();

            try
            {
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerEmployeeId", rows));

                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }

                CustomerCommentProviderBaseCore.Fill(reader, rows, start, pageLength);
                // -1 is the total whenever the routine returns no second result set.
                count = -1;

                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerEmployeeId", rows));
            }
			finally
            {
                if(reader != null) reader.Close();
			    commandWrapper = null;	
            }
			return rows;
		}
		
		#endregion
	
			
		#region GetByCustomerTypeIdCustomerId
		
		/// <summary>
		///		Gets rows from the datasource based on the FK_CustComment_CustomerType index.
		/// </summary>
		/// <param name="_customerTypeId"></param>
		/// <param name="_customerId"></param>
		/// <param name="start">Specifies the starting index of the rows.</param>
		/// <param name="pageLength">Specifies how many rows to return.</param>
		/// <param name="count">Number of total results.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;CustomerComment&gt;"/> class.</returns>
		public override TList<CustomerComment> GetByCustomerTypeIdCustomerId(TransactionManager transactionManager, System.Byte _customerTypeId, System.Int32 _customerId, int start, int pageLength, out int count)
		{
			// Create instance of the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Both parts of the composite lookup are required, non-nullable values, sent as Byte
			// and Int32.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerComment_GetByCustomerTypeIdCustomerId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CustomerTypeId", DbType.Byte, _customerTypeId);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
							
			IDataReader reader = null;
			TList<CustomerComment> rows = new TList<CustomerComment>();

            try
            {
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerTypeIdCustomerId", rows));

                if(transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }

                CustomerCommentProviderBaseCore.Fill(reader, rows, start, pageLength);
                // The same count rule applies: -1 unless a second result set carries a total.
                count = -1;

                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerTypeIdCustomerId", rows));
            }
			finally
            {
                if(reader != null) reader.Close();
			    commandWrapper = null;	
            }
			return rows;
		}
		
		#endregion
	
			
		#region GetByCustomerBranchId
		
		/// <summary>
		///		Gets rows from the datasource based on the FK_CustomerBranch_CustomerBranchComment index.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Specifies the starting index of the rows.</param>
		/// <param name="pageLength">Specifies how many rows to return.</param>
		/// <param name="count">Number of total results.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;CustomerComment&gt;"/> class.</returns>
		public override TList<CustomerComment> GetByCustomerBranchId(TransactionManager transactionManager, System.Int32? _customerBranchId, int start, int pageLength, out int count)
		{
			// Create instance of the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Filters by branch; like the employee lookup, the nullable value is passed straight
			// through to the parameter.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerComment_GetByCustomerBranchId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, _customerBranchId);
							
			IDataReader reader = null;
			TList<CustomerComment> rows = new TList<CustomerComment>();

            try
            {
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerBranchId", rows));

                if(transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }

                CustomerCommentProviderBaseCore.Fill(reader, rows, start, pageLength);
                count = -1;

                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerBranchId", rows));
            }
			finally
            {
                if(reader != null) reader.Close();
			    commandWrapper = null;	
            }
			return rows;
		}
		
		#endregion
	
			
		#region GetByCustomerId
		
		/// <summary>
		///		Gets rows from the datasource based on the FK_CustomerComments_Customers index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Specifies the starting index of the rows.</param>
		/// <param name="pageLength">Specifies how many rows to return.</param>
		/// <param name="count">Number of total results.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;CustomerComment&gt;"/> class.</returns>
		public override TList<CustomerComment> GetByCustomerId(TransactionManager transactionManager, System.Int32 _customerId, int start, int pageLength, out int count)
		{
			// Create instance of the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Filters by customer alone, with a non-nullable Int32 id.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerComment_GetByCustomerId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
							
			IDataReader reader = null;
			TList<CustomerComment> rows = new TList<CustomerComment>();

            try
            {
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerId", rows));

                if(transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }

                CustomerCommentProviderBaseCore.Fill(reader, rows, start, pageLength);
                count = -1;

                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerId", rows));
            }
			finally
            {
                if(reader != null) reader.Close();
			    commandWrapper = null;	
            }
			return rows;
		}
		
		#endregion
	
			
		#region GetById
		
		/// <summary>
		///	Get rows from the datasource based on the PK_CustomerComment index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Specifies the starting index of the rows.</param>
		/// <param name="pageLength">Specifies how many rows to return.</param>
		/// <param name="count">Number of total results.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="CustomerComment"/> class.</returns>
		public override CustomerComment GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			// Create instance of the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Fetches by primary key through the same list-reading path as the other lookups, then
			// reduces the list to a single entity.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerComment_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			TList<CustomerComment> rows = new TList<CustomerComment>();

            try
            {
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));

                if(transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }

                CustomerCommentProviderBaseCore.Fill(reader, rows, start, pageLength);
                count = -1;

                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
            }
			finally
            {
                if(reader != null) reader.Close();
			    commandWrapper = null;	
            }
			
			// Exactly one row returns that entity and no rows returns null. Two or more rows throw
			// a DataException, since the key is expected to be unique.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			else if (rows.Count == 0)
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
        /// Bulk inserts a list of <see cref="CustomerComment"/> entities using the SqlBulkCopy class.
        /// </summary>
        public override void BulkInsert(TransactionManager transactionManager, TList<CustomerComment> entities)
        {
            // Copies the Added entities into a DataTable and writes them to the CustomerComment
            // table with SqlBulkCopy, then marks those entities as accepted.
            SqlBulkCopy bulkCopy = null;

            // Only an open manager is joined. A manager that is present but not open falls back to
            // a separate connection, so the rows are written outside that manager.
            if (transactionManager != null && transactionManager.IsOpen)
            {
                // The as casts yield null when the manager's objects are not SqlClient types.
                SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
                // CheckConstraints makes the server check table constraints during the copy.
                bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, transaction);
            }
            else
            {
                bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
            }

            // The timeout is 360 seconds for the whole write.
            bulkCopy.BulkCopyTimeout = 360;
            bulkCopy.DestinationTableName = "CustomerComment";
			
			// Mark all the columns as being not nullable first and then as we are processing the column array build
			// up set then to nullable if required
			DataTable dt = new DataTable();
			// ID, CustomerID and CustomerTypeID reject DBNull, so an entity lacking a value for
			// them fails when its row is added. The other four columns accept DBNull.
			dt.Columns.Add("ID", typeof(System.Int64));
			dt.Columns["ID"].AllowDBNull = false;
			dt.Columns.Add("CustomerID", typeof(System.Int32));
			dt.Columns["CustomerID"].AllowDBNull = false;
			dt.Columns.Add("CustomerBranchID", typeof(System.Int32));
			dt.Columns["CustomerBranchID"].AllowDBNull = true;
			dt.Columns.Add("Date", typeof(System.DateTime));
			dt.Columns["Date"].AllowDBNull = true;
			dt.Columns.Add("Comment", typeof(System.String));
			dt.Columns["Comment"].AllowDBNull = true;
			dt.Columns.Add("CustomerEmployeeID", typeof(System.Int32));
			dt.Columns["CustomerEmployeeID"].AllowDBNull = true;
			dt.Columns.Add("CustomerTypeID", typeof(System.Byte));
			dt.Columns["CustomerTypeID"].AllowDBNull = false;

			// Each DataTable column maps to the destination column of the same name, so renaming a
			// column means changing its Add call and its mapping together.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("CustomerID", "CustomerID");
			bulkCopy.ColumnMappings.Add("CustomerBranchID", "CustomerBranchID");
			bulkCopy.ColumnMappings.Add("Date", "Date");
			bulkCopy.ColumnMappings.Add("Comment", "Comment");
			bulkCopy.ColumnMappings.Add("CustomerEmployeeID", "CustomerEmployeeID");
			bulkCopy.ColumnMappings.Add("CustomerTypeID", "CustomerTypeID");
			foreach (CustomerComment c in entities)
            {
                // Entities in any state other than Added are skipped, so passing a mixed list
                // copies only the new ones.
                if (c.EntityState == EntityState.Added)
                {
					DataRow row = dt.NewRow();
					row["ID"] = c.Id;
					row["CustomerID"] = c.CustomerId;
					// Nullable members are converted to DBNull.Value explicitly; the cast to
					// object boxes the nullable value.
					row["CustomerBranchID"] = (c.CustomerBranchId == null) ? DBNull.Value : (object)c.CustomerBranchId;
					row["Date"] = (c.Date == null) ? DBNull.Value : (object)c.Date;
					row["Comment"] = c.Comment;
					row["CustomerEmployeeID"] = (c.CustomerEmployeeId == null) ? DBNull.Value : (object)c.CustomerEmployeeId;
					row["CustomerTypeID"] = c.CustomerTypeId;
                    dt.Rows.Add(row);
                }
            }
			
			// write it to the server
			try
			{
				// All collected rows go to the server in one call, even when the table is empty.
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				// Close runs in finally, so the bulk copy is released even when the write throws.
				bulkCopy.Close();
			}
			
			// reset items
			foreach (CustomerComment c in entities)
            {
                // This point is reached only if the write succeeded; on failure the exception
                // propagates and the entities keep their Added state.
                if (c.EntityState == EntityState.Added)
                {
					c.AcceptChanges();
                }
            }
        }
        #endregion
        
		#region Insert Methods
		
		///<summary>
		///	Inserts a BrataTo.Entities.CustomerComment object into the datasource using a stored procedure.
		/// </summary>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, CustomerComment entity)
		{

            // Create instance of the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The key is an output parameter, and the remaining columns are inputs taken from the
			// entity.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerComment_Insert", _useStoredProcedure);
			
			// The output parameter is sized 8 bytes to hold an Int64, and the routine sets it to
			// the new key.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);

			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId);

			// Nullable members become DBNull.Value when null so the parameter carries a database
			// null.
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, (entity.CustomerBranchId==null)? System.DBNull.Value:(object)entity.CustomerBranchId);

			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, (entity.Date==null)? System.DBNull.Value:(object)entity.Date);

			database.AddInParameter(commandWrapper, "@Comment", DbType.String, entity.Comment);

			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, (entity.CustomerEmployeeId==null)? System.DBNull.Value:(object)entity.CustomerEmployeeId);

			database.AddInParameter(commandWrapper, "@CustomerTypeId", DbType.Byte, entity.CustomerTypeId);
						
			int results = 0;

            this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));

			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The output value is read only after execution. The unboxing cast requires a boxed
			// Int64, so DBNull or another type throws an InvalidCastException.
			object pkObject = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (System.Int64) pkObject;

			// AcceptChanges runs before the Requested event, so subscribers see the entity with
			// its new Id and an unchanged state.
			entity.AcceptChanges();
				


            this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
	
			// The affected-row count converts to bool the same way as in Delete: nonzero gives
			// true and zero gives false.
			return (System.Convert.ToBoolean(results));

		}		
		
		#endregion

		#region Update Methods
   
		///<summary>
		///	Updates a BrataTo.Entities.CustomerComment object in the datasource using a stored procedure.
		/// </summary>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, CustomerComment entity)
		{
			// Create instance of the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Every column is sent, so the row matching entity.Id is overwritten with all of the
			// entity's current values.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerComment_Update", _useStoredProcedure);

            
            database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);

            database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId);

            database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, (entity.CustomerBranchId == null)? System.DBNull.Value:(object)entity.CustomerBranchId);

            database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, (entity.Date == null)? System.DBNull.Value:(object)entity.Date);

            database.AddInParameter(commandWrapper, "@Comment", DbType.String, entity.Comment);

            database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, (entity.CustomerEmployeeId == null)? System.DBNull.Value:(object)entity.CustomerEmployeeId);

            database.AddInParameter(commandWrapper, "@CustomerTypeId", DbType.Byte, entity.CustomerTypeId);
            
			
			
			int results = 0;

            this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Tracking is stopped using the entity's own key rather than a key rebuilt from the id
			// as Delete does.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Runs whatever the affected-row count is, so an update that touched no rows still
			// marks the entity accepted while the method returns false.
			entity.AcceptChanges();
				


            this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// The same conversion as Insert and Delete applies: nonzero gives true and zero gives
			// false.
			return (Convert.ToBoolean(results));
		}
		
		#endregion

	}
}

#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Xml.Xsl;
using System.Xml.XPath;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Entity = BrataTo.Entities.TaxCodeChild;
using Key = BrataTo.Entities.TaxCodeChildKey;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// Provides base SQL-Provider specific implementation of operations/methods of <see cref="TaxCodeChildProviderBase"/> class.
	/// </summary>
	public abstract class SqlTaxCodeChildProviderBase : TaxCodeChildProviderBase
	{
		#region Declarations
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTaxCodeChildProviderBase"/> class.
		/// </summary>
		public SqlTaxCodeChildProviderBase() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTaxCodeChildProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTaxCodeChildProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
	
		#region Properties

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString 
		{
			get {return _connectionString; }
			set {_connectionString = value; }
			}


		/// <summary>
		/// Gets or sets a value indicating whether to use Stored Procedures or straight dynamic Parameterized SQL.
		/// </summary>
		/// <value><c>true</c> if use stored procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure 
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
			}


		/// <summary>
		/// Gets or sets the provider invariant name which helps determines SQL syntax variations when appropriate.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName 
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
			}
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int _id)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxCodeChild_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
				
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int retval = 0;
			if (transactionManager != null)
			{
				retval = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				retval = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking is stopped for this key even if no row was deleted.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCodeChild), _id));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
					commandWrapper = null;
					// True when at least one row was affected. A missing Id gives 0, so it returns
					// false without throwing.
					return (Convert.ToBoolean(retval));
		}

		#endregion Delete Methods

		
		#region Find Methods

		/// <summary>
		/// Finds rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to select the rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList&lt;TaxCodeChild&gt;"/> instance.</returns>		
		public override BrataTo.Entities.TList<TaxCodeChild> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// -1 means the total is unknown. This is what the caller sees if the criteria are
			// rejected or no count result set comes back.
			count = -1;
			
			// Any semicolon anywhere in the criteria, even inside a quoted value, makes Find
			// return an empty list without touching the database, and count stays -1.
			if (whereClause.IndexOf(";") > -1)
			{
		//Attempted SQL Injection detected, just return an empty collection to avoid vulnerability
				return new BrataTo.Entities.TList<TaxCodeChild>();
			}
			else
			{
				Database database = new SqlDatabase(_connectionString);
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxCodeChild_Find", _useStoredProcedure);
				
				// Check for where clauses that we explicitly support in the generated
				// wrappers. If someone wants something fancier, just let them pass in their
				// own whole WHERE clause.
				bool bUsingOR = false;
				if (whereClause.IndexOf(" OR ") > 0) bUsingOR = true;
				
				database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, bUsingOR);
				// All three filters start as NULL, so a column not named in the clause is not
				// constrained.
				database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
				database.AddInParameter(commandWrapper, "@ParentId", DbType.Int32, DBNull.Value);
				database.AddInParameter(commandWrapper, "@ChildId", DbType.Int32, DBNull.Value);
				// " AND " and " OR " are both turned into one separator, so only one joining word
				// can be honoured per call: @SearchUsingOR is true when any " OR " appears, and
				// then every term is joined with OR. Mixing AND and OR in one clause is not
				// supported.
				whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
				// The split runs after lowering the case, so column names match in any case, but
				// the separators were replaced before lowering, so only upper-case " AND " and "
				// OR " split the clause.
				string[] mySplit = whereClause.ToLower().Split('|');
				char[] equalSplit = {'='};
				char[] quoteSplit = {'\''};
				foreach (string mySubSplit in mySplit)
				{
					// The prefix test needs a space or "=" right after the column name, so "idx=1"
					// falls through to the exception and is not read as "id". The "id" test also
					// cannot match "parentid" or "childid" because StartsWith checks from the
					// first character.
					if(mySubSplit.Trim().StartsWith("id ") || mySubSplit.Trim().StartsWith("id=")) {
						// Remove(0, 2) drops the column name. Then a leading "=" and single quotes
						// are stripped, so "id = '5'" yields "5". The value is passed as text, and
						// the Int32 parameter converts it when the command runs.
						database.SetParameterValue(commandWrapper, "@Id", mySubSplit.Trim().Remove(0, 2).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
					}
					else if(mySubSplit.Trim().StartsWith("parentid ") || mySubSplit.Trim().StartsWith("parentid=")) {
						// 8 is the length of "parentid"; "parentid='12'" yields "12".
						database.SetParameterValue(commandWrapper, "@ParentId", mySubSplit.Trim().Remove(0, 8).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
					}
					else if(mySubSplit.Trim().StartsWith("childid ") || mySubSplit.Trim().StartsWith("childid=")) {
						// 7 is the length of "childid"; "childid = 3" yields "3".
						database.SetParameterValue(commandWrapper, "@ChildId", mySubSplit.Trim().Remove(0, 7).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
					}
					else
					{
						// Any term that is not one of the three columns rejects the whole call,
						// including an empty term from a clause such as "id=1 AND ". No query runs
						// in that case.
						throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + mySubSplit);
					}
				}
				IDataReader reader = null;
				
			BrataTo.Entities.TList<TaxCodeChild> tmpList = new BrataTo.Entities.TList<TaxCodeChild>();
				try
				{
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmpList));
					if (transactionManager != null)
					{
			reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
					}
					else
					{
			reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
					}
				
					// Paging is applied on the client while reading: Fill skips rows before start
					// and keeps at most pageLength rows.
					Fill(reader, tmpList, start, pageLength);
		
					// Get results
					if (reader.NextResult() && reader.Read())
					{
						count = reader.GetInt32(0);
					}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmpList));
				}
				finally
				{
					if (reader != null)
					{
						reader.Close();
					}
					commandWrapper = null;
				}
				return tmpList;
			}
			
		}
		
		/// <summary>
		///		Finds TaxCodeChild objects using dynamic parameter Filters and sorting options.
		///		This method is used to retrieve TaxCodeChild objects based on any number of table fields.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of <see cref="IFilterParameterCollection"/> objects.</param>
		/// <param name="orderBy">Order By constraint.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out: Number of rows returned by DataSource with the applied filters.</param>
		/// <returns>A <see cref="TList&lt;TaxCodeChild&gt;"/> class.</returns>	
		public override BrataTo.Entities.TList<TaxCodeChild> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection myParams = null;
			
			// A null collection means no filters, so the command is built with an empty parameter
			// set.
			if (parameters == null) { 
				myParams = new SqlFilterParameterCollection();			
			} else {
				myParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxCodeChild_Find_Dynamic", typeof(BrataTo.Entities.TaxCodeChildColumn), myParams, orderBy, start, pageLength);

			// Each filter's name must match a placeholder that GetCommandWrapper put into the
			// generated command, so these two must stay in step.
			for (int i = 0; i < myParams.Count; i++)
			{
				SqlFilterParameter filter = myParams[i];
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			BrataTo.Entities.TList<TaxCodeChild> tmpList = new BrataTo.Entities.TList<TaxCodeChild>();
			IDataReader reader = null;
			try
			{
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmpList));
				if (transactionManager != null)
				{
				reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
				reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
			
				// code does not generate paged table support	
				Fill(reader, tmpList, 0, int.MaxValue);
				// This is the fallback when no second result set comes back. It holds only the
				// rows read, not the total.
				count = tmpList.Count;
				
				// Get results
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmpList));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmpList;
		}
		#endregion Find Methods

		#region Get By Index Methods
		
		
		#region GetAll
		
		/// <summary>
		/// <para>Gets All rows from the DataSource.</para>
		/// <para>This method should be used carefully if no filters are used, as it may potentially retrieve a huge amount of records, and therefore cause significant performance degradation.</para>
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows returned.</param>
		/// <returns>A <see cref="TList&lt;TaxCodeChild&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<TaxCodeChild> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxCodeChild_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			BrataTo.Entities.TList<TaxCodeChild> tmpList = new BrataTo.Entities.TList<TaxCodeChild>();
			
			try
			{
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmpList));
				if (transactionManager != null)
				{
			reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
			reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
			
				Fill(reader, tmpList, start, pageLength);
				
				count = -1;
	
				// Get results
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmpList));
			
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmpList;
		}
		#endregion
		
		#region GetPaged
	
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to filter the results on.</param>
		/// <param name="orderBy">The comma separated list of fields to order by.</param>
		/// <param name="start">No of records to skip.</param>
		/// <param name="pageLength">No of records to return.</param>
		/// <param name="count">out: Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList&lt;TaxCodeChild&gt;"/> instance.</returns>
		public override BrataTo.Entities.TList<TaxCodeChild> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxCodeChild_GetPaged", _useStoredProcedure);
			
			// This applies only when the command is plain text, not a stored procedure. The text
			// uses SqlUtil.PAGE_INDEX as a name, and an 8-character random suffix is added to it,
			// so two such commands in one batch or session do not share that name.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// replace most likely unique element of command
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			
			// The where and order-by strings are passed as values for the command itself to place
			// into its query. They are not checked for ";" the way Find checks its criteria.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Here start is a page index, not a row offset, so the rows come back already paged
			// and Fill below reads them all.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
	
			IDataReader reader = null;
			BrataTo.Entities.TList<TaxCodeChild> tmpList = new BrataTo.Entities.TList<TaxCodeChild>();

			try
			{
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmpList));
				if (transactionManager != null)
				{
			reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
			reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
			
				Fill(reader, tmpList, 0, int.MaxValue);
				// This is the fallback count when no total result set follows. It is then only the
				// size of this page.
				count = tmpList.Count;
				
				// Get results
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmpList));
			}
			catch(Exception exc)
			{
				// The message is written only to debug output, and the exception is rethrown
				// unchanged with its stack.
				System.Diagnostics.Debug.WriteLine(exc.Message);
				throw;
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmpList;
		}
		#endregion

		#region GetByChildId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key ChildId constraint.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_childId">. Key: Index</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of TaxCodeChild objects.</returns>
		public override BrataTo.Entities.TList<TaxCodeChild> GetByChildId(TransactionManager transactionManager, int _childId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxCodeChild_GetByChildId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ChildId", DbType.Int32, _childId);
	
			IDataReader reader = null;
			BrataTo.Entities.TList<TaxCodeChild> tmpList = new BrataTo.Entities.TList<TaxCodeChild>();
			
			try
			{
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByChildId", tmpList));
				if (transactionManager != null)
				{
			reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
			reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
			
				Fill(reader, tmpList, start, pageLength);
				
				count = -1;
	
				// Get results
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetByChildId", tmpList));
			
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmpList;
		}
		#endregion

		#region GetByParentId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key ParentId constraint.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_parentId">. Key: Index</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of TaxCodeChild objects.</returns>
		public override BrataTo.Entities.TList<TaxCodeChild> GetByParentId(TransactionManager transactionManager, int _parentId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxCodeChild_GetByParentId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ParentId", DbType.Int32, _parentId);
	
			IDataReader reader = null;
			BrataTo.Entities.TList<TaxCodeChild> tmpList = new BrataTo.Entities.TList<TaxCodeChild>();
			
			try
			{
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByParentId", tmpList));
				if (transactionManager != null)
				{
			reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
			reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
			
				Fill(reader, tmpList, start, pageLength);
				
				count = -1;
	
				// Get results
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetByParentId", tmpList));
			
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmpList;
		}
		#endregion

		#region GetByParentIdChildId
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its Foreign Key CbcStackParentToChild constraint.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_parentId">. Foreign Key Table tbl_taxCodeStacking Primay Key paren .</param>
		/// <param name="_childId">. Foreign Key Table tbl_taxCodeStacking Primary Key child .</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="TaxCodeChild"/> class.</returns>
		public override BrataTo.Entities.TaxCodeChild GetByParentIdChildId(TransactionManager transactionManager, int _parentId, int _childId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxCodeChild_GetByParentIdChildId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ParentId", DbType.Int32, _parentId);
			database.AddInParameter(commandWrapper, "@ChildId", DbType.Int32, _childId);
	
			IDataReader reader = null;
			BrataTo.Entities.TList<TaxCodeChild> tmpList = new BrataTo.Entities.TList<TaxCodeChild>();
			
			try
			{
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByParentIdChildId", tmpList));
				if (transactionManager != null)
				{
			reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
			reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
			
				Fill(reader, tmpList, start, pageLength);
				
				count = -1;
	
				// Get results
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetByParentIdChildId", tmpList));
			
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			// Callers get null when nothing matches and an exception when the key is not unique.
			// Both filters are paged by start and pageLength first, so a page that starts past the
			// first row also returns null.
			if (tmpList.Count == 1)
			{
				return tmpList[0];
			}
			else if (tmpList.Count == 0)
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
		/// 	Gets a row from the DataSource based on its Primary Key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primay Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="TaxCodeChild"/> class.</returns>
		public override BrataTo.Entities.TaxCodeChild GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxCodeChild_GetById", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
	
			IDataReader reader = null;
			BrataTo.Entities.TList<TaxCodeChild> tmpList = new BrataTo.Entities.TList<TaxCodeChild>();
			
			try
			{
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", tmpList));
				if (transactionManager != null)
				{
			reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
			reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
			
				Fill(reader, tmpList, start, pageLength);
				
				count = -1;
	
				// Get results
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", tmpList));
			
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			// Same rule as above: one row returns it, none returns null, and more than one throws.
			if (tmpList.Count == 1)
			{
				return tmpList[0];
			}
			else if (tmpList.Count == 0)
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
		
		#region Insert Methods
		/// <summary>
		///	Bulk inserts a <see cref="TList&lt;TaxCodeChild&gt;"/> instance.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="TList&lt;TaxCodeChild&gt;"/> instance.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<TaxCodeChild> entities)
		{
		SqlBulkCopy bc = null;
		
		// A manager that is not null but closed falls through to a separate connection, so those
		// rows are written outside the caller's transaction.
		if (transactionManager != null && transactionManager.IsOpen)
		{
			// Get the raw connection
			System.Data.SqlClient.SqlConnection rawConnection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
			System.Data.SqlClient.SqlTransaction rawTransaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
			// CheckConstraints makes the server enforce table constraints during the copy, which a
			// bulk copy skips by default.
			bc = new SqlBulkCopy(rawConnection, SqlBulkCopyOptions.CheckConstraints, rawTransaction);
		}
		else
		{
			bc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
		}

		// 360 seconds, instead of the 30-second default.
		bc.BulkCopyTimeout = 360;
		bc.DestinationTableName = "TaxCodeChild";
		DataTable dt = new DataTable();
		// Id is copied from the entity, so bulk-loaded rows carry their own Id values. Insert, by
		// contrast, has the database assign the Id.
		dt.Columns.Add("Id", typeof (System.Int32)).AllowDBNull = false;
		dt.Columns.Add("ParentId", typeof (System.Int32)).AllowDBNull = false;
		dt.Columns.Add("ChildId", typeof (System.Int32)).AllowDBNull = false;

		bc.ColumnMappings.Add("Id", "Id");
		bc.ColumnMappings.Add("ParentId", "ParentId");
		bc.ColumnMappings.Add("ChildId", "ChildId");

			foreach (TaxCodeChild entity in entities)
			{
				// Only entities in the Added state are copied. Others in the list are ignored and
				// keep their state.
				if (entity.EntityState == BrataTo.Entities.EntityState.Added)
				{
					DataRow row = dt.NewRow();
					row["Id"] = entity.Id;
					row["ParentId"] = entity.ParentId;
					row["ChildId"] = entity.ChildId;
					dt.Rows.Add(row);
				}
			}
						// WriteToServer runs once for the whole table. If it throws, no entity is
						// accepted, so all of them stay Added and a retry sends them again.
						try
						{
							bc.WriteToServer(dt);
						}
						finally
						{
							bc.Close();
						}
			foreach (TaxCodeChild entity in entities)
			{
				if (entity.EntityState == BrataTo.Entities.EntityState.Added)
				{
					// The entities are accepted only after the write succeeds, so a failed copy
					// leaves them marked for insert.
					entity.AcceptChanges();
				}
			}
		}
		/// <summary>
		/// 	Inserts a TaxCodeChild record.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TaxCodeChild entity.</param>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.TaxCodeChild entity)
		{
				Database database = new SqlDatabase(_connectionString);
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxCodeChild_Insert", _useStoredProcedure);
								
				// The database assigns @Id and returns it as an output. Whatever Id the entity had
				// before is replaced.
				database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
				database.AddInParameter(commandWrapper, "@ParentId", DbType.Int32, entity.ParentId);
				database.AddInParameter(commandWrapper, "@ChildId", DbType.Int32, entity.ChildId);
				int results = 0;
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
				if (transactionManager != null)
				{
				results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				}
				else
				{
				results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
				}
				System.Object retval = database.GetParameterValue(commandWrapper, "@Id");
						// This unboxing throws if the command returns no Id (DBNull). In that case
						// the entity is not accepted, but the row may already be written.
						entity.Id = (int)retval;
				entity.AcceptChanges();
				OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
				// Non-zero affected rows means success. Under some SET NOCOUNT settings the count
				// can be -1, which also converts to true.
				return (Convert.ToBoolean(results));
		}
		#endregion Insert Methods

		#region Update Methods
		
		/// <summary>
		/// 	Updates a TaxCodeChild record.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TaxCodeChild entity.</param>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.TaxCodeChild entity)
		{
			int results = 0;
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxCodeChild_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@ParentId", DbType.Int32, entity.ParentId);
			database.AddInParameter(commandWrapper, "@ChildId", DbType.Int32, entity.ChildId);
	
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			if (transactionManager != null)
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The tracked instance is dropped so that a later load builds a fresh entity instead
			// of reusing the cached one.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				//Remove id from tracked instances
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// The entity is accepted even when results is 0, meaning no row matched its Id.
			// Callers must check the return value to detect that.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return (Convert.ToBoolean(results));
		}
		
		#endregion
    } // end class
} // end namespace

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;



namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="MultiWebstoreSetupProviderBase"/> implementation that uses a SqlDataSource.
	/// </summary>
	
	public abstract class SqlMultiWebstoreSetupProviderBase : MultiWebstoreSetupProviderBase
	{
		#region Private Variables
    
		/// <summary>
		/// Every method builds a new SqlDatabase from this string on each call. Changing the
		/// property affects the next call, not one already running.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// This chooses between stored-procedure calls and equivalent command text for every
		/// operation except the dynamic Find.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion

		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlClient.SqlMultiWebstoreSetupProviderBase"/> instance.
		///</summary>
		public SqlMultiWebstoreSetupProviderBase()
		{
		
		}
		
		///<summary>
		/// Creates a new <see cref="SqlClient.SqlMultiWebstoreSetupProviderBase"/> instance.
		///</summary>
		///<param name="connectionString">The connection string.</param>
		///<param name="useStoredProcedure">True to use store procedure.</param>
		public SqlMultiWebstoreSetupProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// providerInvariantName is stored but not read by any method shown here.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		
		#endregion
		
		#region Properties
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Custom Methods
		
		#region GetByItemIdFromMultiWebItem
		
		///<summary>
		///	Gets a list of MultiWebstoreSetup objects from GetByItemIdFromMultiWebItem.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="",no column name,""></param>
		///<param name="start">
		///	Gets the first index for paging.
		///</param>
		///<param name="pageLength">
		///	Gets the number of items to return per page.
		///</param>
		///<param name="count">
		///	Returns the number of items matching the query.
		///	Note: This parameter does not work on applications using SQL Server 7.0.
		/// This will always return -1 for applications using SQL Server 7.0
		///</param>
		/// <remarks>
		///	Gets a list of MultiWebstoreSetup objects from GetByItemIdFromMultiWebItem.
		/// </remarks>
		/// <returns>A <see cref="TList"/> of <c>GetByItemIdFromMultiWebItem</c> object.</returns>
		///<exception cref="System.Data.SqlClient.SqlException">Database operation failed.</exception>
		public override TList<MultiWebstoreSetup> GetByItemIdFromMultiWebItem(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is created for every call, using the current connection string.
			Database database = new SqlDatabase(_connectionString);			
			// The procedure name is always passed. _useStoredProcedure decides whether it runs as
			// a procedure or is replaced by equivalent text.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebstoreSetup_GetByItemIdFromMultiWebItem", _useStoredProcedure);
			// Only the item id is sent. Paging is applied when the rows are read, not by the
			// procedure.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			IDataReader reader = null;
			TList<MultiWebstoreSetup> entityList = new TList<MultiWebstoreSetup>();
			
			try
			{
				// OnDataRequesting runs inside the try, so the reader is still closed in finally
				// if a handler throws.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemIdFromMultiWebItem", entityList));
				// With a transaction manager the command runs on its connection and transaction.
				// Without one it runs on its own connection from the connection string.
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied while reading: Fill skips start rows and keeps at most
				// pageLength of the rest.
				MultiWebstoreSetupProviderBaseCore.Fill(reader, entityList, start, pageLength);
				// -1 means the procedure returned no second result set carrying a total. Callers
				// must not read it as a row count.
				count = -1;
				// NextResult must run before the reader is closed in finally. Only then is the
				// optional total result set reachable.
				if (reader.NextResult() && reader.Read())
				{
					// The total is read as the first column of the second result set and must be
					// an int.
					count = (int) reader.GetInt32(0);
				}
				// OnDataRequested fires only after the rows and count have both been read.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemIdFromMultiWebItem", entityList));					
			}
			finally
			{
				// The reader can still be null if the event handler or the execute call threw.
				// Closing it here also releases the reader's connection when no transaction
				// manager supplied it.
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;	
			}
			
			
			return entityList;
		}
		
		#endregion
		
		#region GetByStandardItemIdFromMultiWebStandardItem
		
		///<summary>
		///	Gets a list of MultiWebstoreSetup objects from GetByStandardItemIdFromMultiWebStandardItem.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="",no column name,""></param>
		///<param name="start">
		///	Gets the first index for paging.
		///</param>
		///<param name="pageLength">
		///	Gets the number of items to return per page.
		///</param>
		///<param name="count">
		///	Returns the number of items matching the query.
		///	Note: This parameter does not work on applications using SQL Server 7.0.
		/// This will always return -1 for applications using SQL Server 7.0
		///</param>
		/// <remarks>
		///	Gets a list of MultiWebstoreSetup objects from GetByStandardItemIdFromMultiWebStandardItem.
		/// </remarks>
		/// <returns>A <see cref="TList"/> of <c>GetByStandardItemIdFromMultiWebStandardItem</c> object.</returns>
		///<exception cref="System.Data.SqlClient.SqlException">Database operation failed.</exception>
		public override TList<MultiWebstoreSetup> GetByStandardItemIdFromMultiWebStandardItem(TransactionManager transactionManager, System.Int64 _standardItemId, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is created for every call.
			Database database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebstoreSetup_GetByStandardItemIdFromMultiWebStandardItem", _useStoredProcedure);
			// The id is an Int64, unlike the other ids here, so the parameter type must stay
			// DbType.Int64.
			database.AddInParameter(commandWrapper, "@StandardItemId", DbType.Int64, _standardItemId);
			IDataReader reader = null;
			TList<MultiWebstoreSetup> entityList = new TList<MultiWebstoreSetup>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByStandardItemIdFromMultiWebStandardItem", entityList));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied by Fill. Count keeps -1 unless the procedure returns a second
				// result set with the total.
				MultiWebstoreSetupProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByStandardItemIdFromMultiWebStandardItem", entityList));					
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;	
			}
			
			
			return entityList;
		}
		
		#endregion
		
		#endregion	
		
		#region Data Access Methods

		#region Delete
		
		#region DeleteDelegate
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		///<exception cref="System.Data.SqlClient.SqlException">Database related exception such as violation of foreign key constraint.</exception>
		///<exception cref="System.Data.DBConcurrencyException">No row is deleted.</exception>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, byte[] _ts)
		{
			
			// A new SqlDatabase is created for every call.
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebstoreSetup_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// _ts must be the row version the caller last read. A null or stale value makes the
			// delete match no row and throw below.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			// OnDataRequesting gets no entity for Delete, only the command and the method name.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// Without a transaction manager the delete commits on its own connection before
				// the row count is checked.
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Stop tracking the entity
			if(DataRepository.Provider.EnableEntityTracking) 
			    EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(MultiWebstoreSetup), _id));
			// OnDataRequested is raised before the zero-row check, so handlers see a completed
			// request even for a delete that then throws.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));				
			// No deleted row means the Id and Ts pair matched nothing. Either another user changed
			// the row since the caller read it, or the row is already gone, and both cases throw
			// DBConcurrencyException.
			if ( results == 0 ) 
			{ 
				 // The caller must reload the record to get its current Ts before deleting again.
				 throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;
			// Only a non-zero count reaches this line, so the method either throws or returns
			// true.
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#endregion
		#region Find
		
		#region FindDelegate
		/// <summary>
		///	Finds zero or more rows in a table using a combination of parameters specified as name/value pairs separated by commas
		///	e.g. FirstName='Bob'
		/// Operators allowed: =, <, >, <=, >=, !=, LIKE, BETWEEN
		/// e.g: FirstName='Bob',LastName!='Smith',PersonId>4,HireDate BETWEEN '2006-01-01' AND '2006-12-01'
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		///<exception cref="System.Data.SqlClient.SqlException">Database operation failed.</exception>
		/// <remarks>
		///	Search comparisons are case-sensitive. If no match is found in a search, no error is generated, and zero rows are returned.
		/// </remarks>
		/// <remarks>
		///	The Find() method is used in conjunction with Where property of the <see cref="MultiWebstoreSetupColumn"/> class to construct a where clause in the query. For more information, see <see cref="NetTiers.SampleNetTiersMsSql.Generated.DataAccessLayer.MultiWebstoreSetupRepository"/>.
		/// </remarks>
		/// <example>
		/// <code>
		/// using System;
		/// using System.Collections.Generic;
		/// using System.Data;
		/// using BrataTo.Entities;
		/// using BrataTo.Data;
		/// 
		/// // Search by the Name 'Bob'.
		/// TList&lt;MultiWebstoreSetup&gt; results = DataRepository.MultiWebstoreSetupProvider.Find("Name = 'Bob'");
		/// 
		/// // Search by the Hiredate for all whose name starts with 'Bob'.
		/// string findBobFilter = MultiWebstoreSetupColumn.FirstName + " LIKE 'Bob*' ";
		/// TList&lt;Employee&gt; EmployeeList3  = DataRepository.EmployeeProvider.Find(findBobFilter);
		/// 
		/// // Combining multiple conditions using the "Greater than or Equal To " and "Less than or Equal To" operators
		/// // with the "AND" logical operator to specify data should be returned for those specified dates range.
		/// 
		/// // hiredate is less than  or equal to '2006-01-11 00:00:00' and the hiredate is greater than or equal to '2005-05-03 00:00:00'
		/// TList&lt;MultiWebstoreSetup&gt; MultiWebstoreSetupList4  = DataRepository.MultiWebstoreSetupProvider.Find(MultiWebstoreSetupColumn.CreationTime + " &lt;= '2006-01-11 00:00.00' AND " + MultiWebstoreSetupColumn.CreationTime + " >= '2005-05-03 00:00:00'&quot;);
		/// </code>
		///				
		/// </example>
		public override TList<MultiWebstoreSetup> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count starts at -1 so every early return still sets the out value.
			count = -1;
			// A where clause containing any semicolon is refused without touching the database:
			// the caller gets an empty list and count stays -1, with no exception. Callers cannot
			// tell this apart from a search that matched nothing.
			if (whereClause.IndexOf(";") > -1) //Parameter value contains semi-colon(;), Don't allow it to execute as it might be harmful
			{
				// The early return skips OnDataRequesting and OnDataRequested as well as the
				// query.
				return new TList<MultiWebstoreSetup>();			
			}
			
			// The database object is created only after the semicolon check passes.
			Database database = new SqlDatabase(_connectionString);
			
			// The procedure decides how the non-null parameters are combined, based on
			// @SearchUsingOR.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebstoreSetup_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			
			// Only an upper-case " OR " with a space on each side is detected, and only when it is
			// not at position 0. One OR anywhere switches the whole search to OR mode, so "a AND b
			// OR c" is sent as three conditions joined by OR.
			if( whereClause.IndexOf(" OR ") > 0 )
			{
				// The clause is still split on AND as well, so this flag is the only sign that OR
				// was used.
				searchUsingOR = true;;
			}
		
			// Every searchable column gets a parameter that starts as DBNull. The loop below
			// overwrites only the columns named in the where clause, so the procedure receives
			// null for every column the caller did not mention.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Searchable parameters must appear here before the loop sets them; SetParameterValue
			// only updates existing parameters.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebsiteSetupId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyState", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UseWebCompanyDetails", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyName", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyAddress1", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyAddress2", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyAddress3", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyPhone", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyFax", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyEmail", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRegoId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyWebsite", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyCity", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyPostCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagRootCategoryId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagStoreId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@FreightItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadStandardItems", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadItems", DbType.Boolean, DBNull.Value);
			// LastWebOrderId is a string column, so the value passes through as lower-case text.
			database.AddInParameter(commandWrapper, "@LastWebOrderId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AutoUploadEndTime", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AutoUploadStartTime", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AutoUpload", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AutoDownloadFrequencyId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AutoDownload", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LastAutoUploadStartDatetime", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LastAutoDownloadStartDatetime", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AutoAcceptAccountPayment", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadExternalNotesId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SaveWebOrderNoToPoNumber", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SaveWebOrderNoToDesc", DbType.Boolean, DBNull.Value);
			// Both " AND " and " OR " become the same separator, so after this line the parts
			// carry no record of which operator joined them. @SearchUsingOR is the only place that
			// information survives. The lower-case forms " and " and " or " are not split and stay
			// inside a single part.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The whole clause is lower-cased before splitting, so the values are lower-cased too.
			// For example, Name = 'Bob' reaches @Name as "bob". The column names are matched in
			// lower case below for the same reason.
			string[] parts = whereClause.ToLower().Split('|');
			// Only the leading '=' is stripped. Other operator characters stay in the value.
			char[] equalSign = "=".ToCharArray();
			// Only apostrophes at either end are removed, so quoted and unquoted values give the
			// same result.
			char[] apostropheSign = "'".ToCharArray();
					
			// Each part must begin with a known column name followed by a space or '='. The number
			// passed to Remove is the length of that name. For example, "companycity = 'x'"
			// removes 11 characters to leave " = 'x'". Trim and TrimStart('=') then reduce it to
			// "'x'", and the final Trim of apostrophes leaves x. Only the value is kept; the
			// comparison operator written in the clause is dropped after the leading '=' is
			// trimmed.
			foreach(string part in parts)
			{
				// The "id " / "id=" test requires the space or '=', so columns that merely start
				// with "id" do not match here. The same rule keeps "autoupload " from catching
				// "autouploadendtime = ...". When adding a column, keep its Remove count equal to
				// the length of its lower-case name.
				if(part.Trim().StartsWith("id ") || part.Trim().StartsWith("id="))
				{
					// The id value stays a string, and conversion to Int32 is left to the
					// parameter. Text that is not a number fails when the command runs.
					database.SetParameterValue(commandWrapper, "@Id", part.Trim().Remove(0, 2).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("name ") || part.Trim().StartsWith("name="))
				{
					// Name values are lower-cased, so an exact match relies on a case-insensitive
					// comparison on the server.
					database.SetParameterValue(commandWrapper, "@Name", part.Trim().Remove(0, 4).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("websitesetupid ") || part.Trim().StartsWith("websitesetupid="))
				{
					// A non-numeric value fails only when the command runs, not here.
					database.SetParameterValue(commandWrapper, "@WebsiteSetupId", part.Trim().Remove(0, 14).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				// The timestamp value arrives here as hex text from the clause and is set on
				// the DbType.Binary parameter as the bytes it stands for.
				if(part.Trim().StartsWith("ts ") || part.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(part.Trim().Remove(0, 2).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign)));
					continue;
				}
				if(part.Trim().StartsWith("companystate ") || part.Trim().StartsWith("companystate="))
				{
					database.SetParameterValue(commandWrapper, "@CompanyState", part.Trim().Remove(0, 12).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("usewebcompanydetails ") || part.Trim().StartsWith("usewebcompanydetails="))
				{
					// Boolean values arrive as lower-case text such as "true" and are converted
					// when the command runs.
					database.SetParameterValue(commandWrapper, "@UseWebCompanyDetails", part.Trim().Remove(0, 20).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("companyname ") || part.Trim().StartsWith("companyname="))
				{
					database.SetParameterValue(commandWrapper, "@CompanyName", part.Trim().Remove(0, 11).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("companyaddress1 ") || part.Trim().StartsWith("companyaddress1="))
				{
					database.SetParameterValue(commandWrapper, "@CompanyAddress1", part.Trim().Remove(0, 15).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("companyaddress2 ") || part.Trim().StartsWith("companyaddress2="))
				{
					database.SetParameterValue(commandWrapper, "@CompanyAddress2", part.Trim().Remove(0, 15).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("companyaddress3 ") || part.Trim().StartsWith("companyaddress3="))
				{
					database.SetParameterValue(commandWrapper, "@CompanyAddress3", part.Trim().Remove(0, 15).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("companyphone ") || part.Trim().StartsWith("companyphone="))
				{
					database.SetParameterValue(commandWrapper, "@CompanyPhone", part.Trim().Remove(0, 12).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("companyfax ") || part.Trim().StartsWith("companyfax="))
				{
					database.SetParameterValue(commandWrapper, "@CompanyFax", part.Trim().Remove(0, 10).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("companyemail ") || part.Trim().StartsWith("companyemail="))
				{
					database.SetParameterValue(commandWrapper, "@CompanyEmail", part.Trim().Remove(0, 12).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("taxregoid ") || part.Trim().StartsWith("taxregoid="))
				{
					// The value is lower-cased along with the rest of the clause.
					database.SetParameterValue(commandWrapper, "@TaxRegoId", part.Trim().Remove(0, 9).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("companywebsite ") || part.Trim().StartsWith("companywebsite="))
				{
					database.SetParameterValue(commandWrapper, "@CompanyWebsite", part.Trim().Remove(0, 14).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("companycity ") || part.Trim().StartsWith("companycity="))
				{
					database.SetParameterValue(commandWrapper, "@CompanyCity", part.Trim().Remove(0, 11).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("companypostcode ") || part.Trim().StartsWith("companypostcode="))
				{
					database.SetParameterValue(commandWrapper, "@CompanyPostCode", part.Trim().Remove(0, 15).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("magrootcategoryid ") || part.Trim().StartsWith("magrootcategoryid="))
				{
					database.SetParameterValue(commandWrapper, "@MagRootCategoryId", part.Trim().Remove(0, 17).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("magstoreid ") || part.Trim().StartsWith("magstoreid="))
				{
					database.SetParameterValue(commandWrapper, "@MagStoreId", part.Trim().Remove(0, 10).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("freightitemid ") || part.Trim().StartsWith("freightitemid="))
				{
					database.SetParameterValue(commandWrapper, "@FreightItemId", part.Trim().Remove(0, 13).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("uploadstandarditems ") || part.Trim().StartsWith("uploadstandarditems="))
				{
					database.SetParameterValue(commandWrapper, "@UploadStandardItems", part.Trim().Remove(0, 19).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("uploaditems ") || part.Trim().StartsWith("uploaditems="))
				{
					database.SetParameterValue(commandWrapper, "@UploadItems", part.Trim().Remove(0, 11).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("lastweborderid ") || part.Trim().StartsWith("lastweborderid="))
				{
					database.SetParameterValue(commandWrapper, "@LastWebOrderId", part.Trim().Remove(0, 14).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("inactive ") || part.Trim().StartsWith("inactive="))
				{
					database.SetParameterValue(commandWrapper, "@Inactive", part.Trim().Remove(0, 8).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("autouploadendtime ") || part.Trim().StartsWith("autouploadendtime="))
				{
					// Date values arrive as text, lower-cased with the rest of the clause, and are
					// converted when the command runs.
					database.SetParameterValue(commandWrapper, "@AutoUploadEndTime", part.Trim().Remove(0, 17).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("autouploadstarttime ") || part.Trim().StartsWith("autouploadstarttime="))
				{
					database.SetParameterValue(commandWrapper, "@AutoUploadStartTime", part.Trim().Remove(0, 19).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				// This test must stay a whole-word match (trailing space or '=').
				// AutoUploadEndTime and AutoUploadStartTime share the "autoupload" prefix and are
				// handled by their own branches above.
				if(part.Trim().StartsWith("autoupload ") || part.Trim().StartsWith("autoupload="))
				{
					database.SetParameterValue(commandWrapper, "@AutoUpload", part.Trim().Remove(0, 10).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("autodownloadfrequencyid ") || part.Trim().StartsWith("autodownloadfrequencyid="))
				{
					// The value must convert to a byte, 0 to 255, when the command runs.
					database.SetParameterValue(commandWrapper, "@AutoDownloadFrequencyId", part.Trim().Remove(0, 23).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				// The same whole-word rule separates AutoDownload from AutoDownloadFrequencyId,
				// which is checked first.
				if(part.Trim().StartsWith("autodownload ") || part.Trim().StartsWith("autodownload="))
				{
					database.SetParameterValue(commandWrapper, "@AutoDownload", part.Trim().Remove(0, 12).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("lastautouploadstartdatetime ") || part.Trim().StartsWith("lastautouploadstartdatetime="))
				{
					database.SetParameterValue(commandWrapper, "@LastAutoUploadStartDatetime", part.Trim().Remove(0, 27).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("lastautodownloadstartdatetime ") || part.Trim().StartsWith("lastautodownloadstartdatetime="))
				{
					database.SetParameterValue(commandWrapper, "@LastAutoDownloadStartDatetime", part.Trim().Remove(0, 29).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("autoacceptaccountpayment ") || part.Trim().StartsWith("autoacceptaccountpayment="))
				{
					database.SetParameterValue(commandWrapper, "@AutoAcceptAccountPayment", part.Trim().Remove(0, 24).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("uploadexternalnotesid ") || part.Trim().StartsWith("uploadexternalnotesid="))
				{
					// The value must convert to a byte, 0 to 255, when the command runs.
					database.SetParameterValue(commandWrapper, "@UploadExternalNotesId", part.Trim().Remove(0, 21).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("savewebordernotoponumber ") || part.Trim().StartsWith("savewebordernotoponumber="))
				{
					database.SetParameterValue(commandWrapper, "@SaveWebOrderNoToPoNumber", part.Trim().Remove(0, 24).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
				if(part.Trim().StartsWith("savewebordernotodesc ") || part.Trim().StartsWith("savewebordernotodesc="))
				{
					database.SetParameterValue(commandWrapper, "@SaveWebOrderNoToDesc", part.Trim().Remove(0, 20).Trim().TrimStart(equalSign).Trim().Trim(apostropheSign));
					continue;
				}
			
				// Any part that does not begin with a listed column throws, so a single unknown or
				// misspelled column fails the whole Find rather than being ignored. A part whose
				// text was altered by lower-casing still matches, because the names are compared
				// in lower case.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + part);
			}
			
			IDataReader reader = null;
			TList<MultiWebstoreSetup> entityList = new TList<MultiWebstoreSetup>();
			
			try
			{
				// The event runs after the where clause has been turned into parameter values, so
				// handlers see the final values.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", entityList));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				// Paging here is applied by Fill while reading: start rows are skipped and at most
				// pageLength rows are kept. The procedure itself receives no paging parameters.
				MultiWebstoreSetupProviderBaseCore.Fill(reader, entityList, start, pageLength);
				// The total is read from an optional second result set. If the procedure returns
				// only the rows, count keeps the -1 set at the top.
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				// OnDataRequested fires only when the query and the fill both succeed.
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entityList));				
			}
			finally
			{
				if (reader != null)
					reader.Close();
					
				commandWrapper = null;
			}
			return entityList;
		}
		
		#endregion		
		
		#region Find By IFilterParameterCollection

		/// <summary>
		///	Finds zero or more rows in a table using the filters collection specified. <br/>
		/// The filter is a where clause in parametrized format. <br/>
		/// Example: we need to build a filter as the Firstname = "Darwin" and Lastname = "Richardms". <br/>
		/// In a non parametrized format:
		/// <code>
		/// EmployeeColumn.FirstName + " = \"Darwin\" AND " + EmployeeColumn.LastName + " = \"Richards\""
		/// </code>
		/// While in parametrized format:
		/// <code>
		/// EmployeeColumn.FirstName + " = @FirstName AND " + EmployeeColumn.LastName + " = @LastName";
		/// 
		/// // Create a collection that will be used as a filter.
		/// SqlFilterParameterCollection filters = new SqlFilterParameterCollection();
		/// 
		/// // Add the first filter.
		/// filters.Add(new SqlFilterParameter("@FirstName", SqlDbType.VarChar, "Darwin");
		/// 
		/// // Add the second filter.
		/// filters.Add(new SqlFilterParameter("@LastName", SqlDbType.VarChar, "Richards");
		/// 
		/// // Get the employees.
		/// TList&lt;Employee&gt; employees = DataRepository.EmployeeProvider.Find(filter, "");
		/// </code>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of <see cref="SqlFilterParameter"/> objects for the where clause.</param>
		/// <param name="orderBy">An IDictionary object that contains the column name/sort direction pairs to sort by.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>An <see cref="TList`MultiWebstoreSetup`"/> class that contains zero or more objects from the data source.</returns>
		///<exception cref="System.Data.SqlClient.SqlException">Database operation failed.</exception>
		public override TList<MultiWebstoreSetup> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// First, sent the parameters the user sent to us in a SqlFilterParameterCollection object.
			SqlFilterParameterCollection sqlParams = null;

			// If the user has specified a null value, it means he does not want to use parameterized format.
			// He instead wants to use a string format where he creates the where clause himself.
			if (parameters == null)
			{
				// Initialize our collection anyway, since we may need it to add the paging filters.
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				// A caller-supplied collection is converted to the SQL form here. A null
				// collection is replaced by an empty one above, so GetCommandWrapper can still
				// append its paging filters to it.
				sqlParams = parameters.GetParameters();
			}
				
			// A new SqlDatabase is created for every call.
			Database database = new SqlDatabase(_connectionString);
			
			// The dynamic command is built from the column type, the filters, orderBy, start and
			// pageLength together, so paging is done by the database. Fill below therefore reads
			// every returned row, starting at 0 with int.MaxValue.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebstoreSetup_Find_Dynamic", typeof(MultiWebstoreSetupColumn), sqlParams, orderBy, start, pageLength);
			
			// Add the parameters from the sqlParams.
			foreach (SqlFilterParameter filter in sqlParams)
			{
				// GetValue supplies each filter's value in the form the parameter expects.
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			TList<MultiWebstoreSetup> entityList = new TList<MultiWebstoreSetup>();
			IDataReader reader = null;

			// The reader is closed in finally even if filling fails midway.
			try
			{
				// Handlers see the command with all filter parameters already attached.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", entityList));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The server has already paged the rows, so every returned row is kept.
				MultiWebstoreSetupProviderBaseCore.Fill(reader, entityList, 0, int.MaxValue);
				// Count defaults to the number of rows on this page. It is replaced only if the
				// command returns a second result set holding the total.
				count = entityList.Count;
				if (reader.NextResult() && reader.Read())
				{
					// The server total replaces the page row count whenever it is present.
					count = (int) reader.GetInt32(0);
				}
				// OnDataRequested fires after the count has been read.
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entityList));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return entityList;
		}

		#endregion
		#endregion
		
		#region GetAll

        #region GetAllDelegate
		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>An <see cref="TList`MultiWebstoreSetup`"/> class.</returns>
		///<exception cref="System.Data.SqlClient.SqlException">Database operation failed.</exception>
		public override TList<MultiWebstoreSetup> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		    // Create an instance of the database and retrieve the command wrapper.
			Database database = new SqlDatabase(_connectionString);
			// With _useStoredProcedure false, GetCommandWrapper supplies text for the same named
			// operation instead of calling the procedure. Every method here depends on that
			// switch.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebstoreSetup_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<MultiWebstoreSetup> entityList = new TList<MultiWebstoreSetup>();
			
			try
			{
				// Notify an interested party that this method is about to be executed.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", entityList));
				
				if ( transactionManager != null )
				{
					// If a transaction manager exist, we execute the command, passing
					// in the transaction context.
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					// If a transaction manager does not exist, create a new
					// transaction context.
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Fill the list of results.
				MultiWebstoreSetupProviderBaseCore.Fill(reader, entityList, start, pageLength);
				// -1 is kept when the list procedure returns no second result set with the total.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				
				// Notify an interested party that this method has executed.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", entityList));				
			}
			finally
			{
				// Close the datareader.
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return entityList;
		}
		#endregion
		
		#endregion
		
		#region GetPaged

        #region GetPagedDelegate
		/// <summary>
		///	Retrieves a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name > 'CompanyX')</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource (Name DESC, Id ASC)</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows on the query.</param>
		/// <remarks>
		///	Operators must be capitalized (OR, AND)
		/// Recommendation is to use the Parameterized Filters
		/// e.g. Name Like 'Joe'
		/// This query is inefficient, for more information visit, http://www.4guysfromrolla.com/webtech/042501-1.shtml
		/// The at sign will used as the field prefixer and will not be stored in the query to avoid conflicts with text values 
		/// </remarks>
		/// <returns>An <see cref="TList`MultiWebstoreSetup`"/> class.</returns>
		///<exception cref="System.Data.SqlClient.SqlException">Database operation failed.</exception>
		public override TList<MultiWebstoreSetup> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			
			// A new SqlDatabase is created for every call.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebstoreSetup_GetPaged", _useStoredProcedure);
			
			// When the command is plain text rather than a stored procedure, each occurrence of
			// the page-index token gets the first 8 hex characters of a new GUID appended. This
			// gives every call its own name for that token within the text. Stored-procedure calls
			// are left untouched.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// Only the first 8 of the 32 hex digits are used, so the suffix is short but
				// varies from call to call.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			// The where and order-by strings are passed as text parameters. How they are applied,
			// and which operators are accepted, is decided by the procedure. Per the remarks
			// above, AND/OR are expected in upper case.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex and pageLength as @PageSize, so paging happens on the
			// server. Fill below must not page again, which is why it uses 0 and int.MaxValue.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<MultiWebstoreSetup> entityList = new TList<MultiWebstoreSetup>();
			
			// The reader is closed in finally even if filling fails midway.
			try
			{
				// Handlers can see and change the where and order-by text before it runs.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", entityList));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is done by the procedure, so Fill keeps every returned row.
				MultiWebstoreSetupProviderBaseCore.Fill(reader, entityList, 0, int.MaxValue);
				// If no second result set carries the total, count is only the number of rows on
				// this page, not the number of matching rows.
				count = entityList.Count;
				if (reader.NextResult() && reader.Read())
				{
					// The total must be an int in the first column of the second result set.
					count = (int) reader.GetInt32(0);
				}
				// OnDataRequested fires only on success; a rethrown exception skips it.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", entityList));				
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();
					
				commandWrapper = null;
			}
			return entityList;
		}
		#endregion
		
		#endregion
		
			
		#region GetByWebsiteSetupId

		#region GetByWebsiteSetupIdDelegate
		/// <summary>
		///	Gets a list of rows from the DataSource based on the PK_MultiWebstoreSetup_WebsiteSetupId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteSetupId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>An <see cref="TList`MultiWebstoreSetup`"/> class.</returns>
		public override TList<MultiWebstoreSetup> GetByWebsiteSetupId(TransactionManager transactionManager, System.Int32 _websiteSetupId, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is created for every call.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebstoreSetup_GetByWebsiteSetupId", _useStoredProcedure);
			// Only the WebsiteSetupId is sent. Paging is applied when the rows are read, not by
			// the procedure.
			database.AddInParameter(commandWrapper, "@WebsiteSetupId", DbType.Int32, _websiteSetupId);
			IDataReader reader = null;
			TList<MultiWebstoreSetup> entityList = new TList<MultiWebstoreSetup>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebsiteSetupId", entityList));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied by Fill. Count keeps -1 unless the procedure returns a second
				// result set with the total.
				MultiWebstoreSetupProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebsiteSetupId", entityList));					
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;	
			}
			
			
			return entityList;
		}
		#endregion
		#endregion	
			
		#region GetByWebsiteSetupIdName
		
		///<summary>
		///	Gets a MultiWebstoreSetup object from GetByWebsiteSetupIdName.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="",no column name,""></param>
		///<param name="start">
		///	Gets the first index for paging.
		///</param>
		///<param name="pageLength">
		///	Gets the number of items to return per page.
		///</param>
		///<param name="count">
		///	Returns the number of items matching the query.
		///	Note: This parameter does not work on applications using SQL Server 7.0.
		/// This will always return -1 for applications using SQL Server 7.0
		///</param>
		/// <remarks>
		///	Gets a MultiWebstoreSetup object from GetByWebsiteSetupIdName.
		/// </remarks>
		/// <returns>A <see cref="TList"/> of <c>GetByWebsiteSetupIdName</c> object.</returns>
		///<exception cref="System.Data.SqlClient.SqlException">Database operation failed.</exception>
		public override MultiWebstoreSetup GetByWebsiteSetupIdName(TransactionManager transactionManager, System.Int32 _websiteSetupId, System.String _name, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is created for every call.
			Database database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebstoreSetup_GetByWebsiteSetupIdName", _useStoredProcedure);
			// Both key parts are required. A null _name is passed as is, and how it matches is
			// decided by the procedure.
			database.AddInParameter(commandWrapper, "@WebsiteSetupId", DbType.Int32, _websiteSetupId);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);
			IDataReader reader = null;
			TList<MultiWebstoreSetup> entityList = new TList<MultiWebstoreSetup>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebsiteSetupIdName", entityList));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// start and pageLength are applied before the uniqueness check below. A page that
				// skips past the match yields null even when the row exists.
				MultiWebstoreSetupProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				// The event fires before the uniqueness check, so handlers may see a list the
				// method then rejects.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebsiteSetupIdName", entityList));					
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;	
			}
			
			// Exactly one row returns the entity and no rows returns null. Two or more rows on the
			// page throw DataException, so the lookup relies on WebsiteSetupId plus Name
			// identifying at most one record.
			if (entityList.Count == 1)
			{
				return entityList[0];
			}
			// No matching row returns null rather than throwing.
			if (entityList.Count == 0)
			{
				return null;
			}
			
			// DataException here means the key is duplicated in the data, not that the query
			// failed.
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion	
			
		#region GetById

		#region GetByIdDelegate
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="MultiWebstoreSetup"/> instance.</returns>
		public override MultiWebstoreSetup GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is created for every call.
			Database database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebstoreSetup_GetById", _useStoredProcedure);
			// Only the key is sent; start and pageLength affect only which returned rows Fill
			// keeps.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			IDataReader reader = null;
			TList<MultiWebstoreSetup> entityList = new TList<MultiWebstoreSetup>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", entityList));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied before the single-row check. With start greater than 0, an
				// existing Id comes back as null.
				MultiWebstoreSetupProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				// The event fires before the uniqueness check, so handlers may see more than one
				// row.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", entityList));					
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;	
			}
			
			// One row returns the entity and no row returns null. More than one row on the page
			// throws rather than picking one.
			if (entityList.Count == 1)
			{
				return entityList[0];
			}
			// No matching row returns null rather than throwing.
			if (entityList.Count == 0)
			{
				return null;
			}
			
			// Reaching this line means the page held two or more rows for one key.
			throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion
		#endregion	
			
		/// <summary>
		///	This method bulk inserts records in the DataSource using SqlBulkCopy.
		///	<remarks>
		/// Certain constraints and properties can delay or prevent the use of SqlBulkCopy.
		/// For example, if the target table has insert triggers defined, and 
		/// the FireTriggers property is not specified, the triggers will not fire.
		/// If the destination table has Identity set to true, and the KeepIdentity property is 
		/// not explicitly set to true, the table's identity values are managed by the destination server.
		/// If the Identity column is part of the ColumnMappings collection, the KeepIdentity property 
		/// must be set to true to honor the inclusion of the Identity column in the column mappings collection.
		/// For more information about using SqlBulkCopy, please see:
		/// 
		///     Bulk Copy Operations in SQL Server (ADO.NET)
		///     http://msdn2.microsoft.com/en-us/library/7ek5da1a.aspx	
		/// 
		///     Bulk Copy Example (ADO.NET/SQL)
		///     http://msdn2.microsoft.com/en-us/library/7baf9b98.aspx	
		///		
		///	</remarks>
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object. If the transactionManager is null, a new transaction is generated.</param>
		///<param name="entities">Entities to be bulk inserted.  If this entity was returned from the database (i.e. entity.RowState == Unchanged), that entity will be set to entity.RowState = Added and entity.AcceptChanges() is called. If no change were made, it will remain Unchanged, and its values will not be uploaded.</param>
		/// <exception cref="System.Data.SqlClient.SqlException">Database operation failed.</exception>
		public override void BulkInsert(TransactionManager transactionManager, TList<MultiWebstoreSetup> entities) 
		{
			// Either branch below must create the bulk copy before any settings are applied to it.
			SqlBulkCopy sqlBulkCopy = null;
			
			// An open transaction manager supplies both the connection and the transaction, so the
			// bulk copy commits or rolls back with the caller's other work. Otherwise SqlBulkCopy
			// opens its own connection from the connection string, outside any transaction the
			// caller holds.
			if ( transactionManager != null && transactionManager.IsOpen )
			{
				// The casts assume the transaction manager wraps a SqlClient transaction. Any
				// other provider yields nulls here.
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce check and foreign-key constraints
				// during the copy. Triggers are not fired, because FireTriggers is not set.
				sqlBulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
			}
			else
			{
				// This connection belongs to the bulk copy alone. Rows written here stay committed
				// even if the caller's later work fails.
				sqlBulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so 360 allows six minutes before WriteToServer throws.
			sqlBulkCopy.BulkCopyTimeout = 360;

			// The destination is named without a schema prefix, so it resolves against the
			// connection's default schema. The other commands here use dbo.-qualified procedure
			// names.
			sqlBulkCopy.DestinationTableName = "MultiWebstoreSetup";
			
			// The table's column names and types must match the destination columns named in the
			// mappings below. The mappings are by name, so column order here does not matter.
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ID", typeof(System.Int32));
			// AllowDBNull follows the nullability of each entity property. A null reaching a false
			// column fails when the row is added, before anything is sent to the server.
			dataTable.Columns["ID"].AllowDBNull = false;
			dataTable.Columns.Add("Name", typeof(System.String));
			// Nullable string columns accept DBNull; the non-null columns match entity properties
			// that are value types.
			dataTable.Columns["Name"].AllowDBNull = true;
			dataTable.Columns.Add("WebsiteSetupID", typeof(System.Int32));
			// WebsiteSetupID is required on every row.
			dataTable.Columns["WebsiteSetupID"].AllowDBNull = false;
			dataTable.Columns.Add("TS", typeof(System.Byte[]));
			dataTable.Columns["TS"].AllowDBNull = true;
			dataTable.Columns.Add("CompanyState", typeof(System.String));
			dataTable.Columns["CompanyState"].AllowDBNull = true;
			dataTable.Columns.Add("UseWebCompanyDetails", typeof(System.Boolean));
			// Boolean flags are required on every row; entity booleans always supply a value.
			dataTable.Columns["UseWebCompanyDetails"].AllowDBNull = false;
			dataTable.Columns.Add("CompanyName", typeof(System.String));
			dataTable.Columns["CompanyName"].AllowDBNull = true;
			dataTable.Columns.Add("CompanyAddress1", typeof(System.String));
			dataTable.Columns["CompanyAddress1"].AllowDBNull = true;
			dataTable.Columns.Add("CompanyAddress2", typeof(System.String));
			dataTable.Columns["CompanyAddress2"].AllowDBNull = true;
			dataTable.Columns.Add("CompanyAddress3", typeof(System.String));
			dataTable.Columns["CompanyAddress3"].AllowDBNull = true;
			dataTable.Columns.Add("CompanyPhone", typeof(System.String));
			dataTable.Columns["CompanyPhone"].AllowDBNull = true;
			dataTable.Columns.Add("CompanyFax", typeof(System.String));
			dataTable.Columns["CompanyFax"].AllowDBNull = true;
			dataTable.Columns.Add("CompanyEmail", typeof(System.String));
			dataTable.Columns["CompanyEmail"].AllowDBNull = true;
			dataTable.Columns.Add("TaxRegoID", typeof(System.String));
			dataTable.Columns["TaxRegoID"].AllowDBNull = true;
			dataTable.Columns.Add("CompanyWebsite", typeof(System.String));
			dataTable.Columns["CompanyWebsite"].AllowDBNull = true;
			dataTable.Columns.Add("CompanyCity", typeof(System.String));
			dataTable.Columns["CompanyCity"].AllowDBNull = true;
			dataTable.Columns.Add("CompanyPostCode", typeof(System.String));
			dataTable.Columns["CompanyPostCode"].AllowDBNull = true;
			dataTable.Columns.Add("MagRootCategoryId", typeof(System.Int32));
			dataTable.Columns["MagRootCategoryId"].AllowDBNull = true;
			dataTable.Columns.Add("MagStoreId", typeof(System.Int32));
			dataTable.Columns["MagStoreId"].AllowDBNull = true;
			dataTable.Columns.Add("FreightItemID", typeof(System.Int32));
			dataTable.Columns["FreightItemID"].AllowDBNull = true;
			dataTable.Columns.Add("UploadStandardItems", typeof(System.Boolean));
			dataTable.Columns["UploadStandardItems"].AllowDBNull = false;
			dataTable.Columns.Add("UploadItems", typeof(System.Boolean));
			dataTable.Columns["UploadItems"].AllowDBNull = false;
			dataTable.Columns.Add("LastWebOrderId", typeof(System.String));
			dataTable.Columns["LastWebOrderId"].AllowDBNull = true;
			dataTable.Columns.Add("Inactive", typeof(System.Boolean));
			dataTable.Columns["Inactive"].AllowDBNull = false;
			dataTable.Columns.Add("AutoUploadEndTime", typeof(System.DateTime));
			dataTable.Columns["AutoUploadEndTime"].AllowDBNull = true;
			dataTable.Columns.Add("AutoUploadStartTime", typeof(System.DateTime));
			dataTable.Columns["AutoUploadStartTime"].AllowDBNull = true;
			dataTable.Columns.Add("AutoUpload", typeof(System.Boolean));
			dataTable.Columns["AutoUpload"].AllowDBNull = false;
			// Byte columns must hold values from 0 to 255.
			dataTable.Columns.Add("AutoDownloadFrequencyId", typeof(System.Byte));
			// AutoDownloadFrequencyId and UploadExternalNotesId may not be null, unlike the other
			// id columns.
			dataTable.Columns["AutoDownloadFrequencyId"].AllowDBNull = false;
			dataTable.Columns.Add("AutoDownload", typeof(System.Boolean));
			dataTable.Columns["AutoDownload"].AllowDBNull = false;
			dataTable.Columns.Add("LastAutoUploadStartDatetime", typeof(System.DateTime));
			dataTable.Columns["LastAutoUploadStartDatetime"].AllowDBNull = true;
			dataTable.Columns.Add("LastAutoDownloadStartDatetime", typeof(System.DateTime));
			dataTable.Columns["LastAutoDownloadStartDatetime"].AllowDBNull = true;
			dataTable.Columns.Add("AutoAcceptAccountPayment", typeof(System.Boolean));
			dataTable.Columns["AutoAcceptAccountPayment"].AllowDBNull = false;
			// Byte columns must hold values from 0 to 255.
			dataTable.Columns.Add("UploadExternalNotesId", typeof(System.Byte));
			// These three columns may not be null.
			dataTable.Columns["UploadExternalNotesId"].AllowDBNull = false;
			dataTable.Columns.Add("SaveWebOrderNoToPONumber", typeof(System.Boolean));
			dataTable.Columns["SaveWebOrderNoToPONumber"].AllowDBNull = false;
			dataTable.Columns.Add("SaveWebOrderNoToDesc", typeof(System.Boolean));
			dataTable.Columns["SaveWebOrderNoToDesc"].AllowDBNull = false;
			
			
			// ID is mapped but KeepIdentity is not set. If the destination column is an identity,
			// the server assigns new values, and the Ids on the entities are not updated
			// afterwards.
			sqlBulkCopy.ColumnMappings.Add("ID", "ID");
			
			sqlBulkCopy.ColumnMappings.Add("Name", "Name");
			
			sqlBulkCopy.ColumnMappings.Add("WebsiteSetupID", "WebsiteSetupID");
			
			// TS is mapped even though the database normally produces the row version itself. The
			// value sent from the entity is whatever the entity holds, which may be null.
			sqlBulkCopy.ColumnMappings.Add("TS", "TS");
			
			sqlBulkCopy.ColumnMappings.Add("CompanyState", "CompanyState");
			
			sqlBulkCopy.ColumnMappings.Add("UseWebCompanyDetails", "UseWebCompanyDetails");
			
			sqlBulkCopy.ColumnMappings.Add("CompanyName", "CompanyName");
			
			sqlBulkCopy.ColumnMappings.Add("CompanyAddress1", "CompanyAddress1");
			
			sqlBulkCopy.ColumnMappings.Add("CompanyAddress2", "CompanyAddress2");
			
			sqlBulkCopy.ColumnMappings.Add("CompanyAddress3", "CompanyAddress3");
			
			sqlBulkCopy.ColumnMappings.Add("CompanyPhone", "CompanyPhone");
			
			sqlBulkCopy.ColumnMappings.Add("CompanyFax", "CompanyFax");
			
			sqlBulkCopy.ColumnMappings.Add("CompanyEmail", "CompanyEmail");
			
			sqlBulkCopy.ColumnMappings.Add("TaxRegoID", "TaxRegoID");
			
			sqlBulkCopy.ColumnMappings.Add("CompanyWebsite", "CompanyWebsite");
			
			sqlBulkCopy.ColumnMappings.Add("CompanyCity", "CompanyCity");
			
			sqlBulkCopy.ColumnMappings.Add("CompanyPostCode", "CompanyPostCode");
			
			sqlBulkCopy.ColumnMappings.Add("MagRootCategoryId", "MagRootCategoryId");
			
			sqlBulkCopy.ColumnMappings.Add("MagStoreId", "MagStoreId");
			
			sqlBulkCopy.ColumnMappings.Add("FreightItemID", "FreightItemID");
			
			sqlBulkCopy.ColumnMappings.Add("UploadStandardItems", "UploadStandardItems");
			
			sqlBulkCopy.ColumnMappings.Add("UploadItems", "UploadItems");
			
			sqlBulkCopy.ColumnMappings.Add("LastWebOrderId", "LastWebOrderId");
			
			sqlBulkCopy.ColumnMappings.Add("Inactive", "Inactive");
			
			sqlBulkCopy.ColumnMappings.Add("AutoUploadEndTime", "AutoUploadEndTime");
			
			sqlBulkCopy.ColumnMappings.Add("AutoUploadStartTime", "AutoUploadStartTime");
			
			sqlBulkCopy.ColumnMappings.Add("AutoUpload", "AutoUpload");
			
			sqlBulkCopy.ColumnMappings.Add("AutoDownloadFrequencyId", "AutoDownloadFrequencyId");
			
			sqlBulkCopy.ColumnMappings.Add("AutoDownload", "AutoDownload");
			
			sqlBulkCopy.ColumnMappings.Add("LastAutoUploadStartDatetime", "LastAutoUploadStartDatetime");
			
			sqlBulkCopy.ColumnMappings.Add("LastAutoDownloadStartDatetime", "LastAutoDownloadStartDatetime");
			
			sqlBulkCopy.ColumnMappings.Add("AutoAcceptAccountPayment", "AutoAcceptAccountPayment");
			
			sqlBulkCopy.ColumnMappings.Add("UploadExternalNotesId", "UploadExternalNotesId");
			
			// Mapping names must match the destination column casing exactly.
			sqlBulkCopy.ColumnMappings.Add("SaveWebOrderNoToPONumber", "SaveWebOrderNoToPONumber");
			
			sqlBulkCopy.ColumnMappings.Add("SaveWebOrderNoToDesc", "SaveWebOrderNoToDesc");
			
			
			// Only entities in the Added state are copied. Unchanged, modified or deleted entities
			// in the same list are skipped without error.
			foreach (MultiWebstoreSetup entity in entities)
			{
				// EntityState is read once here and again below, so nothing between the two loops
				// may change it.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
					
					// The Id is copied even though, without KeepIdentity, the server may replace
					// it.
					row["ID"] = entity.Id;
					row["Name"] = entity.Name;
					// The column WebsiteSetupID differs in casing from the property
					// WebsiteSetupId.
					row["WebsiteSetupID"] = entity.WebsiteSetupId;
					// Ts is copied from the entity, which for a new entity may still be null.
					row["TS"] = entity.Ts;
					row["CompanyState"] = entity.CompanyState;
					row["UseWebCompanyDetails"] = entity.UseWebCompanyDetails;
					// String properties may be null; their columns allow DBNull.
					row["CompanyName"] = entity.CompanyName;
					row["CompanyAddress1"] = entity.CompanyAddress1;
					row["CompanyAddress2"] = entity.CompanyAddress2;
					row["CompanyAddress3"] = entity.CompanyAddress3;
					row["CompanyPhone"] = entity.CompanyPhone;
					row["CompanyFax"] = entity.CompanyFax;
					row["CompanyEmail"] = entity.CompanyEmail;
					// The column TaxRegoID differs in casing from the property TaxRegoId.
					row["TaxRegoID"] = entity.TaxRegoId;
					row["CompanyWebsite"] = entity.CompanyWebsite;
					row["CompanyCity"] = entity.CompanyCity;
					row["CompanyPostCode"] = entity.CompanyPostCode;
					// Nullable properties are turned into DBNull explicitly, because the DataTable
					// column is typed as Int32 or DateTime and cannot hold a C# null.
					row["MagRootCategoryId"] = (entity.MagRootCategoryId == null) ? System.DBNull.Value : (object)entity.MagRootCategoryId;
					row["MagStoreId"] = (entity.MagStoreId == null) ? System.DBNull.Value : (object)entity.MagStoreId;
					// The column FreightItemID differs in casing from the property FreightItemId.
					row["FreightItemID"] = (entity.FreightItemId == null) ? System.DBNull.Value : (object)entity.FreightItemId;
					// Non-nullable booleans are copied directly.
					row["UploadStandardItems"] = entity.UploadStandardItems;
					row["UploadItems"] = entity.UploadItems;
					// LastWebOrderId is a string column and may be null.
					row["LastWebOrderId"] = entity.LastWebOrderId;
					row["Inactive"] = entity.Inactive;
					// Times are copied as full DateTime values, so the date part is sent along
					// with the time.
					row["AutoUploadEndTime"] = (entity.AutoUploadEndTime == null) ? System.DBNull.Value : (object)entity.AutoUploadEndTime;
					row["AutoUploadStartTime"] = (entity.AutoUploadStartTime == null) ? System.DBNull.Value : (object)entity.AutoUploadStartTime;
					// AutoUpload and AutoDownload are non-nullable booleans and always have a
					// value.
					row["AutoUpload"] = entity.AutoUpload;
					// Byte-typed ids are copied without a range check; the DataTable column type
					// enforces 0 to 255.
					row["AutoDownloadFrequencyId"] = entity.AutoDownloadFrequencyId;
					row["AutoDownload"] = entity.AutoDownload;
					row["LastAutoUploadStartDatetime"] = (entity.LastAutoUploadStartDatetime == null) ? System.DBNull.Value : (object)entity.LastAutoUploadStartDatetime;
					row["LastAutoDownloadStartDatetime"] = (entity.LastAutoDownloadStartDatetime == null) ? System.DBNull.Value : (object)entity.LastAutoDownloadStartDatetime;
					row["AutoAcceptAccountPayment"] = entity.AutoAcceptAccountPayment;
					row["UploadExternalNotesId"] = entity.UploadExternalNotesId;
					// The column name's casing, PONumber, differs from the property's, PoNumber;
					// the mapping above uses the column casing.
					row["SaveWebOrderNoToPONumber"] = entity.SaveWebOrderNoToPoNumber;
					row["SaveWebOrderNoToDesc"] = entity.SaveWebOrderNoToDesc;
					// The row is validated against the column types and null rules when it is
					// added.
					dataTable.Rows.Add(row);
				}
			}
			
			//Save Changes to Database
			try
			{
				sqlBulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				sqlBulkCopy.Close();
			}
			
			// Accept the changes
			foreach (MultiWebstoreSetup entity in entities)
			{
				// AcceptChanges runs only after a successful write, and only on the entities that
				// were copied. This is the same Added test as above, and nothing changes state
				// between the two loops.
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
			
		#region Insert Methods
		
		/// <summary>
		///	Inserts a MultiWebstoreSetup record. SqlClient parameter derived.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">MultiWebstoreSetup Entity</param>
		public override bool Insert(TransactionManager transactionManager, MultiWebstoreSetup entity)
		{
		    
			// A new SqlDatabase is created for every call.
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebstoreSetup_Insert", _useStoredProcedure);
			// @Id is an output parameter sized for a 4-byte int, so the caller's entity.Id is not
			// sent. The procedure is expected to return the new key.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@WebsiteSetupId", DbType.Int32, entity.WebsiteSetupId);
			// @Ts is an 8-byte output that receives the row version created by the insert. Update
			// and Delete later send it back for the concurrency check.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@CompanyState", DbType.String, entity.CompanyState);
			// Booleans are sent as DbType.Boolean, which maps to SQL bit.
			database.AddInParameter(commandWrapper, "@UseWebCompanyDetails", DbType.Boolean, entity.UseWebCompanyDetails);
			database.AddInParameter(commandWrapper, "@CompanyName", DbType.String, entity.CompanyName);
			database.AddInParameter(commandWrapper, "@CompanyAddress1", DbType.String, entity.CompanyAddress1);
			database.AddInParameter(commandWrapper, "@CompanyAddress2", DbType.String, entity.CompanyAddress2);
			database.AddInParameter(commandWrapper, "@CompanyAddress3", DbType.String, entity.CompanyAddress3);
			database.AddInParameter(commandWrapper, "@CompanyPhone", DbType.String, entity.CompanyPhone);
			database.AddInParameter(commandWrapper, "@CompanyFax", DbType.String, entity.CompanyFax);
			database.AddInParameter(commandWrapper, "@CompanyEmail", DbType.String, entity.CompanyEmail);
			database.AddInParameter(commandWrapper, "@TaxRegoId", DbType.String, entity.TaxRegoId);
			database.AddInParameter(commandWrapper, "@CompanyWebsite", DbType.String, entity.CompanyWebsite);
			database.AddInParameter(commandWrapper, "@CompanyCity", DbType.String, entity.CompanyCity);
			database.AddInParameter(commandWrapper, "@CompanyPostCode", DbType.String, entity.CompanyPostCode);
			// Null-valued nullable properties must be sent as DBNull, which tells the procedure
			// the column is empty.
			database.AddInParameter(commandWrapper, "@MagRootCategoryId", DbType.Int32, entity.MagRootCategoryId==null ? System.DBNull.Value : (object)entity.MagRootCategoryId);
			database.AddInParameter(commandWrapper, "@MagStoreId", DbType.Int32, entity.MagStoreId==null ? System.DBNull.Value : (object)entity.MagStoreId);
			database.AddInParameter(commandWrapper, "@FreightItemId", DbType.Int32, entity.FreightItemId==null ? System.DBNull.Value : (object)entity.FreightItemId);
			database.AddInParameter(commandWrapper, "@UploadStandardItems", DbType.Boolean, entity.UploadStandardItems);
			database.AddInParameter(commandWrapper, "@UploadItems", DbType.Boolean, entity.UploadItems);
			database.AddInParameter(commandWrapper, "@LastWebOrderId", DbType.String, entity.LastWebOrderId);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			// DateTime values must fall in the range SQL Server datetime accepts, or the insert
			// fails on the server.
			database.AddInParameter(commandWrapper, "@AutoUploadEndTime", DbType.DateTime, entity.AutoUploadEndTime==null ? System.DBNull.Value : (object)entity.AutoUploadEndTime);
			database.AddInParameter(commandWrapper, "@AutoUploadStartTime", DbType.DateTime, entity.AutoUploadStartTime==null ? System.DBNull.Value : (object)entity.AutoUploadStartTime);
			database.AddInParameter(commandWrapper, "@AutoUpload", DbType.Boolean, entity.AutoUpload);
			// The Byte type means values must fit 0 to 255.
			database.AddInParameter(commandWrapper, "@AutoDownloadFrequencyId", DbType.Byte, entity.AutoDownloadFrequencyId);
			database.AddInParameter(commandWrapper, "@AutoDownload", DbType.Boolean, entity.AutoDownload);
			database.AddInParameter(commandWrapper, "@LastAutoUploadStartDatetime", DbType.DateTime, entity.LastAutoUploadStartDatetime==null ? System.DBNull.Value : (object)entity.LastAutoUploadStartDatetime);
			database.AddInParameter(commandWrapper, "@LastAutoDownloadStartDatetime", DbType.DateTime, entity.LastAutoDownloadStartDatetime==null ? System.DBNull.Value : (object)entity.LastAutoDownloadStartDatetime);
			database.AddInParameter(commandWrapper, "@AutoAcceptAccountPayment", DbType.Boolean, entity.AutoAcceptAccountPayment);
			// The Byte type means values must fit 0 to 255.
			database.AddInParameter(commandWrapper, "@UploadExternalNotesId", DbType.Byte, entity.UploadExternalNotesId);
			database.AddInParameter(commandWrapper, "@SaveWebOrderNoToPoNumber", DbType.Boolean, entity.SaveWebOrderNoToPoNumber);
			database.AddInParameter(commandWrapper, "@SaveWebOrderNoToDesc", DbType.Boolean, entity.SaveWebOrderNoToDesc);
			// Unlike Update and Delete, zero affected rows here do not throw. The result is only
			// returned as false.
			int results = 0;
            		
			// OnDataRequesting runs after all parameters are set, so handlers see the complete
			// command. They can still change it before it runs.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// Without a transaction manager the insert commits on its own connection. A later
				// failure reading the outputs does not undo it.
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Retrieve output parameters
			object tmpId = database.GetParameterValue(commandWrapper, "@Id");
			// The direct cast requires the procedure to set @Id. A DBNull here throws
			// InvalidCastException after the row may already have been written.
			entity.Id = (System.Int32)tmpId;
			
			// Retrieve output parameters
		    object tmpTs = database.GetParameterValue(commandWrapper, "@Ts");
			// Unlike @Id, a missing row version is tolerated and stored as null.
			entity.Ts = System.Convert.IsDBNull(tmpTs) ? null : (System.Byte[])tmpTs;
			// AcceptChanges marks the entity unchanged only after the key and row version are
			// copied back, so later updates use the new Ts.
			entity.AcceptChanges();
			// Handlers see the entity after it has taken the new Id and Ts.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			commandWrapper = null;
			
			// Convert.ToBoolean gives true for any non-zero count, including counts above 1 caused
			// by triggers or other statements in the procedure.
			return System.Convert.ToBoolean(results);
		}
				
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///	Updates a MultiWebstoreSetup record. SqlClient parameter derived.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">MultiWebstoreSetup Entity</param>
		public override bool Update(TransactionManager transactionManager, MultiWebstoreSetup entity)
		{

			// A new SqlDatabase is created for every call.
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebstoreSetup_Update", _useStoredProcedure);
			// The Id identifies the row and is not changed by the update.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			// WebsiteSetupId is sent every time and may move the record to another website setup.
			database.AddInParameter(commandWrapper, "@WebsiteSetupId", DbType.Int32, entity.WebsiteSetupId);
			// The Ts held by the entity is sent as the expected row version. If another writer has
			// changed the row since it was read, the procedure affects no rows and the check below
			// throws.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@CompanyState", DbType.String, entity.CompanyState);
			database.AddInParameter(commandWrapper, "@UseWebCompanyDetails", DbType.Boolean, entity.UseWebCompanyDetails);
			database.AddInParameter(commandWrapper, "@CompanyName", DbType.String, entity.CompanyName);
			database.AddInParameter(commandWrapper, "@CompanyAddress1", DbType.String, entity.CompanyAddress1);
			database.AddInParameter(commandWrapper, "@CompanyAddress2", DbType.String, entity.CompanyAddress2);
			database.AddInParameter(commandWrapper, "@CompanyAddress3", DbType.String, entity.CompanyAddress3);
			database.AddInParameter(commandWrapper, "@CompanyPhone", DbType.String, entity.CompanyPhone);
			database.AddInParameter(commandWrapper, "@CompanyFax", DbType.String, entity.CompanyFax);
			database.AddInParameter(commandWrapper, "@CompanyEmail", DbType.String, entity.CompanyEmail);
			database.AddInParameter(commandWrapper, "@TaxRegoId", DbType.String, entity.TaxRegoId);
			database.AddInParameter(commandWrapper, "@CompanyWebsite", DbType.String, entity.CompanyWebsite);
			database.AddInParameter(commandWrapper, "@CompanyCity", DbType.String, entity.CompanyCity);
			database.AddInParameter(commandWrapper, "@CompanyPostCode", DbType.String, entity.CompanyPostCode);
			// Null-valued nullable properties are sent as DBNull so the column is cleared rather
			// than left unchanged.
			database.AddInParameter(commandWrapper, "@MagRootCategoryId", DbType.Int32, entity.MagRootCategoryId==null ? System.DBNull.Value : (object)entity.MagRootCategoryId);
			database.AddInParameter(commandWrapper, "@MagStoreId", DbType.Int32, entity.MagStoreId==null ? System.DBNull.Value : (object)entity.MagStoreId);
			database.AddInParameter(commandWrapper, "@FreightItemId", DbType.Int32, entity.FreightItemId==null ? System.DBNull.Value : (object)entity.FreightItemId);
			database.AddInParameter(commandWrapper, "@UploadStandardItems", DbType.Boolean, entity.UploadStandardItems);
			database.AddInParameter(commandWrapper, "@UploadItems", DbType.Boolean, entity.UploadItems);
			database.AddInParameter(commandWrapper, "@LastWebOrderId", DbType.String, entity.LastWebOrderId);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			// DateTime values are sent as DbType.DateTime, so they must fall in the range SQL
			// Server datetime accepts.
			database.AddInParameter(commandWrapper, "@AutoUploadEndTime", DbType.DateTime, entity.AutoUploadEndTime==null ? System.DBNull.Value : (object)entity.AutoUploadEndTime);
			database.AddInParameter(commandWrapper, "@AutoUploadStartTime", DbType.DateTime, entity.AutoUploadStartTime==null ? System.DBNull.Value : (object)entity.AutoUploadStartTime);
			database.AddInParameter(commandWrapper, "@AutoUpload", DbType.Boolean, entity.AutoUpload);
			database.AddInParameter(commandWrapper, "@AutoDownloadFrequencyId", DbType.Byte, entity.AutoDownloadFrequencyId);
			database.AddInParameter(commandWrapper, "@AutoDownload", DbType.Boolean, entity.AutoDownload);
			database.AddInParameter(commandWrapper, "@LastAutoUploadStartDatetime", DbType.DateTime, entity.LastAutoUploadStartDatetime==null ? System.DBNull.Value : (object)entity.LastAutoUploadStartDatetime);
			database.AddInParameter(commandWrapper, "@LastAutoDownloadStartDatetime", DbType.DateTime, entity.LastAutoDownloadStartDatetime==null ? System.DBNull.Value : (object)entity.LastAutoDownloadStartDatetime);
			database.AddInParameter(commandWrapper, "@AutoAcceptAccountPayment", DbType.Boolean, entity.AutoAcceptAccountPayment);
			database.AddInParameter(commandWrapper, "@UploadExternalNotesId", DbType.Byte, entity.UploadExternalNotesId);
			database.AddInParameter(commandWrapper, "@SaveWebOrderNoToPoNumber", DbType.Boolean, entity.SaveWebOrderNoToPoNumber);
			database.AddInParameter(commandWrapper, "@SaveWebOrderNoToDesc", DbType.Boolean, entity.SaveWebOrderNoToDesc);
			// @ReturnedTs receives the row version after the update. Without it, the entity would
			// keep the old Ts and its next update or delete would fail the concurrency check.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;
            
			// Handlers receive the entity before the update runs.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// Without a transaction manager the update commits on its own, independent of any
				// other work the caller is doing.
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Stop tracking the entity
			if(DataRepository.Provider.EnableEntityTracking) 
			    EntityManager.StopTracking(entity.EntityTrackingKey);

			// Zero affected rows is treated as a concurrency conflict, whether the row was changed
			// by someone else or no longer exists. The entity is left with its old Ts and its
			// changes not accepted, and OnDataRequested is not raised.
			if ( results == 0 )
			{
                // The caller must reload the entity to get the current Ts before retrying.
                throw new DBConcurrencyException("Concurrency exception");
			}

			// Retrieve output parameters
			entity.Ts = (System.Byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			// AcceptChanges runs only after the new row version is stored, so a failed update
			// leaves the entity dirty for a retry after reloading.
			entity.AcceptChanges();
			// Handlers see the entity after it has taken its new Ts.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			commandWrapper = null;
			
			// Any non-zero count is reported as true.
			return System.Convert.ToBoolean(results);
		}
		
		#endregion
		
		#endregion
	} // end class
} // end namespace

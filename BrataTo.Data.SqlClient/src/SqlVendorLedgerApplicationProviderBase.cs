using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
	
	/// <summary>
	/// This class is the base class for any <see cref="VendorLedgerApplicationProviderBase"/> implementation.
	/// It exposes properties that are used to access a real data store.
	/// </summary>
	public abstract class SqlVendorLedgerApplicationProviderBase : BrataTo.Data.Bases.VendorLedgerApplicationProviderBase
	{
		#region Private Properties
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlVendorLedgerApplicationProviderBase"/> class.
		/// </summary>
		public SqlVendorLedgerApplicationProviderBase() : base()
		{ }
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlVendorLedgerApplicationProviderBase"/> class.
		/// </summary>
		public SqlVendorLedgerApplicationProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			// The connection string is used to open a new SqlDatabase for each call, and for bulk
			// copy when no open transaction is given.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
	
		/// <summary>
		///		Gets or sets the connectionString.
		/// </summary>
		/// <value>The connectionString.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		///		Gets or sets the useStoredProcedure.
		/// </summary>
		/// <value>The useStoredProcedure.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		///		Gets or sets the providerInvariantName.
		/// </summary>
		/// <value>The providerInvariantName.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		

		#region Delete Methods
		

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_posVendorLedgerEntryId">Key field of the VendorLedgerApplication record being deleted.</param>
		/// <param name="_negVendorLedgEntryId">Key field of the VendorLedgerApplication record being deleted.</param>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _posVendorLedgerEntryId, System.Int64 _negVendorLedgEntryId)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorLedgerApplication_Delete", this._useStoredProcedure);

			database.AddInParameter(commandWrapper, "@PosVendorLedgerEntryId", DbType.Int64, _posVendorLedgerEntryId);
			database.AddInParameter(commandWrapper, "@NegVendorLedgEntryId", DbType.Int64, _negVendorLedgEntryId);
			
			// Listeners see the command with its parameters already added, before it runs.
			OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			
			if ((transactionManager != null))
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// If we are tracking we need to get rid of it.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Explicitly remove the Entity from the EntityManager
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(VendorLedgerApplication), _posVendorLedgerEntryId, _negVendorLedgEntryId));
			}
			OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));

			commandWrapper = null;

			// Any non-zero affected row count gives true; zero means no row had that key pair.
			return (System.Convert.ToBoolean(results));
		}
		#endregion	

		#region Custom Where Methods
		/// <summary>
		///  	Returns a collection of <c>VendorLedgerApplication</c> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the Where Clause parameters.
		/// This parameter gets concatenated to the where clause that are already in the stored procedure as a Filter.
		/// If you call this overloaded method <c>GetAll()</c> with this value, it will be the equivalent of 
		/// calling the <see cref="BrataTo.Data.Bases.VendorLedgerApplicationProviderBaseCore.Find">Find</see> overloaded method.
		/// 	  	
		/// </param>
		/// <remarks>This method is still immature and may undergo minor changes in the future to be more type-safe. 
		/// This method is here to make the class somewhat backward compatible. User is warned
		/// towards the use of Find methods and also, IFilterParameterCollection.
		///	</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="count">Number of rows to return.</param>
		/// <returns>Returns a typed collection of VendorLedgerApplicationEntity objects.</returns>
		public override BrataTo.Entities.TList<VendorLedgerApplication> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// -1 means "total unknown"; it stays so when the query returns no second result set.
			count = -1;
			// A where clause containing ';' returns an empty list without touching the database,
			// and count stays -1; callers cannot tell this from a filter that matched nothing.
			if( whereClause.IndexOf(";") > -1)
			{
				return new TList<VendorLedgerApplication>();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorLedgerApplication_Find", this.UseStoredProcedure);
			bool searchUsingOR = false;
			// The test is "> 0", not "> -1", so " OR " at index 0 does not count; it only matches
			// when it is surrounded by spaces, so a column value containing "or" inside a word
			// does not trigger it.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every filter parameter starts as DBNull so that columns not named in the where
			// clause are left out of the filter; only parameters matched below get a value.
			database.AddInParameter(commandWrapper, "@PosVendorLedgerEntryId", DbType.Int64, (System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@NegVendorLedgEntryId", DbType.Int64, (System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, (System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, (System.DBNull.Value));
			
			// replace the AND and OR separators
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// parse them apart
			string[] SearchUsingOR = whereClause.ToLower().Split('|');
			char[] paramToken = new char[]{'='};
			char[] stringToken = new char[]{'\''};
			foreach (string searchString in SearchUsingOR)
			{
				if ((searchString.Trim().StartsWith("posvendorledgerentryid " ) || searchString.Trim().StartsWith("posvendorledgerentryid="))) 
				{
					// Remove(0,22) strips exactly the length of "posvendorledgerentryid", so the
					// prefix test above and this count must change together; what remains has its
					// leading '=' and any single quotes trimmed, leaving the raw value text for
					// the parameter.
					database.SetParameterValue(commandWrapper, "@PosVendorLedgerEntryId", searchString.Trim().Remove(0,22).Trim().TrimStart(paramToken).Trim().Trim(stringToken));
				}
				else if ((searchString.Trim().StartsWith("negvendorledgentryid " ) || searchString.Trim().StartsWith("negvendorledgentryid="))) 
				{
					// Remove(0,20) matches the length of "negvendorledgentryid"; renaming the
					// column means updating both the StartsWith tests and this count.
					database.SetParameterValue(commandWrapper, "@NegVendorLedgEntryId", searchString.Trim().Remove(0,20).Trim().TrimStart(paramToken).Trim().Trim(stringToken));
				}
				else if ((searchString.Trim().StartsWith("amount " ) || searchString.Trim().StartsWith("amount="))) 
				{
					// Remove(0,6) matches the length of "amount".
					database.SetParameterValue(commandWrapper, "@Amount", searchString.Trim().Remove(0,6).Trim().TrimStart(paramToken).Trim().Trim(stringToken));
				}
				else if ((searchString.Trim().StartsWith("date " ) || searchString.Trim().StartsWith("date="))) 
				{
					// Remove(0,4) matches the length of "date".
					database.SetParameterValue(commandWrapper, "@Date", searchString.Trim().Remove(0,4).Trim().TrimStart(paramToken).Trim().Trim(stringToken));
				}
				else
				{
					// Any clause part that does not begin with one of the four known column names
					// fails the whole call rather than being ignored, so an unsupported filter
					// never silently widens the result.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + searchString);
				}
			}
			IDataReader reader = null;
			TList<VendorLedgerApplication> tmp = new TList<VendorLedgerApplication>();
			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", tmp));
				if ((transactionManager != null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging happens client side here: Fill skips to start and reads at most
				// pageLength rows from the first result set.
				BrataTo.Data.Bases.VendorLedgerApplicationProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// The total row count, when the procedure returns it, comes as a second result set
				// with the number in its first column; it must be read after Fill has consumed the
				// rows.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (!(reader == null) && !(reader.IsClosed))
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			return tmp;
		}

		#endregion

		#region Custom Params Methods

		/// <summary>
		/// 	Returns a filtered, sorted and paged list of <c>VendorLedgerApplication</c> objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="parameters">A <see cref="System.String"/> instance that contains the parameters.
		///	When passed in, the parameters gets concatenated to the where clause that are already in the 
		///	stored procedure as a Filter.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the Order By Clause parameters.
		///	This parameter gets concatenated to the order clause that are already in the stored procedure as a Filter.
		///</param>
		/// <remarks>The parameters string is a name/value pair and is delimited with semi colon. Example, "name#Bob; age#31". </remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance that contains the list of <c>VendorLedgerApplication</c> objects.</returns>
		///	<exception cref="Exception">Invalid parameter name is passed that could cause a dynamic SQL error.
		/// </exception>
		/// <exception cref="ArgumentNullException"><c cref="System.ArgumentNullException">ArgumentNullException</c> if the <c>parameters</c> object is a null reference. You can pass 
		/// an empty string though instead. For example, if your filter doesn't have any where
		/// clauses, you can use <c>String.Empty</c>.
		/// </exception> 
		public override BrataTo.Entities.TList<VendorLedgerApplication> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;

			if ((parameters == null))
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}

			SqlDatabase database = new SqlDatabase(_connectionString);

			// This overload builds the filter, sort and paging into the command itself, so Fill
			// below reads every returned row with start 0 and no limit.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorLedgerApplication_Find_Dynamic", typeof(VendorLedgerApplicationColumn), sqlParams, orderBy, start, pageLength);

			// Dynamic SQL blocks may contain parameters that have not been added to the command
			// at this point: add anything passed to the method as a parameter.
			SqlFilterParameter p;
			// Each filter value is added as a real command parameter after the command text is
			// built, so values reach SQL Server as parameters rather than as text.
			int max = sqlParams.Count;
			for (int i = 0; i < max; i++)
			{
				p = sqlParams[i];
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}

			TList<VendorLedgerApplication> tmp = new TList<VendorLedgerApplication>();

			IDataReader reader = null;

			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", tmp));
				
				if ((transactionManager != null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				BrataTo.Data.Bases.VendorLedgerApplicationProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				// Defaults to the rows actually returned; it is replaced by the server total only
				// when a second result set with a row is present.
				count = tmp.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (!(reader == null) && !(reader.IsClosed))
				{
					reader.Close();
				}

				commandWrapper = null;
			}

			return tmp;
		}

		#endregion Custom Params Methods

		#region GetAll Methods

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="count">
		/// 	The total number of rows in the DataSource.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance that contains the list of <see cref="VendorLedgerApplication"/> objects.</returns>
		public override BrataTo.Entities.TList<VendorLedgerApplication> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorLedgerApplication_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<VendorLedgerApplication> tmp = new TList<VendorLedgerApplication>();
			
			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", tmp));
				if ((transactionManager != null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);	
				}
				BrataTo.Data.Bases.VendorLedgerApplicationProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if (!(reader == null) && !(reader.IsClosed))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}

		#endregion
		
		#region GetPaged Methods
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <returns>
		/// 	Returns a typed collection of <c>VendorLedgerApplication</c> class.
		/// </returns>
		public override BrataTo.Entities.TList<VendorLedgerApplication> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorLedgerApplication_GetPaged", _useStoredProcedure);
			
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// switch the command text with paged sql
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as a page index, not a row offset, and the server does the paging, so
			// Fill below must not skip rows again.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<VendorLedgerApplication> tmp = new TList<VendorLedgerApplication>();
			
			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", tmp));
				
				if ((transactionManager != null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);	
				}
				// Paging was already done by the server, so every returned row is kept here.
				BrataTo.Data.Bases.VendorLedgerApplicationProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", tmp));
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (!(reader == null) && !(reader.IsClosed))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}

		#endregion

		#region GetByPosVendorLedgerEntryId

		/// <summary>
		/// 	Gets rows from the datasource based on the PosVendorLedgerEntryId index.
		/// </summary>
		/// <param name="_posVendorLedgerEntryId">The value to search for.</param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Maximum number of records to return.</param>
		/// <param name="count">Number of available records.</param>
		/// <returns>Returns an instance of the TList&lt;VendorLedgerApplication&gt; class.</returns>
		public override BrataTo.Entities.TList<VendorLedgerApplication> GetByPosVendorLedgerEntryId(TransactionManager transactionManager, System.Int64 _posVendorLedgerEntryId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorLedgerApplication_GetByPosVendorLedgerEntryId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@PosVendorLedgerEntryId", DbType.Int64, _posVendorLedgerEntryId);
			
			IDataReader reader = null;
			TList<VendorLedgerApplication> tmp = new TList<VendorLedgerApplication>();
			
			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByPosVendorLedgerEntryId", tmp));
				if ((transactionManager != null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				BrataTo.Data.Bases.VendorLedgerApplicationProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// Unlike GetPaged, these lookups leave count at -1 unless the procedure returns a
				// total.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByPosVendorLedgerEntryId", tmp));
			}
			finally
			{
				if (!(reader == null) && !(reader.IsClosed))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}
		
		#endregion

		#region GetByNegVendorLedgEntryId

		/// <summary>
		/// 	Gets rows from the datasource based on the NegVendorLedgEntryId index.
		/// </summary>
		/// <param name="_negVendorLedgEntryId">The value to search for.</param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Maximum number of records to return.</param>
		/// <param name="count">Number of available records.</param>
		/// <returns>Returns an instance of the TList&lt;VendorLedgerApplication&gt; class.</returns>
		public override BrataTo.Entities.TList<VendorLedgerApplication> GetByNegVendorLedgEntryId(TransactionManager transactionManager, System.Int64 _negVendorLedgEntryId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorLedgerApplication_GetByNegVendorLedgEntryId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@NegVendorLedgEntryId", DbType.Int64, _negVendorLedgEntryId);
			
			IDataReader reader = null;
			TList<VendorLedgerApplication> tmp = new TList<VendorLedgerApplication>();
			
			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByNegVendorLedgEntryId", tmp));
				if ((transactionManager != null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				BrataTo.Data.Bases.VendorLedgerApplicationProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByNegVendorLedgEntryId", tmp));
			}
			finally
			{
				if (!(reader == null) && !(reader.IsClosed))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}
		
		#endregion

		#region GetByPosVendorLedgerEntryIdNegVendorLedgEntryId

		/// <summary>
		/// 	Gets rows from the datasource based on the composite primary key.
		/// </summary>
		/// <param name="_posVendorLedgerEntryId">The value to search for.</param>
		/// <param name="_negVendorLedgEntryId">The value to search for.</param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Maximum number of records to return.</param>
		/// <param name="count">Number of available records.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.VendorLedgerApplication GetByPosVendorLedgerEntryIdNegVendorLedgEntryId(TransactionManager transactionManager, System.Int64 _posVendorLedgerEntryId, System.Int64 _negVendorLedgEntryId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorLedgerApplication_GetByPosVendorLedgerEntryIdNegVendorLedgEntryId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@PosVendorLedgerEntryId", DbType.Int64, _posVendorLedgerEntryId);
			database.AddInParameter(commandWrapper, "@NegVendorLedgEntryId", DbType.Int64, _negVendorLedgEntryId);
			
			IDataReader reader = null;
			TList<VendorLedgerApplication> tmp = new TList<VendorLedgerApplication>();
			
			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByPosVendorLedgerEntryIdNegVendorLedgEntryId", tmp));
				if ((transactionManager != null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				BrataTo.Data.Bases.VendorLedgerApplicationProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByPosVendorLedgerEntryIdNegVendorLedgEntryId", tmp));
			}
			finally
			{
				if (!(reader == null) && !(reader.IsClosed))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			// The composite key should identify at most one row: none gives null, and more than
			// one means the data breaks that rule, so it throws instead of picking one.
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

		#region BulkInsert
	
		/// <summary>
		///		Bulk inserts <see cref="VendorLedgerApplication"/> records.
		/// </summary>
		/// <param name="entities"><see cref="VendorLedgerApplicationCollection"/> to insert.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>After insert into the underlying datasource, the collection is re-synchronized with the updated 
		/// data in the database (such as an auto-incremental primary key).</remarks>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<VendorLedgerApplication> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// A transaction manager that exists but is not open is ignored, and the copy then runs
			// on its own connection outside any transaction.
			if ((transactionManager != null) && transactionManager.IsOpen)
			{
				SqlConnection UnderlyingConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction UnderlyingTransaction = transactionManager.TransactionObject as SqlTransaction;
				// The bulk copy must share the caller's connection and transaction, or it would
				// wait on locks that transaction holds and not roll back with it. CheckConstraints
				// makes the server enforce table constraints, which a bulk copy skips by default.
				bulkCopy = new SqlBulkCopy(UnderlyingConnection, SqlBulkCopyOptions.CheckConstraints, UnderlyingTransaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// Timeout is in seconds, so 360 allows six minutes per batch before WriteToServer
			// fails.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "VendorLedgerApplication";
			
			// Create a Datatable that matches the layout of the TableAdapters
			// underlying datatable. Using this technique (versus a pure IDataReader methodology
			// allows us to use BulkInsert over previous versions of the .NET Framework.
			
			DataTable bulkData = new DataTable();
			// Column names here must match the mapping sources below and the table's column names,
			// which end in "ID" while entity properties end in "Id".
			bulkData.Columns.Add("PosVendorLedgerEntryID", typeof(System.Int64)).AllowDBNull = false;
			bulkData.Columns.Add("NegVendorLedgEntryID", typeof(System.Int64)).AllowDBNull = false;
			bulkData.Columns.Add("Amount", typeof(System.Decimal)).AllowDBNull = false;
			bulkData.Columns.Add("Date", typeof(System.DateTime)).AllowDBNull = false;
			
			SqlBulkCopyColumnMappingCollection mappings = bulkCopy.ColumnMappings;
			mappings.Add("PosVendorLedgerEntryID", "PosVendorLedgerEntryID");
			mappings.Add("NegVendorLedgEntryID", "NegVendorLedgEntryID");
			mappings.Add("Amount", "Amount");
			mappings.Add("Date", "Date");
			
			
			foreach (VendorLedgerApplication entity in entities)
			{
				// Only entities in the Added state are copied; modified or unchanged ones in the
				// same list are skipped, not updated.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = bulkData.NewRow();
					
					row["PosVendorLedgerEntryID"] = entity.PosVendorLedgerEntryId;
					row["NegVendorLedgEntryID"] = entity.NegVendorLedgEntryId;
					row["Amount"] = entity.Amount;
					row["Date"] = entity.Date;
					
					bulkData.Rows.Add(row);
				}
			}

			// If this throws, no entity's state is changed, so the same list can be retried.
			try
			{
				bulkCopy.WriteToServer(bulkData);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// After the bulk insert has been completed, we need to loop through our underlying source
			// and call "AcceptChanges" which changes the Entity's state to "NotChanged."
			foreach (VendorLedgerApplication entity in entities)
			{
				// Only the rows that were written are marked unchanged; if a batch failed midway
				// this loop is never reached.
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		#endregion
		
		#region Insert Methods
	
		/// <summary>
		/// 	Inserts a <c>VendorLedgerApplication</c> object into the datasource using a stored procedure.
		/// 	
		///	<remarks>After insert into the underlying datasource, the EntityId property is updated in the Entity.</remarks>
		///	</summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="entity">The <see cref="VendorLedgerApplication"/> object to insert.</param>
		///	<returns>A boolean true if succeeded else false.</returns>
		public override bool Insert(TransactionManager transactionManager, VendorLedgerApplication entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorLedgerApplication_Insert", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@PosVendorLedgerEntryId", DbType.Int64, entity.PosVendorLedgerEntryId);
			database.AddInParameter(commandWrapper, "@NegVendorLedgEntryId", DbType.Int64, entity.NegVendorLedgEntryId);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date);
			
			int results = 0;
			OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));
			
			// Execute the stored procedure
			if ((transactionManager != null))
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The key is caller-supplied, not generated, so after insert the original key is set
			// equal to the current one; a later Update then finds the row by these values.
			entity.OriginalPosVendorLedgerEntryId = entity.PosVendorLedgerEntryId;
			entity.OriginalNegVendorLedgEntryId = entity.NegVendorLedgEntryId;
			
			// Marks the entity unchanged whatever results holds, so a zero row count still leaves
			// it looking saved.
			entity.AcceptChanges();
			
			
			OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity) );
			return (System.Convert.ToBoolean(results));
		}
		#endregion
		
		#region Update Methods

		/// <summary>
		/// 	Updates an existing row in the datasource with original values. The object is identified by the original value of the primary key from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="VendorLedgerApplication"/> object to update.</param>
		/// <returns>A boolean true if succeeded else false.</returns>
		/// <remarks>Updates an existing row in the datasource with original values by using a stored procedure.
		///		The original primary key value(s) in the database are provided in order to identify the row 
		///		being updated.</remarks>
		public override bool Update(TransactionManager transactionManager, VendorLedgerApplication entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorLedgerApplication_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@PosVendorLedgerEntryId", DbType.Int64, entity.PosVendorLedgerEntryId);
			// The row is found by the original key values, which lets an update change either key
			// column of the row itself.
			database.AddInParameter(commandWrapper, "@OriginalPosVendorLedgerEntryId", DbType.Int64, entity.OriginalPosVendorLedgerEntryId);
			database.AddInParameter(commandWrapper, "@NegVendorLedgEntryId", DbType.Int64, entity.NegVendorLedgEntryId);
			database.AddInParameter(commandWrapper, "@OriginalNegVendorLedgEntryId", DbType.Int64, entity.OriginalNegVendorLedgEntryId);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date);

			int results = 0;
			OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));
			
			// Execute the stored procedure
			if ((transactionManager != null))
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// If we are tracking we need to get rid of it.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Explicitly remove the Entity from the EntityManager
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// Once the row is saved under its new key, that key becomes the original for the next
			// update; skipping this would make the next update target the old key and change no
			// row.
			entity.OriginalPosVendorLedgerEntryId = entity.PosVendorLedgerEntryId;
			entity.OriginalNegVendorLedgEntryId = entity.NegVendorLedgEntryId;
			
			entity.AcceptChanges();
			
			OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));
			return (System.Convert.ToBoolean(results));
		}

		#endregion
		
	}
}

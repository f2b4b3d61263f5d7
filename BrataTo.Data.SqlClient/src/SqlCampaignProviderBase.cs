#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="CampaignProviderBase"/> implementation.
	/// It exposes properties that can be used across all implementations of there interface.
	/// </summary>
	public abstract class SqlCampaignProviderBase : BrataTo.Data.Bases.CampaignProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCampaignProviderBase"/> class.
		/// </summary>
		public SqlCampaignProviderBase()
		{}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCampaignProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">Name of the connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> use stored procedure.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlCampaignProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Gets or sets the name of the connection string in the config file for this data provider.
		/// </summary>
		/// <value>The name of the connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedures or inline SQL for data access.
		/// </summary>
		/// <value><c>true</c> if stored procedures; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		///<summary>
		/// Gets or sets the name of the database Invariant for the CampaignProviderBase.
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		
		#endregion

		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Campaign_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The deleted row's entity is removed from the tracking cache, so later lookups by
				// this key do not return a stale object.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Campaign), _id));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			commandWrapper = null;
			// True when at least one row was deleted; zero rows, such as an unknown key, gives
			// false without an exception.
			return Convert.ToBoolean(results);
		}
				
		/// <summary>
		/// Find rows in the database that match the parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria used for searching for a matching record.</param>
 		/// <param name="count">Gets the number of rows in the DataSource which match the criteria..</param>
		/// <remarks>Operators must be capitalized (OR, AND)and the string enclosed in <i>single quotes</i>.</remarks>
		/// <returns>Returns a typed collection of <c>Campaign</c> objects.</returns>
		public override TList<Campaign> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A clause with a semicolon returns an empty list with count left at -1 and never
			// reaches the database.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<Campaign>();	
			}
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Campaign_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			// The flag is set only when " OR " appears past position zero, with the spaces and
			// capitals as written; a lowercase "or" is not recognised and its text ends up inside
			// one parameter value.
			if ( whereClause.IndexOf(" OR ") > 0 ) searchUsingOR = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every column is declared as DBNull first, so columns not named in the clause stay
			// null and the procedure can treat them as unfiltered.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@StartingDate", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@EndingDate", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LastDateModified", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@StatusId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AllCustomers", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LevelId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IndustryId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DiscountPercent", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, DBNull.Value);
			
			
			// Every AND and OR is turned into one separator, so the search cannot mix the two: the
			// whole criteria set is combined by the @SearchUsingOR flag alone. A value that itself
			// contains " AND " or " OR " is split as well.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing happens before the split, so column names match case-insensitively, but
			// string values such as a description also reach the procedure in lower case.
			string[] paramSet = whereClause.ToLower().Split('|');
			char[] splitChar = {'='};
			char[] splitChar2 = {'\''};
			foreach ( string s in paramSet )
			{
				if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					// The prefix length passed to Remove must equal the lowercased column name's
					// length ("id" is 2); what remains is trimmed of spaces, a leading '=' and
					// surrounding single quotes, so "Id = '5'" yields "5".
					database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0, 2).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));
				}
				else if (s.Trim().StartsWith("description ") || s.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description", s.Trim().Remove(0, 11).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));
				}
				else if (s.Trim().StartsWith("startingdate ") || s.Trim().StartsWith("startingdate="))
				{
					database.SetParameterValue(commandWrapper, "@StartingDate", s.Trim().Remove(0, 12).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));
				}
				else if (s.Trim().StartsWith("endingdate ") || s.Trim().StartsWith("endingdate="))
				{
					database.SetParameterValue(commandWrapper, "@EndingDate", s.Trim().Remove(0, 10).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));
				}
				else if (s.Trim().StartsWith("salespersonid ") || s.Trim().StartsWith("salespersonid="))
				{
					database.SetParameterValue(commandWrapper, "@SalespersonId", s.Trim().Remove(0, 13).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));
				}
				else if (s.Trim().StartsWith("lastdatemodified ") || s.Trim().StartsWith("lastdatemodified="))
				{
					database.SetParameterValue(commandWrapper, "@LastDateModified", s.Trim().Remove(0, 16).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));
				}
				else if (s.Trim().StartsWith("statusid ") || s.Trim().StartsWith("statusid="))
				{
					database.SetParameterValue(commandWrapper, "@StatusId", s.Trim().Remove(0, 8).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));
				}
				else if (s.Trim().StartsWith("typeid ") || s.Trim().StartsWith("typeid="))
				{
					database.SetParameterValue(commandWrapper, "@TypeId", s.Trim().Remove(0, 6).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));
				}
				else if (s.Trim().StartsWith("allcustomers ") || s.Trim().StartsWith("allcustomers="))
				{
					database.SetParameterValue(commandWrapper, "@AllCustomers", s.Trim().Remove(0, 12).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));
				}
				else if (s.Trim().StartsWith("levelid ") || s.Trim().StartsWith("levelid="))
				{
					database.SetParameterValue(commandWrapper, "@LevelId", s.Trim().Remove(0, 7).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));
				}
				else if (s.Trim().StartsWith("industryid ") || s.Trim().StartsWith("industryid="))
				{
					database.SetParameterValue(commandWrapper, "@IndustryId", s.Trim().Remove(0, 10).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));
				}
				else if (s.Trim().StartsWith("discountpercent ") || s.Trim().StartsWith("discountpercent="))
				{
					database.SetParameterValue(commandWrapper, "@DiscountPercent", s.Trim().Remove(0, 15).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));
				}
				else if (s.Trim().StartsWith("pricesincludetax ") || s.Trim().StartsWith("pricesincludetax="))
				{
					database.SetParameterValue(commandWrapper, "@PricesIncludeTax", s.Trim().Remove(0, 16).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));
				}
				else
				{
					// Any fragment that does not begin with a known column name aborts the whole
					// search instead of being ignored, which includes an empty clause, since
					// splitting it yields one empty fragment.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: "+s);
				}
			}
			
			IDataReader reader = null;
			TList<Campaign> campaignColl = new TList<Campaign>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", campaignColl ));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging here is done on the client: Fill skips to start and keeps pageLength rows
				// from what the procedure returns.
				BrataTo.Data.Bases.CampaignProviderBaseCore.Fill(reader, campaignColl, start, pageLength);
				// The procedure may return a second result set holding the total row count;
				// without it count stays -1.
				if (reader.NextResult() &&  reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", campaignColl));
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
					
			return campaignColl;
		}
		
		/// <summary>
		/// Finds rows that match the specified criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">search parameters.</param>
		/// <param name="orderBy">Concatenated column names with [ASC | DESC] seperated by commas, to sort the returned records by.</param>
		/// <param name="count">Output paramater, Gets the number of rows returned.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Campaign objects.</returns>
		public override TList<Campaign> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameters = null;
			if ( parameters == null ) {
				sqlFilterParameters = new SqlFilterParameterCollection();
			} else {
				sqlFilterParameters = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Campaign_Find_Dynamic", typeof(BrataTo.Entities.CampaignColumn), sqlFilterParameters, orderBy, start, pageLength);
	
			for ( int i = 0; i < sqlFilterParameters.Count; i++ )
			{
				SqlFilterParameter param = ( SqlFilterParameter ) sqlFilterParameters[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<Campaign> campaignColl = new TList<Campaign>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", campaignColl));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The dynamic command already applies start and pageLength, so every row it
				// returns is kept.
				BrataTo.Data.Bases.CampaignProviderBaseCore.Fill(reader, campaignColl, 0, int.MaxValue);
				// Count falls back to the rows received when no total result set follows.
				count = campaignColl.Count;
				if (reader.NextResult() &&  reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", campaignColl));
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
				
			return campaignColl;
		}
		#endregion
		
		#region Get By Index Methods

		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Returns the number of records in the entire recordset.</param>
		/// <returns>Returns a typed collection of <c>Campaign</c> objects.	</returns>

		public override TList<Campaign> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Campaign_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<Campaign> campaignColl = new TList<Campaign>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", campaignColl));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.CampaignProviderBaseCore.Fill(reader, campaignColl, start, pageLength);
				count = -1;
				if (reader.NextResult() &&  reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", campaignColl));
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
			
			return campaignColl;
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains the where clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Campaign objects.</returns>
		public override TList<Campaign> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);			
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Campaign_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// With inline SQL the page-index token gets a random 8-character suffix so that
				// each call uses its own name, for example a temporary table, and concurrent calls
				// do not collide.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Start is passed as a page index, not as a row offset; the procedure does the paging,
			// so Fill below keeps every row.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
				
			
			IDataReader reader = null;
			TList<Campaign> campaignColl = new TList<Campaign>();			
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", campaignColl));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.CampaignProviderBaseCore.Fill(reader, campaignColl, 0, int.MaxValue);
				count = campaignColl.Count;
				
				if (reader.NextResult() &&  reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", campaignColl));
			}
			catch ( Exception )
			{
				throw;
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
			
			return campaignColl;
		}
	
		/// <summary>
		/// Gets rows from the datasource based on the TypeId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId">Foreign Key to the primary key of the Settings table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Campaign objects.</returns>
		public override TList<Campaign> GetByTypeId(TransactionManager transactionManager, System.Int32? _typeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Campaign_GetByTypeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Int32, _typeId);
			
			IDataReader reader = null;
			TList<Campaign> campaignColl = new TList<Campaign>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTypeId", campaignColl));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.CampaignProviderBaseCore.Fill(reader, campaignColl, start, pageLength);
				count = -1;
				if (reader.NextResult() &&  reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTypeId", campaignColl));
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
			
			return campaignColl;
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the SalespersonId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_salespersonId">Foreign Key to the primary key of the Contact table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Campaign objects.</returns>
		public override TList<Campaign> GetBySalespersonId(TransactionManager transactionManager, System.Int64? _salespersonId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Campaign_GetBySalespersonId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int64, _salespersonId);
			
			IDataReader reader = null;
			TList<Campaign> campaignColl = new TList<Campaign>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySalespersonId", campaignColl));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.CampaignProviderBaseCore.Fill(reader, campaignColl, start, pageLength);
				count = -1;
				if (reader.NextResult() &&  reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySalespersonId", campaignColl));
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
			
			return campaignColl;
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the LevelId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_levelId">Foreign Key to the primary key of the ContactLevel table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Campaign objects.</returns>
		public override TList<Campaign> GetByLevelId(TransactionManager transactionManager, System.Int32? _levelId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Campaign_GetByLevelId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@LevelId", DbType.Int32, _levelId);
			
			IDataReader reader = null;
			TList<Campaign> campaignColl = new TList<Campaign>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByLevelId", campaignColl));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.CampaignProviderBaseCore.Fill(reader, campaignColl, start, pageLength);
				count = -1;
				if (reader.NextResult() &&  reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByLevelId", campaignColl));
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
			
			return campaignColl;
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the IndustryId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_industryId">Foreign Key to the primary key of the Industry table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Campaign objects.</returns>
		public override TList<Campaign> GetByIndustryId(TransactionManager transactionManager, System.Int64? _industryId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Campaign_GetByIndustryId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@IndustryId", DbType.Int64, _industryId);
			
			IDataReader reader = null;
			TList<Campaign> campaignColl = new TList<Campaign>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByIndustryId", campaignColl));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.CampaignProviderBaseCore.Fill(reader, campaignColl, start, pageLength);
				count = -1;
				if (reader.NextResult() &&  reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByIndustryId", campaignColl));
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
			
			return campaignColl;
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="Campaign"/> class.</returns>
		public override Campaign GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{			
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Campaign_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			TList<Campaign> campaignColl = new TList<Campaign>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", campaignColl));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// GetById also pages through Fill, so a start above zero or a pageLength of zero
				// yields null even when the row exists.
				BrataTo.Data.Bases.CampaignProviderBaseCore.Fill(reader, campaignColl, start, pageLength);
				count = -1;
				if (reader.NextResult() &&  reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", campaignColl));
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
			
			// One row returns the entity and no row returns null; more than one row for a single
			// key is treated as a data error.
			if (campaignColl.Count == 1)
			{
				return campaignColl[0];
			}
			else if (campaignColl.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
			
		#endregion
		
		#region BulkInsert Method
		
		/// <summary>
		/// Bulk Inserts all records from the <see cref="TList{Campaign}"/> in a single 
		/// operation using the <see cref="SqlBulkCopy"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="entities">A list of <see cref="Campaign"/></param> 
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<Campaign> entities)
		{
			SqlBulkCopy bulkCopy = null;
				
			// Inside an open transaction the bulk copy reuses its connection and transaction so
			// that the rows commit or roll back with the rest of the work; otherwise it opens its
			// own connection and commits by itself.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// Shared Connection
				SqlConnection connection = (transactionManager.TransactionObject as SqlTransaction).Connection as SqlConnection;
				SqlTransaction transaction = (transactionManager.TransactionObject as SqlTransaction);
				
				// CheckConstraints makes the server enforce check and foreign-key constraints,
				// which a bulk copy skips by default.
				bulkCopy =  new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				// Create new connection
				bulkCopy =  new SqlBulkCopy(this._connectionString,SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds (360 is six minutes), allowing for large lists.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "Campaign";
			DataTable table = new DataTable();
				
			// The column names and AllowDBNull flags mirror the Campaign table; a null in a
			// non-nullable column fails when the row is assigned, before anything is sent.
			table.Columns.Add("ID", typeof(long)).AllowDBNull = false;
			table.Columns.Add("Description", typeof(string)).AllowDBNull = true;
			table.Columns.Add("StartingDate", typeof(System.DateTime)).AllowDBNull = true;
			table.Columns.Add("EndingDate", typeof(System.DateTime)).AllowDBNull = true;
			table.Columns.Add("SalespersonID", typeof(long)).AllowDBNull = true;
			table.Columns.Add("LastDateModified", typeof(System.DateTime)).AllowDBNull = true;
			table.Columns.Add("StatusID", typeof(byte)).AllowDBNull = false;
			table.Columns.Add("TypeID", typeof(int)).AllowDBNull = true;
			table.Columns.Add("AllCustomers", typeof(bool)).AllowDBNull = false;
			table.Columns.Add("LevelID", typeof(int)).AllowDBNull = true;
			table.Columns.Add("IndustryID", typeof(long)).AllowDBNull = true;
			table.Columns.Add("DiscountPercent", typeof(decimal)).AllowDBNull = true;
			table.Columns.Add("PricesIncludeTax", typeof(bool)).AllowDBNull = false;
			
			// Add column mappings
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("StartingDate", "StartingDate");
			bulkCopy.ColumnMappings.Add("EndingDate", "EndingDate");
			bulkCopy.ColumnMappings.Add("SalespersonID", "SalespersonID");
			bulkCopy.ColumnMappings.Add("LastDateModified", "LastDateModified");
			bulkCopy.ColumnMappings.Add("StatusID", "StatusID");
			bulkCopy.ColumnMappings.Add("TypeID", "TypeID");
			bulkCopy.ColumnMappings.Add("AllCustomers", "AllCustomers");
			bulkCopy.ColumnMappings.Add("LevelID", "LevelID");
			bulkCopy.ColumnMappings.Add("IndustryID", "IndustryID");
			bulkCopy.ColumnMappings.Add("DiscountPercent", "DiscountPercent");
			bulkCopy.ColumnMappings.Add("PricesIncludeTax", "PricesIncludeTax");
			
			// Create Save Parameters
			foreach (Campaign entity in entities)
			{
				// Only Added entities are copied; modified or deleted entities in the same list
				// are silently skipped and keep their state.
				if (entity.EntityState == EntityState.Added) // only new entities are valid for bulk insert, updates are not possible
				{
					DataRow row = table.NewRow();
					// Always have to be set
					row["ID"] = entity.Id;
					// Properties.
					row["Description"] = entity.Description;
					if ( entity.StartingDate == null ) row["StartingDate"] = DBNull.Value; else row["StartingDate"] = entity.StartingDate;
					if ( entity.EndingDate == null ) row["EndingDate"] = DBNull.Value; else row["EndingDate"] = entity.EndingDate;
					if ( entity.SalespersonId == null ) row["SalespersonID"] = DBNull.Value; else row["SalespersonID"] = entity.SalespersonId;
					if ( entity.LastDateModified == null ) row["LastDateModified"] = DBNull.Value; else row["LastDateModified"] = entity.LastDateModified;
					row["StatusID"] = entity.StatusId;
					if ( entity.TypeId == null ) row["TypeID"] = DBNull.Value; else row["TypeID"] = entity.TypeId;
					row["AllCustomers"] = entity.AllCustomers;
					if ( entity.LevelId == null ) row["LevelID"] = DBNull.Value; else row["LevelID"] = entity.LevelId;
					if ( entity.IndustryId == null ) row["IndustryID"] = DBNull.Value; else row["IndustryID"] = entity.IndustryId;
					if ( entity.DiscountPercent == null ) row["DiscountPercent"] = DBNull.Value; else row["DiscountPercent"] = entity.DiscountPercent;
					row["PricesIncludeTax"] = entity.PricesIncludeTax;
					table.Rows.Add(row);
				}
			}
		
			// write the data in the "dataTable"
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Mark all items in the TList as being clean.
			foreach (Campaign entity in entities)
			{
				// Only the entities just copied are accepted, matching the filter used when
				// building the table.
				if (entity.EntityState == EntityState.Added) // only new entities are valid for bulk insert, updates are not possible
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Insert Methods

		/// <summary>
		/// Inserts a <see cref="Campaign"/> object into the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Campaign"/> object to insert.</param>
		/// <remarks>After inserting into the datasource, the <see cref="Campaign"/> object will be updated.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Campaign entity)
		{		
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Campaign_Insert", _useStoredProcedure);
		
			// The key is generated by the database and comes back in this output parameter; 8 is
			// the byte size of a bigint.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@StartingDate", DbType.DateTime, entity.StartingDate);
			database.AddInParameter(commandWrapper, "@EndingDate", DbType.DateTime, entity.EndingDate);
			database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int64, entity.SalespersonId);
			database.AddInParameter(commandWrapper, "@LastDateModified", DbType.DateTime, entity.LastDateModified);
			database.AddInParameter(commandWrapper, "@StatusId", DbType.Byte, entity.StatusId);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Int32, entity.TypeId);
			database.AddInParameter(commandWrapper, "@AllCustomers", DbType.Boolean, entity.AllCustomers);
			database.AddInParameter(commandWrapper, "@LevelId", DbType.Int32, entity.LevelId);
			database.AddInParameter(commandWrapper, "@IndustryId", DbType.Int64, entity.IndustryId);
			database.AddInParameter(commandWrapper, "@DiscountPercent", DbType.Decimal, entity.DiscountPercent);
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, entity.PricesIncludeTax);

			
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
			// The output value is cast to long straight away, so a procedure that leaves @Id null
			// throws here after the row may already exist.
			object _Id = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)_Id;
			

			// Mark the entity as clean prior to returning
			entity.AcceptChanges();
		
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// A non-zero affected-row count means success; with NOCOUNT on in the procedure the
			// result is always false.
			return Convert.ToBoolean(results);
		}


		
		#endregion Insert Methods
		
		#region Update Methods
		
   		/// <summary>
		/// Updates an existing row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>Campaign</c> object to update.</param>
		/// <remarks>After updating the datasource, the <see cref="Campaign"/> object will be updated</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Campaign entity)
		{			
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Campaign_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@StartingDate", DbType.DateTime, entity.StartingDate);
			database.AddInParameter(commandWrapper, "@EndingDate", DbType.DateTime, entity.EndingDate);
			database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int64, entity.SalespersonId);
			database.AddInParameter(commandWrapper, "@LastDateModified", DbType.DateTime, entity.LastDateModified);
			database.AddInParameter(commandWrapper, "@StatusId", DbType.Byte, entity.StatusId);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Int32, entity.TypeId);
			database.AddInParameter(commandWrapper, "@AllCustomers", DbType.Boolean, entity.AllCustomers);
			database.AddInParameter(commandWrapper, "@LevelId", DbType.Int32, entity.LevelId);
			database.AddInParameter(commandWrapper, "@IndustryId", DbType.Int64, entity.IndustryId);
			database.AddInParameter(commandWrapper, "@DiscountPercent", DbType.Decimal, entity.DiscountPercent);
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, entity.PricesIncludeTax);
			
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
			

			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking is dropped for the updated entity so the cache does not keep the
				// version held before the save.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Mark the entity as clean
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(results);
		}
		
		
		
		#endregion Update Methods
		
		#region GetAllocationDetails

		///<summary>
		///Gets Campaign Allocation details.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public override void GetAllocationDetails(TransactionManager transactionManager, int start, int pageLength, System.Int64? id, System.DateTime? fromDate, System.DateTime? toDate, ref System.Decimal? invoicedItemAmountIncTax, ref System.Decimal? invoicedItemAmountExTax, ref System.Decimal? invoicedDecAmountIncTax, ref System.Decimal? invoicedDecAmountExTax, ref System.Decimal? invoicedItemCost, ref System.Decimal? invoicedDecCost, ref System.Decimal? appliedPaymentAmount, ref System.Decimal? paymentDiscountAmount, ref System.Decimal? prepaymentAmount)
		{
			Database database = new SqlDatabase(_connectionString);
			// Unlike the generated methods, these financial reads always call the stored
			// procedure, whatever UseStoredProcedure is set to.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Campaign_GetAllocationDetails", true);
						
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
			database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
			// Each total is an InputOutput money parameter with precision 19 and scale 4, so the
			// caller's value is sent in and replaced by the procedure's result; a null in stays
			// null unless the procedure sets it.
			database.AddParameter(commandWrapper, "@InvoicedItemAmountIncTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, ( (System.Byte)(19) ), ( (System.Byte)(4) ), string.Empty, DataRowVersion.Current, invoicedItemAmountIncTax);
			database.AddParameter(commandWrapper, "@InvoicedItemAmountExTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, ( (System.Byte)(19) ), ( (System.Byte)(4) ), string.Empty, DataRowVersion.Current, invoicedItemAmountExTax);
			database.AddParameter(commandWrapper, "@InvoicedDecAmountIncTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, ( (System.Byte)(19) ), ( (System.Byte)(4) ), string.Empty, DataRowVersion.Current, invoicedDecAmountIncTax);
			database.AddParameter(commandWrapper, "@InvoicedDecAmountExTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, ( (System.Byte)(19) ), ( (System.Byte)(4) ), string.Empty, DataRowVersion.Current, invoicedDecAmountExTax);
			database.AddParameter(commandWrapper, "@InvoicedItemCost", DbType.Currency, 8, ParameterDirection.InputOutput, true, ( (System.Byte)(19) ), ( (System.Byte)(4) ), string.Empty, DataRowVersion.Current, invoicedItemCost);
			database.AddParameter(commandWrapper, "@InvoicedDecCost", DbType.Currency, 8, ParameterDirection.InputOutput, true, ( (System.Byte)(19) ), ( (System.Byte)(4) ), string.Empty, DataRowVersion.Current, invoicedDecCost);
			database.AddParameter(commandWrapper, "@AppliedPaymentAmount", DbType.Currency, 8, ParameterDirection.InputOutput, true, ( (System.Byte)(19) ), ( (System.Byte)(4) ), string.Empty, DataRowVersion.Current, appliedPaymentAmount);
			database.AddParameter(commandWrapper, "@PaymentDiscountAmount", DbType.Currency, 8, ParameterDirection.InputOutput, true, ( (System.Byte)(19) ), ( (System.Byte)(4) ), string.Empty, DataRowVersion.Current, paymentDiscountAmount);
			database.AddParameter(commandWrapper, "@PrepaymentAmount", DbType.Currency, 8, ParameterDirection.InputOutput, true, ( (System.Byte)(19) ), ( (System.Byte)(4) ), string.Empty, DataRowVersion.Current, prepaymentAmount);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAllocationDetails", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetAllocationDetails", (IEntity)null));
			
			// The totals are read back only after ExecuteNonQuery completes; if it throws, the ref
			// arguments keep the values passed in.
			invoicedItemAmountIncTax = Utility.GetParameterValue<System.Decimal?>(commandWrapper.Parameters["@InvoicedItemAmountIncTax"]);
			invoicedItemAmountExTax = Utility.GetParameterValue<System.Decimal?>(commandWrapper.Parameters["@InvoicedItemAmountExTax"]);
			invoicedDecAmountIncTax = Utility.GetParameterValue<System.Decimal?>(commandWrapper.Parameters["@InvoicedDecAmountIncTax"]);
			invoicedDecAmountExTax = Utility.GetParameterValue<System.Decimal?>(commandWrapper.Parameters["@InvoicedDecAmountExTax"]);
			invoicedItemCost = Utility.GetParameterValue<System.Decimal?>(commandWrapper.Parameters["@InvoicedItemCost"]);
			invoicedDecCost = Utility.GetParameterValue<System.Decimal?>(commandWrapper.Parameters["@InvoicedDecCost"]);
			appliedPaymentAmount = Utility.GetParameterValue<System.Decimal?>(commandWrapper.Parameters["@AppliedPaymentAmount"]);
			paymentDiscountAmount = Utility.GetParameterValue<System.Decimal?>(commandWrapper.Parameters["@PaymentDiscountAmount"]);
			prepaymentAmount = Utility.GetParameterValue<System.Decimal?>(commandWrapper.Parameters["@PrepaymentAmount"]);
					
		}
		
		#endregion
		
		#region GetPriceFinancials

		///<summary>
		///Gets Campaign Price details.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public override void GetPriceFinancials(TransactionManager transactionManager, int start, int pageLength, System.Int64? id, System.DateTime? fromDate, System.DateTime? toDate, ref System.Decimal? invoicedItemAmountIncTax, ref System.Decimal? invoicedItemAmountExTax, ref System.Decimal? invoicedItemCost)
		{
			Database database = new SqlDatabase(_connectionString);
			// This read always uses the stored procedure, and start and pageLength are accepted
			// but not sent.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Campaign_GetPriceFinancials", true);
						
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
			database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
			database.AddParameter(commandWrapper, "@InvoicedItemAmountIncTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, ( (System.Byte)(19) ), ( (System.Byte)(4) ), string.Empty, DataRowVersion.Current, invoicedItemAmountIncTax);
			database.AddParameter(commandWrapper, "@InvoicedItemAmountExTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, ( (System.Byte)(19) ), ( (System.Byte)(4) ), string.Empty, DataRowVersion.Current, invoicedItemAmountExTax);
			// The three totals are passed in and out as money with precision 19 and scale 4.
			database.AddParameter(commandWrapper, "@InvoicedItemCost", DbType.Currency, 8, ParameterDirection.InputOutput, true, ( (System.Byte)(19) ), ( (System.Byte)(4) ), string.Empty, DataRowVersion.Current, invoicedItemCost);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPriceFinancials", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetPriceFinancials", (IEntity)null));
			
			// Output values are read after execution; a DBNull result comes back as a null
			// decimal.
			invoicedItemAmountIncTax = Utility.GetParameterValue<System.Decimal?>(commandWrapper.Parameters["@InvoicedItemAmountIncTax"]);
			invoicedItemAmountExTax = Utility.GetParameterValue<System.Decimal?>(commandWrapper.Parameters["@InvoicedItemAmountExTax"]);
			invoicedItemCost = Utility.GetParameterValue<System.Decimal?>(commandWrapper.Parameters["@InvoicedItemCost"]);
					
		}
		
		#endregion
		
		#region GetDiscountFinancials

		///<summary>
		///Gets Campaign Discount and Surcharge value details.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public override void GetDiscountFinancials(TransactionManager transactionManager, int start, int pageLength, System.Int64? id, System.DateTime? fromDate, System.DateTime? toDate, ref System.Decimal? invoicedItemAmountIncTax, ref System.Decimal? invoicedItemAmountExTax, ref System.Decimal? invoicedItemCost)
		{
			Database database = new SqlDatabase(_connectionString);
			// This read always uses the stored procedure; start and pageLength are not sent to it.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Campaign_GetDiscountFinancials", true);
						
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
			database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
			// The parameter names match the price read but are filled by the discount procedure,
			// so the same three ref arguments carry discount and surcharge totals.
			database.AddParameter(commandWrapper, "@InvoicedItemAmountIncTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, ( (System.Byte)(19) ), ( (System.Byte)(4) ), string.Empty, DataRowVersion.Current, invoicedItemAmountIncTax);
			database.AddParameter(commandWrapper, "@InvoicedItemAmountExTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, ( (System.Byte)(19) ), ( (System.Byte)(4) ), string.Empty, DataRowVersion.Current, invoicedItemAmountExTax);
			database.AddParameter(commandWrapper, "@InvoicedItemCost", DbType.Currency, 8, ParameterDirection.InputOutput, true, ( (System.Byte)(19) ), ( (System.Byte)(4) ), string.Empty, DataRowVersion.Current, invoicedItemCost);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDiscountFinancials", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDiscountFinancials", (IEntity)null));
			
			// The ref arguments are overwritten only when the call succeeds.
			invoicedItemAmountIncTax = Utility.GetParameterValue<System.Decimal?>(commandWrapper.Parameters["@InvoicedItemAmountIncTax"]);
			invoicedItemAmountExTax = Utility.GetParameterValue<System.Decimal?>(commandWrapper.Parameters["@InvoicedItemAmountExTax"]);
			invoicedItemCost = Utility.GetParameterValue<System.Decimal?>(commandWrapper.Parameters["@InvoicedItemCost"]);
					
		}
		
		#endregion
	}
}

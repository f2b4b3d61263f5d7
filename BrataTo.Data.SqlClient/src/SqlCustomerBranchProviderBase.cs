#region Using Directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="CustomerBranchProviderBase"/> implementation.
	/// It exposes custom Stored Procedures methods as well.
	/// </summary>
	public abstract class SqlCustomerBranchProviderBase : CustomerBranchProviderBase
	{
		#region Private members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlCustomerBranchProviderBase"/> instance.
		///</summary>
		protected SqlCustomerBranchProviderBase() {}

		///<summary>
		/// Creates a new <see cref="SqlCustomerBranchProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">The connection string a new SqlDatabase is built from on every call.</param>
		/// <param name="useStoredProcedure">Passed to the command factory for every fixed command.</param>
		/// <param name="providerInvariantName">The .NET Framework Data Provider Invariant Name.</param>
		public SqlCustomerBranchProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the connection string to use.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether or not to use stored procedures.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the provider invariant name which will be used.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

		#region Methods
		#region Delete Methods

		/// <summary>
		///    This method wrap the 'dbo.CustomerBranch_Delete' stored procedure.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerBranch_Delete", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			_database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;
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
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(CustomerBranch), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			// No row deleted means the row was changed or removed since it was read.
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
		///    This method wrap the 'dbo.CustomerBranch_Find' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">"Column = value" items joined by AND or OR.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		public override BrataTo.Entities.TList<CustomerBranch> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if (whereClause.IndexOf(";") > -1)
				return new TList<CustomerBranch>();
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerBranch_Find", _useStoredProcedure);

			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			_database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@ContactName", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Address1", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Address2", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Address3", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Notes", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@ContactTitle", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Phone", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Fax", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Email", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@MobPhone", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@State", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@City", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@PostCode", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@WebsiteId", DbType.String, DBNull.Value);

			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] items = whereClause.ToLower().Split(Convert.ToChar("|"));
			foreach (string currentParameter in items)
			{
				char[] operands = new char[] {'='};
				char[] quote = new char[] {'\''};

				if (currentParameter.Trim().StartsWith("id ")
				 || currentParameter.Trim().StartsWith("id="))
				{
					_database.SetParameterValue(commandWrapper, "@Id", currentParameter.Trim().Remove(0,2).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("customerid ")
				 || currentParameter.Trim().StartsWith("customerid="))
				{
					_database.SetParameterValue(commandWrapper, "@CustomerId", currentParameter.Trim().Remove(0,10).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("contactname ")
				 || currentParameter.Trim().StartsWith("contactname="))
				{
					_database.SetParameterValue(commandWrapper, "@ContactName", currentParameter.Trim().Remove(0,11).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("address1 ")
				 || currentParameter.Trim().StartsWith("address1="))
				{
					_database.SetParameterValue(commandWrapper, "@Address1", currentParameter.Trim().Remove(0,8).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("address2 ")
				 || currentParameter.Trim().StartsWith("address2="))
				{
					_database.SetParameterValue(commandWrapper, "@Address2", currentParameter.Trim().Remove(0,8).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("address3 ")
				 || currentParameter.Trim().StartsWith("address3="))
				{
					_database.SetParameterValue(commandWrapper, "@Address3", currentParameter.Trim().Remove(0,8).Trim().TrimStart(operands).Trim().Trim(quote));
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
				if (currentParameter.Trim().StartsWith("notes ")
				 || currentParameter.Trim().StartsWith("notes="))
				{
					_database.SetParameterValue(commandWrapper, "@Notes", currentParameter.Trim().Remove(0,5).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("contacttitle ")
				 || currentParameter.Trim().StartsWith("contacttitle="))
				{
					_database.SetParameterValue(commandWrapper, "@ContactTitle", currentParameter.Trim().Remove(0,12).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("phone ")
				 || currentParameter.Trim().StartsWith("phone="))
				{
					_database.SetParameterValue(commandWrapper, "@Phone", currentParameter.Trim().Remove(0,5).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("fax ")
				 || currentParameter.Trim().StartsWith("fax="))
				{
					_database.SetParameterValue(commandWrapper, "@Fax", currentParameter.Trim().Remove(0,3).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("email ")
				 || currentParameter.Trim().StartsWith("email="))
				{
					_database.SetParameterValue(commandWrapper, "@Email", currentParameter.Trim().Remove(0,5).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("mobphone ")
				 || currentParameter.Trim().StartsWith("mobphone="))
				{
					_database.SetParameterValue(commandWrapper, "@MobPhone", currentParameter.Trim().Remove(0,8).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("ts ")
				 || currentParameter.Trim().StartsWith("ts="))
				{
					_database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(currentParameter.Trim().Remove(0,2).Trim().TrimStart(operands).Trim().Trim(quote)));
				}
				else
				if (currentParameter.Trim().StartsWith("state ")
				 || currentParameter.Trim().StartsWith("state="))
				{
					_database.SetParameterValue(commandWrapper, "@State", currentParameter.Trim().Remove(0,5).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("city ")
				 || currentParameter.Trim().StartsWith("city="))
				{
					_database.SetParameterValue(commandWrapper, "@City", currentParameter.Trim().Remove(0,4).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("postcode ")
				 || currentParameter.Trim().StartsWith("postcode="))
				{
					_database.SetParameterValue(commandWrapper, "@PostCode", currentParameter.Trim().Remove(0,8).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("websiteid ")
				 || currentParameter.Trim().StartsWith("websiteid="))
				{
					_database.SetParameterValue(commandWrapper, "@WebsiteId", currentParameter.Trim().Remove(0,9).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + currentParameter);
				}
			}

			IDataReader reader = null;
			TList<CustomerBranch> tmp = new TList<CustomerBranch>();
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
				CustomerBranchProviderBaseCore.Fill(reader, tmp, start, pageLength);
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

		/// <summary>
		///    The dynamic search 'dbo.CustomerBranch_Find_Dynamic' built from a parameterized filter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The filter, its values as parameters.</param>
		/// <param name="orderBy">order by clause (optional)</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		public override BrataTo.Entities.TList<CustomerBranch> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameterCollection = null;
			if (parameters == null)
			{
				sqlFilterParameterCollection = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParameterCollection = parameters.GetParameters();
			}

			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerBranch_Find_Dynamic", typeof(CustomerBranchColumn), sqlFilterParameterCollection, orderBy, start, pageLength);
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter sqlFilterParameter = (SqlFilterParameter) sqlFilterParameterCollection[i];
				_database.AddInParameter(commandWrapper, sqlFilterParameter.Name, sqlFilterParameter.DbType, sqlFilterParameter.GetValue());
			}

			TList<CustomerBranch> tmp = new TList<CustomerBranch>();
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
				// The page was built into the command, so every row returned is kept.
				CustomerBranchProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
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

		/// <summary>
		///  The method wrap the 'dbo.CustomerBranch_Get_List' stored procedure.
		/// </summary>
		public override TList<CustomerBranch> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerBranch_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<CustomerBranch> tmp = new TList<CustomerBranch>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				CustomerBranchProviderBaseCore.Fill(reader, tmp, start, pageLength);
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

		/// <summary>
		/// The method wrap the 'dbo.CustomerBranch_GetPaged' stored procedure.
		/// </summary>
		public override TList<CustomerBranch> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerBranch_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			_database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			_database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			_database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<CustomerBranch> tmp = new TList<CustomerBranch>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				CustomerBranchProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.CustomerBranch_GetByWebsiteIdFromMultiWebCustomerBranch' stored procedure.
		/// </summary>
		public override BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByWebsiteIdFromMultiWebCustomerBranch(TransactionManager transactionManager, int _websiteId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerBranch_GetByWebsiteIdFromMultiWebCustomerBranch", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@WebsiteId", DbType.String, _websiteId);

			IDataReader reader = null;
			TList<CustomerBranch> tmp = new TList<CustomerBranch>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebsiteIdFromMultiWebCustomerBranch", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				CustomerBranchProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebsiteIdFromMultiWebCustomerBranch", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.CustomerBranch_GetByCustomerId' stored procedure.
		/// </summary>
		public override BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerBranch_GetByCustomerId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);

			IDataReader reader = null;
			TList<CustomerBranch> tmp = new TList<CustomerBranch>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				CustomerBranchProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.CustomerBranch_GetByCustomerIdInactive' stored procedure.
		/// </summary>
		public override BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerIdInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, bool _inactive, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerBranch_GetByCustomerIdInactive", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			_database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, _inactive);

			IDataReader reader = null;
			TList<CustomerBranch> tmp = new TList<CustomerBranch>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerIdInactive", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				CustomerBranchProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerIdInactive", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.CustomerBranch_GetByCustomerIdName' stored procedure.
		/// </summary>
		public override BrataTo.Entities.CustomerBranch GetByCustomerIdName(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, System.String _name, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerBranch_GetByCustomerIdName", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);

			IDataReader reader = null;
			TList<CustomerBranch> tmp = new TList<CustomerBranch>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerIdName", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				CustomerBranchProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerIdName", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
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

		/// <summary>
		/// The method wrap the 'dbo.CustomerBranch_GetByCustomerIdNameInactive' stored procedure.
		/// </summary>
		public override BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerIdNameInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, System.String _name, bool _inactive, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerBranch_GetByCustomerIdNameInactive", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);
			_database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, _inactive);

			IDataReader reader = null;
			TList<CustomerBranch> tmp = new TList<CustomerBranch>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerIdNameInactive", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				CustomerBranchProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerIdNameInactive", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.CustomerBranch_GetByInactive' stored procedure.
		/// </summary>
		public override BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerBranch_GetByInactive", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, _inactive);

			IDataReader reader = null;
			TList<CustomerBranch> tmp = new TList<CustomerBranch>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByInactive", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				CustomerBranchProviderBaseCore.Fill(reader, tmp, start, pageLength);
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

		/// <summary>
		/// The method wrap the 'dbo.CustomerBranch_GetById' stored procedure.
		/// </summary>
		public override BrataTo.Entities.CustomerBranch GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerBranch_GetById", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			IDataReader reader = null;
			TList<CustomerBranch> tmp = new TList<CustomerBranch>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				CustomerBranchProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		/// Bulk Inserts the Added rows to the data source.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<CustomerBranch> entities)
		{
			SqlBulkCopy sqlBulkCopy = null;
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
				sqlBulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				sqlBulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			sqlBulkCopy.BulkCopyTimeout = 360;
			sqlBulkCopy.DestinationTableName = "CustomerBranch";

			DataTable schemaTable = new DataTable();
			schemaTable.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			schemaTable.Columns.Add("CustomerID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("ContactName", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("Address1", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("Address2", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("Address3", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("Name", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("Inactive", typeof(System.Boolean)).AllowDBNull = false;
			schemaTable.Columns.Add("Notes", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("ContactTitle", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("Phone", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("Fax", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("Email", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("MobPhone", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			schemaTable.Columns.Add("State", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("City", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("PostCode", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("WebsiteID", typeof(System.String)).AllowDBNull = true;
			sqlBulkCopy.ColumnMappings.Add("ID", "ID");
			sqlBulkCopy.ColumnMappings.Add("CustomerID", "CustomerID");
			sqlBulkCopy.ColumnMappings.Add("ContactName", "ContactName");
			sqlBulkCopy.ColumnMappings.Add("Address1", "Address1");
			sqlBulkCopy.ColumnMappings.Add("Address2", "Address2");
			sqlBulkCopy.ColumnMappings.Add("Address3", "Address3");
			sqlBulkCopy.ColumnMappings.Add("Name", "Name");
			sqlBulkCopy.ColumnMappings.Add("Inactive", "Inactive");
			sqlBulkCopy.ColumnMappings.Add("Notes", "Notes");
			sqlBulkCopy.ColumnMappings.Add("ContactTitle", "ContactTitle");
			sqlBulkCopy.ColumnMappings.Add("Phone", "Phone");
			sqlBulkCopy.ColumnMappings.Add("Fax", "Fax");
			sqlBulkCopy.ColumnMappings.Add("Email", "Email");
			sqlBulkCopy.ColumnMappings.Add("MobPhone", "MobPhone");
			sqlBulkCopy.ColumnMappings.Add("TS", "TS");
			sqlBulkCopy.ColumnMappings.Add("State", "State");
			sqlBulkCopy.ColumnMappings.Add("City", "City");
			sqlBulkCopy.ColumnMappings.Add("PostCode", "PostCode");
			sqlBulkCopy.ColumnMappings.Add("WebsiteID", "WebsiteID");

			foreach (CustomerBranch entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					System.Data.DataRow row = schemaTable.NewRow();
					row["ID"] = entity.Id;
					row["CustomerID"] = entity.CustomerId == null ? DBNull.Value : (object)entity.CustomerId;
					row["ContactName"] = entity.ContactName;
					row["Address1"] = entity.Address1;
					row["Address2"] = entity.Address2;
					row["Address3"] = entity.Address3;
					row["Name"] = entity.Name;
					row["Inactive"] = entity.Inactive;
					row["Notes"] = entity.Notes;
					row["ContactTitle"] = entity.ContactTitle;
					row["Phone"] = entity.Phone;
					row["Fax"] = entity.Fax;
					row["Email"] = entity.Email;
					row["MobPhone"] = entity.MobPhone;
					row["TS"] = entity.Ts;
					row["State"] = entity.State;
					row["City"] = entity.City;
					row["PostCode"] = entity.PostCode;
					row["WebsiteID"] = entity.WebsiteId;
					schemaTable.Rows.Add(row);
				}
			}

			try
			{
				sqlBulkCopy.WriteToServer(schemaTable);
			}
			finally
			{
				sqlBulkCopy.Close();
			}
			foreach (CustomerBranch entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion

		#region Insert Methods
		/// <summary>
		///	This method wrap the 'dbo.CustomerBranch_Insert' stored procedure.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, CustomerBranch entity)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerBranch_Insert", _useStoredProcedure);

			_database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId == null ? DBNull.Value : (object)entity.CustomerId);
			_database.AddInParameter(commandWrapper, "@ContactName", DbType.String, entity.ContactName);
			_database.AddInParameter(commandWrapper, "@Address1", DbType.String, entity.Address1);
			_database.AddInParameter(commandWrapper, "@Address2", DbType.String, entity.Address2);
			_database.AddInParameter(commandWrapper, "@Address3", DbType.String, entity.Address3);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			_database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			_database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			_database.AddInParameter(commandWrapper, "@ContactTitle", DbType.String, entity.ContactTitle);
			_database.AddInParameter(commandWrapper, "@Phone", DbType.String, entity.Phone);
			_database.AddInParameter(commandWrapper, "@Fax", DbType.String, entity.Fax);
			_database.AddInParameter(commandWrapper, "@Email", DbType.String, entity.Email);
			_database.AddInParameter(commandWrapper, "@MobPhone", DbType.String, entity.MobPhone);
			_database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			_database.AddInParameter(commandWrapper, "@State", DbType.String, entity.State);
			_database.AddInParameter(commandWrapper, "@City", DbType.String, entity.City);
			_database.AddInParameter(commandWrapper, "@PostCode", DbType.String, entity.PostCode);
			_database.AddInParameter(commandWrapper, "@WebsiteId", DbType.String, entity.WebsiteId);

			int results = 0;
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
			entity.Id = (System.Int32)_Id;
			object _Ts = _database.GetParameterValue(commandWrapper, "@Ts");
			entity.Ts = (_Ts is DBNull) ? null : (byte[])_Ts;

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return System.Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods
		/// <summary>
		///	This method wrap the 'dbo.CustomerBranch_Update' stored procedure.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, CustomerBranch entity)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerBranch_Update", _useStoredProcedure);

			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId == null ? DBNull.Value : (object)entity.CustomerId);
			_database.AddInParameter(commandWrapper, "@ContactName", DbType.String, entity.ContactName);
			_database.AddInParameter(commandWrapper, "@Address1", DbType.String, entity.Address1);
			_database.AddInParameter(commandWrapper, "@Address2", DbType.String, entity.Address2);
			_database.AddInParameter(commandWrapper, "@Address3", DbType.String, entity.Address3);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			_database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			_database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			_database.AddInParameter(commandWrapper, "@ContactTitle", DbType.String, entity.ContactTitle);
			_database.AddInParameter(commandWrapper, "@Phone", DbType.String, entity.Phone);
			_database.AddInParameter(commandWrapper, "@Fax", DbType.String, entity.Fax);
			_database.AddInParameter(commandWrapper, "@Email", DbType.String, entity.Email);
			_database.AddInParameter(commandWrapper, "@MobPhone", DbType.String, entity.MobPhone);
			_database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			_database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			_database.AddInParameter(commandWrapper, "@State", DbType.String, entity.State);
			_database.AddInParameter(commandWrapper, "@City", DbType.String, entity.City);
			_database.AddInParameter(commandWrapper, "@PostCode", DbType.String, entity.PostCode);
			_database.AddInParameter(commandWrapper, "@WebsiteId", DbType.String, entity.WebsiteId);

			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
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
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// Nothing updated: the row was changed or removed since it was read.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			entity.Ts = (byte[]) _database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return System.Convert.ToBoolean(results);
		}
		#endregion
		#endregion
		#region Custom Methods (written)
		/// <summary>
		/// Gets the name of a customer branch.
		/// This method wraps the '_CustomerBranch_GetName' stored procedure.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">The customer branch id.</param>
		/// <param name="name">Receives the branch name.</param>
		public override void GetName(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.String name)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "_CustomerBranch_GetName", true);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, id);
			database.AddParameter(commandWrapper, "@Name", DbType.String, 4000, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, name);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetName", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database,commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetName", (IEntity)null));
			// The values are read after the command has run; a database NULL comes back as null.
			name = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@Name"]);
			return;
		}
		
		#endregion
	} // End Class
} // end namespace

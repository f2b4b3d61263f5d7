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
	/// This class is the base class for any <see cref="CustomerEmployeeProviderBase"/> implementation.
	/// It exposes custom Stored Procedures methods as well.
	/// </summary>
	public abstract class SqlCustomerEmployeeProviderBase : CustomerEmployeeProviderBase
	{
		#region Private members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlCustomerEmployeeProviderBase"/> instance.
		///</summary>
		protected SqlCustomerEmployeeProviderBase() {}

		///<summary>
		/// Creates a new <see cref="SqlCustomerEmployeeProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">The connection string a new SqlDatabase is built from on every call.</param>
		/// <param name="useStoredProcedure">Passed to the command factory for every fixed command.</param>
		/// <param name="providerInvariantName">The .NET Framework Data Provider Invariant Name.</param>
		public SqlCustomerEmployeeProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///    This method wrap the 'dbo.CustomerEmployee_Delete' stored procedure.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerEmployee_Delete", _useStoredProcedure);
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
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(CustomerEmployee), _id));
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
		///    This method wrap the 'dbo.CustomerEmployee_Find' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">"Column = value" items joined by AND or OR.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		public override BrataTo.Entities.TList<CustomerEmployee> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if (whereClause.IndexOf(";") > -1)
				return new TList<CustomerEmployee>();
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerEmployee_Find", _useStoredProcedure);

			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			_database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@HomePhone", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@MobilePhone", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@WorkPhone", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Email", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@BirthDate", DbType.DateTime, DBNull.Value);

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
				if (currentParameter.Trim().StartsWith("name ")
				 || currentParameter.Trim().StartsWith("name="))
				{
					_database.SetParameterValue(commandWrapper, "@Name", currentParameter.Trim().Remove(0,4).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("customerid ")
				 || currentParameter.Trim().StartsWith("customerid="))
				{
					_database.SetParameterValue(commandWrapper, "@CustomerId", currentParameter.Trim().Remove(0,10).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("customerbranchid ")
				 || currentParameter.Trim().StartsWith("customerbranchid="))
				{
					_database.SetParameterValue(commandWrapper, "@CustomerBranchId", currentParameter.Trim().Remove(0,16).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("inactive ")
				 || currentParameter.Trim().StartsWith("inactive="))
				{
					_database.SetParameterValue(commandWrapper, "@Inactive", currentParameter.Trim().Remove(0,8).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("homephone ")
				 || currentParameter.Trim().StartsWith("homephone="))
				{
					_database.SetParameterValue(commandWrapper, "@HomePhone", currentParameter.Trim().Remove(0,9).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("mobilephone ")
				 || currentParameter.Trim().StartsWith("mobilephone="))
				{
					_database.SetParameterValue(commandWrapper, "@MobilePhone", currentParameter.Trim().Remove(0,11).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("workphone ")
				 || currentParameter.Trim().StartsWith("workphone="))
				{
					_database.SetParameterValue(commandWrapper, "@WorkPhone", currentParameter.Trim().Remove(0,9).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("email ")
				 || currentParameter.Trim().StartsWith("email="))
				{
					_database.SetParameterValue(commandWrapper, "@Email", currentParameter.Trim().Remove(0,5).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("ts ")
				 || currentParameter.Trim().StartsWith("ts="))
				{
					_database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(currentParameter.Trim().Remove(0,2).Trim().TrimStart(operands).Trim().Trim(quote)));
				}
				else
				if (currentParameter.Trim().StartsWith("birthdate ")
				 || currentParameter.Trim().StartsWith("birthdate="))
				{
					_database.SetParameterValue(commandWrapper, "@BirthDate", currentParameter.Trim().Remove(0,9).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + currentParameter);
				}
			}

			IDataReader reader = null;
			TList<CustomerEmployee> tmp = new TList<CustomerEmployee>();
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
				CustomerEmployeeProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		///    The dynamic search 'dbo.CustomerEmployee_Find_Dynamic' built from a parameterized filter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The filter, its values as parameters.</param>
		/// <param name="orderBy">order by clause (optional)</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		public override BrataTo.Entities.TList<CustomerEmployee> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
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
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerEmployee_Find_Dynamic", typeof(CustomerEmployeeColumn), sqlFilterParameterCollection, orderBy, start, pageLength);
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter sqlFilterParameter = (SqlFilterParameter) sqlFilterParameterCollection[i];
				_database.AddInParameter(commandWrapper, sqlFilterParameter.Name, sqlFilterParameter.DbType, sqlFilterParameter.GetValue());
			}

			TList<CustomerEmployee> tmp = new TList<CustomerEmployee>();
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
				CustomerEmployeeProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
		///  The method wrap the 'dbo.CustomerEmployee_Get_List' stored procedure.
		/// </summary>
		public override TList<CustomerEmployee> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerEmployee_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<CustomerEmployee> tmp = new TList<CustomerEmployee>();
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
				CustomerEmployeeProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		/// The method wrap the 'dbo.CustomerEmployee_GetPaged' stored procedure.
		/// </summary>
		public override TList<CustomerEmployee> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerEmployee_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			_database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			_database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			_database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<CustomerEmployee> tmp = new TList<CustomerEmployee>();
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
				CustomerEmployeeProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
		/// The method wrap the 'dbo.CustomerEmployee_GetByCustomerId' stored procedure.
		/// </summary>
		public override TList<CustomerEmployee> GetByCustomerId(TransactionManager transactionManager, int _customerId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerEmployee_GetByCustomerId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);

			IDataReader reader = null;
			TList<CustomerEmployee> tmp = new TList<CustomerEmployee>();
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
				CustomerEmployeeProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		/// The method wrap the 'dbo.CustomerEmployee_GetByCustomerBranchId' stored procedure.
		/// </summary>
		public override TList<CustomerEmployee> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerEmployee_GetByCustomerBranchId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, _customerBranchId);

			IDataReader reader = null;
			TList<CustomerEmployee> tmp = new TList<CustomerEmployee>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerBranchId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				CustomerEmployeeProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerBranchId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.CustomerEmployee_GetByCustomerBranchIdInactive' stored procedure.
		/// </summary>
		public override TList<CustomerEmployee> GetByCustomerBranchIdInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, System.Boolean _inactive, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerEmployee_GetByCustomerBranchIdInactive", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, _customerBranchId);
			_database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, _inactive);

			IDataReader reader = null;
			TList<CustomerEmployee> tmp = new TList<CustomerEmployee>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerBranchIdInactive", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				CustomerEmployeeProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerBranchIdInactive", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.CustomerEmployee_GetByCustomerIdCustomerBranchId' stored procedure.
		/// </summary>
		public override TList<CustomerEmployee> GetByCustomerIdCustomerBranchId(TransactionManager transactionManager, System.Int32 _customerId, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerEmployee_GetByCustomerIdCustomerBranchId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			_database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, _customerBranchId);

			IDataReader reader = null;
			TList<CustomerEmployee> tmp = new TList<CustomerEmployee>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerIdCustomerBranchId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				CustomerEmployeeProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerIdCustomerBranchId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.CustomerEmployee_GetByCustomerIdCustomerBranchIdInactive' stored procedure.
		/// </summary>
		public override TList<CustomerEmployee> GetByCustomerIdCustomerBranchIdInactive(TransactionManager transactionManager, System.Int32 _customerId, System.Nullable<System.Int32> _customerBranchId, System.Boolean _inactive, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerEmployee_GetByCustomerIdCustomerBranchIdInactive", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			_database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, _customerBranchId);
			_database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, _inactive);

			IDataReader reader = null;
			TList<CustomerEmployee> tmp = new TList<CustomerEmployee>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerIdCustomerBranchIdInactive", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				CustomerEmployeeProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerIdCustomerBranchIdInactive", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.CustomerEmployee_GetByCustomerIdName' stored procedure.
		/// </summary>
		public override CustomerEmployee GetByCustomerIdName(TransactionManager transactionManager, System.Int32 _customerId, System.String _name, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerEmployee_GetByCustomerIdName", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);

			IDataReader reader = null;
			TList<CustomerEmployee> tmp = new TList<CustomerEmployee>();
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
				CustomerEmployeeProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		/// The method wrap the 'dbo.CustomerEmployee_GetByCustomerIdInactive' stored procedure.
		/// </summary>
		public override TList<CustomerEmployee> GetByCustomerIdInactive(TransactionManager transactionManager, System.Int32 _customerId, System.Boolean _inactive, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerEmployee_GetByCustomerIdInactive", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			_database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, _inactive);

			IDataReader reader = null;
			TList<CustomerEmployee> tmp = new TList<CustomerEmployee>();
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
				CustomerEmployeeProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		/// The method wrap the 'dbo.CustomerEmployee_GetByInactive' stored procedure.
		/// </summary>
		public override TList<CustomerEmployee> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerEmployee_GetByInactive", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, _inactive);

			IDataReader reader = null;
			TList<CustomerEmployee> tmp = new TList<CustomerEmployee>();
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
				CustomerEmployeeProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		/// The method wrap the 'dbo.CustomerEmployee_GetById' stored procedure.
		/// </summary>
		public override CustomerEmployee GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerEmployee_GetById", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			IDataReader reader = null;
			TList<CustomerEmployee> tmp = new TList<CustomerEmployee>();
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
				CustomerEmployeeProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		public override void BulkInsert(TransactionManager transactionManager, TList<CustomerEmployee> entities)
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
			sqlBulkCopy.DestinationTableName = "CustomerEmployee";

			DataTable schemaTable = new DataTable();
			schemaTable.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			schemaTable.Columns.Add("Name", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("CustomerID", typeof(System.Int32)).AllowDBNull = false;
			schemaTable.Columns.Add("CustomerBranchID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("Inactive", typeof(System.Boolean)).AllowDBNull = false;
			schemaTable.Columns.Add("HomePhone", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("MobilePhone", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("WorkPhone", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("Email", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			schemaTable.Columns.Add("BirthDate", typeof(System.DateTime)).AllowDBNull = true;
			sqlBulkCopy.ColumnMappings.Add("ID", "ID");
			sqlBulkCopy.ColumnMappings.Add("Name", "Name");
			sqlBulkCopy.ColumnMappings.Add("CustomerID", "CustomerID");
			sqlBulkCopy.ColumnMappings.Add("CustomerBranchID", "CustomerBranchID");
			sqlBulkCopy.ColumnMappings.Add("Inactive", "Inactive");
			sqlBulkCopy.ColumnMappings.Add("HomePhone", "HomePhone");
			sqlBulkCopy.ColumnMappings.Add("MobilePhone", "MobilePhone");
			sqlBulkCopy.ColumnMappings.Add("WorkPhone", "WorkPhone");
			sqlBulkCopy.ColumnMappings.Add("Email", "Email");
			sqlBulkCopy.ColumnMappings.Add("TS", "TS");
			sqlBulkCopy.ColumnMappings.Add("BirthDate", "BirthDate");

			foreach (CustomerEmployee entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					System.Data.DataRow row = schemaTable.NewRow();
					row["ID"] = entity.Id;
					row["Name"] = entity.Name;
					row["CustomerID"] = entity.CustomerId;
					row["CustomerBranchID"] = entity.CustomerBranchId == null ? DBNull.Value : (object)entity.CustomerBranchId;
					row["Inactive"] = entity.Inactive;
					row["HomePhone"] = entity.HomePhone;
					row["MobilePhone"] = entity.MobilePhone;
					row["WorkPhone"] = entity.WorkPhone;
					row["Email"] = entity.Email;
					row["TS"] = entity.Ts;
					row["BirthDate"] = entity.BirthDate == null ? DBNull.Value : (object)entity.BirthDate;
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
			foreach (CustomerEmployee entity in entities)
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
		///	This method wrap the 'dbo.CustomerEmployee_Insert' stored procedure.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, CustomerEmployee entity)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerEmployee_Insert", _useStoredProcedure);

			_database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId);
			_database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, entity.CustomerBranchId == null ? DBNull.Value : (object)entity.CustomerBranchId);
			_database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			_database.AddInParameter(commandWrapper, "@HomePhone", DbType.String, entity.HomePhone);
			_database.AddInParameter(commandWrapper, "@MobilePhone", DbType.String, entity.MobilePhone);
			_database.AddInParameter(commandWrapper, "@WorkPhone", DbType.String, entity.WorkPhone);
			_database.AddInParameter(commandWrapper, "@Email", DbType.String, entity.Email);
			_database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			_database.AddInParameter(commandWrapper, "@BirthDate", DbType.DateTime, entity.BirthDate == null ? DBNull.Value : (object)entity.BirthDate);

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
		///	This method wrap the 'dbo.CustomerEmployee_Update' stored procedure.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, CustomerEmployee entity)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustomerEmployee_Update", _useStoredProcedure);

			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId);
			_database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, entity.CustomerBranchId == null ? DBNull.Value : (object)entity.CustomerBranchId);
			_database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			_database.AddInParameter(commandWrapper, "@HomePhone", DbType.String, entity.HomePhone);
			_database.AddInParameter(commandWrapper, "@MobilePhone", DbType.String, entity.MobilePhone);
			_database.AddInParameter(commandWrapper, "@WorkPhone", DbType.String, entity.WorkPhone);
			_database.AddInParameter(commandWrapper, "@Email", DbType.String, entity.Email);
			_database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			_database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			_database.AddInParameter(commandWrapper, "@BirthDate", DbType.DateTime, entity.BirthDate == null ? DBNull.Value : (object)entity.BirthDate);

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
	} // End Class
} // end namespace

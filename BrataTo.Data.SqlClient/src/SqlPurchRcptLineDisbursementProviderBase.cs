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
	/// This class is the base class for any <see cref="PurchRcptLineDisbursementProviderBase"/> implementation.
	/// It exposes custom Stored Procedures methods as well.
	/// </summary>
	public abstract class SqlPurchRcptLineDisbursementProviderBase : PurchRcptLineDisbursementProviderBase
	{
		#region Private members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlPurchRcptLineDisbursementProviderBase"/> instance.
		///</summary>
		protected SqlPurchRcptLineDisbursementProviderBase() {}

		///<summary>
		/// Creates a new <see cref="SqlPurchRcptLineDisbursementProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">The connection string a new SqlDatabase is built from on every call.</param>
		/// <param name="useStoredProcedure">Passed to the command factory for every fixed command.</param>
		/// <param name="providerInvariantName">The .NET Framework Data Provider Invariant Name.</param>
		public SqlPurchRcptLineDisbursementProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///    This method wrap the 'dbo.PurchRcptLineDisbursement_Delete' stored procedure.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int _id)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PurchRcptLineDisbursement_Delete", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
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
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PurchRcptLineDisbursement), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			return System.Convert.ToBoolean(results);
		}
		#endregion
		#region Find Methods

		/// <summary>
		///    This method wrap the 'dbo.PurchRcptLineDisbursement_Find' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">"Column = value" items joined by AND or OR.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		public override BrataTo.Entities.TList<PurchRcptLineDisbursement> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if (whereClause.IndexOf(";") > -1)
				return new TList<PurchRcptLineDisbursement>();
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PurchRcptLineDisbursement_Find", _useStoredProcedure);

			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			_database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@LineId", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@JobNumber", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@BranchId", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@EmployeeId", DbType.Int32, DBNull.Value);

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
				if (currentParameter.Trim().StartsWith("headerid ")
				 || currentParameter.Trim().StartsWith("headerid="))
				{
					_database.SetParameterValue(commandWrapper, "@HeaderId", currentParameter.Trim().Remove(0,8).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("lineid ")
				 || currentParameter.Trim().StartsWith("lineid="))
				{
					_database.SetParameterValue(commandWrapper, "@LineId", currentParameter.Trim().Remove(0,6).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("quantity ")
				 || currentParameter.Trim().StartsWith("quantity="))
				{
					_database.SetParameterValue(commandWrapper, "@Quantity", currentParameter.Trim().Remove(0,8).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("jobid ")
				 || currentParameter.Trim().StartsWith("jobid="))
				{
					_database.SetParameterValue(commandWrapper, "@JobId", currentParameter.Trim().Remove(0,5).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("jobitemid ")
				 || currentParameter.Trim().StartsWith("jobitemid="))
				{
					_database.SetParameterValue(commandWrapper, "@JobItemId", currentParameter.Trim().Remove(0,9).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("jobnumber ")
				 || currentParameter.Trim().StartsWith("jobnumber="))
				{
					_database.SetParameterValue(commandWrapper, "@JobNumber", currentParameter.Trim().Remove(0,9).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("customerid ")
				 || currentParameter.Trim().StartsWith("customerid="))
				{
					_database.SetParameterValue(commandWrapper, "@CustomerId", currentParameter.Trim().Remove(0,10).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("branchid ")
				 || currentParameter.Trim().StartsWith("branchid="))
				{
					_database.SetParameterValue(commandWrapper, "@BranchId", currentParameter.Trim().Remove(0,8).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("employeeid ")
				 || currentParameter.Trim().StartsWith("employeeid="))
				{
					_database.SetParameterValue(commandWrapper, "@EmployeeId", currentParameter.Trim().Remove(0,10).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + currentParameter);
				}
			}

			IDataReader reader = null;
			TList<PurchRcptLineDisbursement> tmp = new TList<PurchRcptLineDisbursement>();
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
				PurchRcptLineDisbursementProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		///    The dynamic search 'dbo.PurchRcptLineDisbursement_Find_Dynamic' built from a parameterized filter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The filter, its values as parameters.</param>
		/// <param name="orderBy">order by clause (optional)</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		public override BrataTo.Entities.TList<PurchRcptLineDisbursement> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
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
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PurchRcptLineDisbursement_Find_Dynamic", typeof(PurchRcptLineDisbursementColumn), sqlFilterParameterCollection, orderBy, start, pageLength);
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter sqlFilterParameter = (SqlFilterParameter) sqlFilterParameterCollection[i];
				_database.AddInParameter(commandWrapper, sqlFilterParameter.Name, sqlFilterParameter.DbType, sqlFilterParameter.GetValue());
			}

			TList<PurchRcptLineDisbursement> tmp = new TList<PurchRcptLineDisbursement>();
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
				PurchRcptLineDisbursementProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
		///  The method wrap the 'dbo.PurchRcptLineDisbursement_Get_List' stored procedure.
		/// </summary>
		public override TList<PurchRcptLineDisbursement> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PurchRcptLineDisbursement_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<PurchRcptLineDisbursement> tmp = new TList<PurchRcptLineDisbursement>();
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
				PurchRcptLineDisbursementProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		/// The method wrap the 'dbo.PurchRcptLineDisbursement_GetPaged' stored procedure.
		/// </summary>
		public override TList<PurchRcptLineDisbursement> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PurchRcptLineDisbursement_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			_database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			_database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			_database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<PurchRcptLineDisbursement> tmp = new TList<PurchRcptLineDisbursement>();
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
				PurchRcptLineDisbursementProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
		/// The method wrap the 'dbo.PurchRcptLineDisbursement_GetByCustomerId' stored procedure.
		/// </summary>
		public override TList<PurchRcptLineDisbursement> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PurchRcptLineDisbursement_GetByCustomerId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);

			IDataReader reader = null;
			TList<PurchRcptLineDisbursement> tmp = new TList<PurchRcptLineDisbursement>();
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
				PurchRcptLineDisbursementProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		/// The method wrap the 'dbo.PurchRcptLineDisbursement_GetByBranchId' stored procedure.
		/// </summary>
		public override TList<PurchRcptLineDisbursement> GetByBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _branchId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PurchRcptLineDisbursement_GetByBranchId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@BranchId", DbType.Int32, _branchId);

			IDataReader reader = null;
			TList<PurchRcptLineDisbursement> tmp = new TList<PurchRcptLineDisbursement>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBranchId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				PurchRcptLineDisbursementProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByBranchId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.PurchRcptLineDisbursement_GetByEmployeeId' stored procedure.
		/// </summary>
		public override TList<PurchRcptLineDisbursement> GetByEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _employeeId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PurchRcptLineDisbursement_GetByEmployeeId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@EmployeeId", DbType.Int32, _employeeId);

			IDataReader reader = null;
			TList<PurchRcptLineDisbursement> tmp = new TList<PurchRcptLineDisbursement>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByEmployeeId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				PurchRcptLineDisbursementProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByEmployeeId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.PurchRcptLineDisbursement_GetByJobItemId' stored procedure.
		/// </summary>
		public override TList<PurchRcptLineDisbursement> GetByJobItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobItemId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PurchRcptLineDisbursement_GetByJobItemId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, _jobItemId);

			IDataReader reader = null;
			TList<PurchRcptLineDisbursement> tmp = new TList<PurchRcptLineDisbursement>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobItemId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				PurchRcptLineDisbursementProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobItemId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.PurchRcptLineDisbursement_GetByHeaderId' stored procedure.
		/// </summary>
		public override TList<PurchRcptLineDisbursement> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PurchRcptLineDisbursement_GetByHeaderId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, _headerId);

			IDataReader reader = null;
			TList<PurchRcptLineDisbursement> tmp = new TList<PurchRcptLineDisbursement>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByHeaderId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				PurchRcptLineDisbursementProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByHeaderId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.PurchRcptLineDisbursement_GetByJobId' stored procedure.
		/// </summary>
		public override TList<PurchRcptLineDisbursement> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PurchRcptLineDisbursement_GetByJobId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, _jobId);

			IDataReader reader = null;
			TList<PurchRcptLineDisbursement> tmp = new TList<PurchRcptLineDisbursement>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				PurchRcptLineDisbursementProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.PurchRcptLineDisbursement_GetByLineId' stored procedure.
		/// </summary>
		public override TList<PurchRcptLineDisbursement> GetByLineId(TransactionManager transactionManager, System.Int32 _lineId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PurchRcptLineDisbursement_GetByLineId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@LineId", DbType.Int32, _lineId);

			IDataReader reader = null;
			TList<PurchRcptLineDisbursement> tmp = new TList<PurchRcptLineDisbursement>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByLineId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				PurchRcptLineDisbursementProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByLineId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.PurchRcptLineDisbursement_GetById' stored procedure.
		/// </summary>
		public override PurchRcptLineDisbursement GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PurchRcptLineDisbursement_GetById", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			IDataReader reader = null;
			TList<PurchRcptLineDisbursement> tmp = new TList<PurchRcptLineDisbursement>();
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
				PurchRcptLineDisbursementProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		public override void BulkInsert(TransactionManager transactionManager, TList<PurchRcptLineDisbursement> entities)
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
			sqlBulkCopy.DestinationTableName = "PurchRcptLineDisbursement";

			DataTable schemaTable = new DataTable();
			schemaTable.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			schemaTable.Columns.Add("HeaderID", typeof(System.Int32)).AllowDBNull = false;
			schemaTable.Columns.Add("LineID", typeof(System.Int32)).AllowDBNull = false;
			schemaTable.Columns.Add("Quantity", typeof(System.Decimal)).AllowDBNull = false;
			schemaTable.Columns.Add("JobID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("JobItemID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("JobNumber", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("CustomerID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("BranchID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("EmployeeID", typeof(System.Int32)).AllowDBNull = true;
			sqlBulkCopy.ColumnMappings.Add("ID", "ID");
			sqlBulkCopy.ColumnMappings.Add("HeaderID", "HeaderID");
			sqlBulkCopy.ColumnMappings.Add("LineID", "LineID");
			sqlBulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			sqlBulkCopy.ColumnMappings.Add("JobID", "JobID");
			sqlBulkCopy.ColumnMappings.Add("JobItemID", "JobItemID");
			sqlBulkCopy.ColumnMappings.Add("JobNumber", "JobNumber");
			sqlBulkCopy.ColumnMappings.Add("CustomerID", "CustomerID");
			sqlBulkCopy.ColumnMappings.Add("BranchID", "BranchID");
			sqlBulkCopy.ColumnMappings.Add("EmployeeID", "EmployeeID");

			foreach (PurchRcptLineDisbursement entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					System.Data.DataRow row = schemaTable.NewRow();
					row["ID"] = entity.Id;
					row["HeaderID"] = entity.HeaderId;
					row["LineID"] = entity.LineId;
					row["Quantity"] = entity.Quantity;
					row["JobID"] = entity.JobId == null ? DBNull.Value : (object)entity.JobId;
					row["JobItemID"] = entity.JobItemId == null ? DBNull.Value : (object)entity.JobItemId;
					row["JobNumber"] = entity.JobNumber == null ? DBNull.Value : (object)entity.JobNumber;
					row["CustomerID"] = entity.CustomerId == null ? DBNull.Value : (object)entity.CustomerId;
					row["BranchID"] = entity.BranchId == null ? DBNull.Value : (object)entity.BranchId;
					row["EmployeeID"] = entity.EmployeeId == null ? DBNull.Value : (object)entity.EmployeeId;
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
			foreach (PurchRcptLineDisbursement entity in entities)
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
		///	This method wrap the 'dbo.PurchRcptLineDisbursement_Insert' stored procedure.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, PurchRcptLineDisbursement entity)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PurchRcptLineDisbursement_Insert", _useStoredProcedure);

			_database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			_database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			_database.AddInParameter(commandWrapper, "@LineId", DbType.Int32, entity.LineId);
			_database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			_database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId == null ? DBNull.Value : (object)entity.JobId);
			_database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, entity.JobItemId == null ? DBNull.Value : (object)entity.JobItemId);
			_database.AddInParameter(commandWrapper, "@JobNumber", DbType.Int32, entity.JobNumber == null ? DBNull.Value : (object)entity.JobNumber);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId == null ? DBNull.Value : (object)entity.CustomerId);
			_database.AddInParameter(commandWrapper, "@BranchId", DbType.Int32, entity.BranchId == null ? DBNull.Value : (object)entity.BranchId);
			_database.AddInParameter(commandWrapper, "@EmployeeId", DbType.Int32, entity.EmployeeId == null ? DBNull.Value : (object)entity.EmployeeId);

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

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return System.Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods
		/// <summary>
		///	This method wrap the 'dbo.PurchRcptLineDisbursement_Update' stored procedure.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, PurchRcptLineDisbursement entity)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PurchRcptLineDisbursement_Update", _useStoredProcedure);

			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			_database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			_database.AddInParameter(commandWrapper, "@LineId", DbType.Int32, entity.LineId);
			_database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			_database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId == null ? DBNull.Value : (object)entity.JobId);
			_database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, entity.JobItemId == null ? DBNull.Value : (object)entity.JobItemId);
			_database.AddInParameter(commandWrapper, "@JobNumber", DbType.Int32, entity.JobNumber == null ? DBNull.Value : (object)entity.JobNumber);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId == null ? DBNull.Value : (object)entity.CustomerId);
			_database.AddInParameter(commandWrapper, "@BranchId", DbType.Int32, entity.BranchId == null ? DBNull.Value : (object)entity.BranchId);
			_database.AddInParameter(commandWrapper, "@EmployeeId", DbType.Int32, entity.EmployeeId == null ? DBNull.Value : (object)entity.EmployeeId);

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
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return System.Convert.ToBoolean(results);
		}
		#endregion
		#endregion
		#region Custom Methods (written)
		/// <summary>
		/// Gets the customer, branch and employee names of a purchase receipt line disbursement.
		/// This method wraps the '_PurchRcptLineDisbursement_GetDetails' stored procedure.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">The disbursement id.</param>
		/// <param name="customerName">Receives the customer name.</param>
		/// <param name="custBranchName">Receives the customer branch name.</param>
		/// <param name="employeeName">Receives the employee name.</param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.String customerName, ref System.String custBranchName, ref System.String employeeName)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "_PurchRcptLineDisbursement_GetDetails", true);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, id);
			database.AddParameter(commandWrapper, "@CustomerName", DbType.String, 4000, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, customerName);
			database.AddParameter(commandWrapper, "@CustBranchName", DbType.String, 4000, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, custBranchName);
			database.AddParameter(commandWrapper, "@EmployeeName", DbType.String, 4000, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, employeeName);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database,commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			// The values are read after the command has run; a database NULL comes back as null.
			customerName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@CustomerName"]);
			custBranchName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@CustBranchName"]);
			employeeName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@EmployeeName"]);
			return;
		}
		
		#endregion
	} // End Class
} // end namespace

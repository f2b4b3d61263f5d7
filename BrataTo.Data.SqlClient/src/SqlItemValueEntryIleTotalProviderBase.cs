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
	///<summary>
	/// The data access implementation for the ItemValueEntryIleTotal view (ItemValueEntry_ILE_Total).
	/// You can customize the behavior of this class by modifying the SqlItemValueEntryIleTotalProvider class.
	///</summary>
	public abstract class SqlItemValueEntryIleTotalProviderBase : ItemValueEntryIleTotalProviderBase
	{
		#region Private members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlItemValueEntryIleTotalProviderBase"/> instance.
		///</summary>
		protected SqlItemValueEntryIleTotalProviderBase() {}

		///<summary>
		/// Creates a new <see cref="SqlItemValueEntryIleTotalProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">The connection string a new SqlDatabase is built from on every call.</param>
		/// <param name="useStoredProcedure">Passed to the command factory for every fixed command.</param>
		/// <param name="providerInvariantName">The .NET Framework Data Provider Invariant Name.</param>
		public SqlItemValueEntryIleTotalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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

		#region Get Methods

		/// <summary>
		/// 	Gets all rows of the view. The results are returned as a typed list.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the view, can be used for paging.</param>
		public override BrataTo.Entities.VList<BrataTo.Entities.ItemValueEntryIleTotal> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.ItemValueEntry_ILE_Total_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			BrataTo.Entities.VList<BrataTo.Entities.ItemValueEntryIleTotal> rowCollection = new BrataTo.Entities.VList<BrataTo.Entities.ItemValueEntryIleTotal>();
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging here is done by Fill; the count is the rows filled unless a second
				// result set gives the total.
				Fill(reader, rowCollection, start, pageLength);
				count = rowCollection.Count;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return rowCollection;
		}

		/// <summary>
		/// 	Gets the rows the where clause keeps, in the given order, one page of them.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">String. The SQL WHERE clause.</param>
		/// <param name="orderBy">String. The SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the view, can be used for paging.</param>
		public override BrataTo.Entities.VList<BrataTo.Entities.ItemValueEntryIleTotal> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.ItemValueEntry_ILE_Total_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			BrataTo.Entities.VList<BrataTo.Entities.ItemValueEntryIleTotal> rowCollection = new BrataTo.Entities.VList<BrataTo.Entities.ItemValueEntryIleTotal>();
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The page was chosen by the command, so every row returned is kept.
				Fill(reader, rowCollection, 0, int.MaxValue);
				count = rowCollection.Count;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return rowCollection;
		}

		/// <summary>
		/// 	Gets the rows a parameterized filter keeps, in the given order, one page of them.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> object containing a collection of filter parameters.</param>
		/// <param name="orderBy">String. The SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the result set, can be used for paging.</param>
		public override BrataTo.Entities.VList<BrataTo.Entities.ItemValueEntryIleTotal> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParams = null;
			if (parameters == null)
			{
				sqlFilterParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParams = parameters.GetParameters();
			}

			Database database = new SqlDatabase(this.ConnectionString);
			// The command text is built from the column type, the filter, the order and the page;
			// the filter's values are then added under the names the filter gave them.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.ItemValueEntry_ILE_Total_Find_Dynamic", typeof(ItemValueEntryIleTotalColumn), sqlFilterParams, orderBy, start, pageLength);
			foreach (SqlFilterParameter sqlFilterParam in sqlFilterParams)
			{
				database.AddInParameter(commandWrapper, sqlFilterParam.Name, sqlFilterParam.DbType, sqlFilterParam.GetValue());
			}

			VList<ItemValueEntryIleTotal> rowCollection = new VList<ItemValueEntryIleTotal>();
			IDataReader reader = null;
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rowCollection, 0, int.MaxValue);
				count = rowCollection.Count;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return rowCollection;
		}
		#endregion
	} // End class
} // End namespace

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data.SqlClient;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="StandardItemMultiWebMenuForWebProviderBase"/> implementation.
	/// It exposes methods to retrieve the items of StandardItemMultiWebMenuForWebProviderBase type.
	///</summary>
	public abstract class SqlStandardItemMultiWebMenuForWebProviderBase : StandardItemMultiWebMenuForWebProviderBase
	{
		#region Variables
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion		
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlStandardItemMultiWebMenuForWebProviderBase"/> class.
		/// </summary>
		protected SqlStandardItemMultiWebMenuForWebProviderBase()
		{
		}		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlStandardItemMultiWebMenuForWebProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedure.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlStandardItemMultiWebMenuForWebProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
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
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedure.
		/// </summary>
		/// <value><c>true</c> if using stored procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion


		/// <summary>
		/// Gets a collection of <see cref="StandardItemMultiWebMenuForWeb"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">How many records are in the table.</param>
		/// <returns>A <see cref="VList<StandardItemMultiWebMenuForWeb>"/> instance.</returns>
		public override VList<StandardItemMultiWebMenuForWeb> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)		
		{
			// A fresh database object is created on every call from the current ConnectionString.
			Database database = new SqlDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.StandardItemMultiWebMenuForWeb_Get_List",_useStoredProcedure);
			IDataReader reader = null;
			VList<StandardItemMultiWebMenuForWeb> tmp = new VList<StandardItemMultiWebMenuForWeb>();
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is done on the client: the procedure returns all rows, and Fill skips
				// start rows and keeps at most pageLength.
				Fill(reader, tmp, start, pageLength);
				// Used only when the procedure sends no count result set; it then reflects the
				// page size, not the table total.
				count = tmp.Count;
				
				// The optional second result set's first column of its first row is the total row
				// count.
				if (reader.NextResult())
				{
					if(reader.Read()) count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The null check covers the case where ExecuteReader threw; closing the reader
				// releases the connection for calls made without a transaction.
				if (reader != null)
					reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		/// Gets a collection of <see cref="StandardItemMultiWebMenuForWeb"/> objects matching the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specify the WHERE clause</param>
		/// <param name="orderBy">Specify the ORDER BY clause</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">How many records are in the table.</param>
		/// <returns>A <see cref="VList<StandardItemMultiWebMenuForWeb>"/> instance.</returns>
		public override VList<StandardItemMultiWebMenuForWeb> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			Database database = new SqlDatabase(this._connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.StandardItemMultiWebMenuForWeb_Get",_useStoredProcedure);
			// The where and order-by strings go to the procedure as given; this method does not
			// build or check any SQL.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start and pageLength are sent as @PageIndex and @PageSize, so paging happens in the
			// procedure.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
		
			// Create a VList<StandardItemMultiWebMenuForWeb> instance that'll hold the returned StandardItemMultiWebMenuForWeb records.
			IDataReader reader = null;
			VList<StandardItemMultiWebMenuForWeb> tmp = new VList<StandardItemMultiWebMenuForWeb>();
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The result is already one page, so it is read from row 0 to the end.
				Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				
				if (reader.NextResult())
				{
					if(reader.Read()) count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="StandardItemMultiWebMenuForWeb"/> objects matching the filter parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The collection of <see cref="IFilterParameterCollection"/> object used to extract the data.</param>
		///<param name="orderBy">Specify the ORDER BY clause</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">How many records are in the table.</param>
		/// <returns>A <see cref="VList<StandardItemMultiWebMenuForWeb>"/> instance.</returns>
		public override VList<StandardItemMultiWebMenuForWeb> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength , out int count)
		{	
			SqlFilterParameterCollection sqlFilter = null;
			
			// Without filters, an empty collection is used, so the loop below binds nothing.
			if(parameters == null)
				sqlFilter = new SqlFilterParameterCollection();
			else
				sqlFilter = parameters.GetParameters();
			
			Database database = new SqlDatabase(this._connectionString);
						
			// Create the Command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.StandardItemMultiWebMenuForWeb_Find_Dynamic",typeof(StandardItemMultiWebMenuForWebColumn),sqlFilter,orderBy,start,pageLength);
						
			foreach(SqlFilterParameter p in sqlFilter)
			{
				// Each filter value is bound as a typed parameter using the name and DbType from
				// its filter, so user values are not joined into the SQL.
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}
			
			// Create a VList<StandardItemMultiWebMenuForWeb> instance that'll hold the returned StandardItemMultiWebMenuForWeb records.
			VList<StandardItemMultiWebMenuForWeb> tmp = new VList<StandardItemMultiWebMenuForWeb>();
			IDataReader reader = null;
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is part of the generated command, so every returned row is kept.
				Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				
				// When present, the second result set's first column of its first row replaces the
				// page count with the total number of matching rows.
				if (reader.NextResult())
				{
					if(reader.Read()) count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return tmp;
		}
	}
}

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
	/// This class is the base class for any <see cref="StandardItemFileViewProviderBase"/> implementation.
	/// It exposes methods to retrieve the items of StandardItemFileViewProviderBase type.
	///</summary>
	public abstract class SqlStandardItemFileViewProviderBase : StandardItemFileViewProviderBase
	{
		#region Variables
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion		
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlStandardItemFileViewProviderBase"/> class.
		/// </summary>
		protected SqlStandardItemFileViewProviderBase()
		{
		}		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlStandardItemFileViewProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedure.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlStandardItemFileViewProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// Gets a collection of <see cref="StandardItemFileView"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">How many records are in the table.</param>
		/// <returns>A <see cref="VList<StandardItemFileView>"/> instance.</returns>
		public override VList<StandardItemFileView> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)		
		{
			Database database = new SqlDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.StandardItemFileView_Get_List",_useStoredProcedure);
			IDataReader reader = null;
			VList<StandardItemFileView> tmp = new VList<StandardItemFileView>();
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
				
				// Paging happens on the client here: Fill skips the first start rows of the full
				// list and keeps at most pageLength of them.
				Fill(reader, tmp, start, pageLength);
				// Fallback count for when no second result set comes back; it is only the number
				// of rows on this page.
				count = tmp.Count;
				
				// When the procedure sends a second result set, its first column of its first row
				// is the total row count and overrides the page size.
				if (reader.NextResult())
				{
					if(reader.Read()) count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader stays null if ExecuteReader threw, hence the guard; closing it frees
				// the connection for calls made without a transaction.
				if (reader != null)
					reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		/// Gets a collection of <see cref="StandardItemFileView"/> objects matching the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specify the WHERE clause</param>
		/// <param name="orderBy">Specify the ORDER BY clause</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">How many records are in the table.</param>
		/// <returns>A <see cref="VList<StandardItemFileView>"/> instance.</returns>
		public override VList<StandardItemFileView> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			Database database = new SqlDatabase(this._connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.StandardItemFileView_Get",_useStoredProcedure);
			// The where and order-by strings are handed to the procedure as they are; this method
			// neither checks nor alters them.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Server-side paging: start is sent as @PageIndex and pageLength as @PageSize.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
		
			// Create a VList<StandardItemFileView> instance that'll hold the returned StandardItemFileView records.
			IDataReader reader = null;
			VList<StandardItemFileView> tmp = new VList<StandardItemFileView>();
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
				
				// The procedure already returned just the requested page, so every row is read
				// from row 0 with no cap.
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
		/// 	Gets a collection of <see cref="StandardItemFileView"/> objects matching the filter parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The collection of <see cref="IFilterParameterCollection"/> object used to extract the data.</param>
		///<param name="orderBy">Specify the ORDER BY clause</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">How many records are in the table.</param>
		/// <returns>A <see cref="VList<StandardItemFileView>"/> instance.</returns>
		public override VList<StandardItemFileView> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength , out int count)
		{	
			SqlFilterParameterCollection sqlFilter = null;
			
			// With no filters, an empty collection is used so that no parameters are bound and
			// every row qualifies.
			if(parameters == null)
				sqlFilter = new SqlFilterParameterCollection();
			else
				sqlFilter = parameters.GetParameters();
			
			Database database = new SqlDatabase(this._connectionString);
						
			// Create the Command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.StandardItemFileView_Find_Dynamic",typeof(StandardItemFileViewColumn),sqlFilter,orderBy,start,pageLength);
						
			foreach(SqlFilterParameter p in sqlFilter)
			{
				// Each filter is bound as a typed parameter under the name the filter collection
				// gives it, which the generated command text must match.
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}
			
			// Create a VList<StandardItemFileView> instance that'll hold the returned StandardItemFileView records.
			VList<StandardItemFileView> tmp = new VList<StandardItemFileView>();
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
				
				// Paging was built into the command from start and pageLength, so all returned
				// rows are read.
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
	}
}

#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Xml.Schema;
using System.Xml.Serialization;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// The supported sqlserver .NET data access methods.
	///</summary>
	public abstract class SqlJobDecWithForeignDataProviderBase : BrataTo.Data.Bases.JobDecWithForeignDataProviderBase
	{
	
		#region Declarations
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Create an instance of SqlJobDecWithForeignDataProvider using a custom connection string
		/// </summary>
		protected SqlJobDecWithForeignDataProviderBase()
		{
			
		}
		
		/// <summary>
		/// Create an instance of SqlJobDecWithForeignDataProvider using a custom connection string
		/// </summary>
		public SqlJobDecWithForeignDataProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the current ConnectionString
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets whether to use stored procedures or not.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the current ProviderInvariantName
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Get Methods

		/// <summary>
		///	GetAll Method. Use GetAll to retrieve all rows from the table/view
		///	in a single array of JobDecWithForeignData objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="start">Row number within the result set to start reading rows from (0-based). </param>
		/// <param name="pageLength">Number of rows to read (0 if you to read all rows). </param>
		/// <param name="count">The number of rows read is returned through this variable. </param>
		/// <returns>An array of JobDecWithForeignData objects. </returns>
		public override BrataTo.Entities.VList<JobDecWithForeignData> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built on every call from the current connection string, so a
			// change to ConnectionString takes effect on the next call.
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_With_Foreign_Data_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			BrataTo.Entities.VList<JobDecWithForeignData> collection = new BrataTo.Entities.VList<JobDecWithForeignData>();
			
			try
			{
				// With a transaction manager the command runs on its connection and transaction;
				// otherwise the database opens its own connection.
				if(transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{	
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging happens here on the client: the procedure takes no paging parameters, so
				// start and pageLength are applied while the rows are read.
				Fill(reader, collection, start, pageLength);
				// Count falls back to the number of rows filled when the procedure returns no
				// second result set.
				count = collection.Count;
				
				// Read the second result set of rows
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
			}
			finally
			{
				// Closing the reader in finally releases it even when Fill or the count read
				// throws; reader stays null if execution itself failed.
				if (reader != null) reader.Close();
			}
			
			return collection;
			
		}
		
		/// <summary>
		///	Get Method. Use Get to retrieve a set of JobDecWithForeignData objects that
		///	match the supplied <paramref name="whereClause"/>.
		/// </summary>
		/// <param name="transactionManager">The <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="whereClause">Format: [column name] [SQL operator] [value]. For instance: <c>YourTable.CategoryID = 4</c></param>
		/// <param name="orderBy">Format: [column name] desc|asc[,...]. For instance: <c>CategoryID desc, ProductName desc </c></param>
		/// <param name="start">Row number within the result set to start reading rows from (0-based). </param>
		/// <param name="pageLength">Number of rows to read (0 if you to read all rows). </param>
		/// <param name="count">The number of rows read is returned through this variable. </param>
		/// <returns>An array of JobDecWithForeignData objects. </returns>
		public override BrataTo.Entities.VList<JobDecWithForeignData> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_With_Foreign_Data_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Here paging is passed to the procedure, so the rows returned are already one page.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			BrataTo.Entities.VList<JobDecWithForeignData> collection = new BrataTo.Entities.VList<JobDecWithForeignData>();
			try
			{
				if(transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The rows are already paged by the procedure, so Fill takes everything from row 0
				// and must not page a second time.
				Fill(reader, collection, 0, int.MaxValue);
				count = collection.Count;
				
				// Read the second result set of rows
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return collection;
		}
		
		/// <summary>
		///	Find Method. Use Find to retrieve a set of JobDecWithForeignData objects that
		///	match the supplied <paramref name="parameters"/>.
		/// </summary>
		/// <param name="transactionManager">The transaction manager</param>
		/// <param name="parameters">Format: [Column name, SQL operator, value]. For instance: <c>new FilterParameter(YourTable.CategoryID, SqlOperators.Equal, value)</c></param>
		/// <param name="orderBy">Format: [Column name] ASC|DESC[,...]. For instance: <c>CategoryID DESC, ProductName DESC </c></param>
		/// <param name="start">Row number within the result set to start reading rows from (0-based). </param>
		/// <param name="pageLength">Number of rows to read (0 if you to read all rows). </param>
		/// <param name="count">The number of rows read is returned through this variable. </param>
		/// <returns>An array of JobDecWithForeignData objects. </returns>
		public override BrataTo.Entities.VList<JobDecWithForeignData> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null parameters argument becomes an empty collection, so the loop below adds no
			// parameters.
			SqlFilterParameterCollection sqlFilterParameterCollection = null;
			
			if( parameters != null )
			{
				sqlFilterParameterCollection = parameters.GetParameters();
			}
			else
			{
				sqlFilterParameterCollection = new SqlFilterParameterCollection();			
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);			
			// The filter columns, order and paging are built into the command from the column
			// enumeration type and the filter collection.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDec_With_Foreign_Data_Find_Dynamic", typeof(BrataTo.Entities.JobDecWithForeignDataColumn), sqlFilterParameterCollection, orderBy, start, pageLength);
			
			// Each filter value is bound as a typed parameter under the name the filter carries,
			// which must match the name used in the built command.
			for(int i=0; i<sqlFilterParameterCollection.Count; i++)
				database.AddInParameter(commandWrapper, sqlFilterParameterCollection[i].Name, sqlFilterParameterCollection[i].DbType, sqlFilterParameterCollection[i].GetValue());
				
			IDataReader reader = null;
			
			BrataTo.Entities.VList<JobDecWithForeignData> collection = new BrataTo.Entities.VList<JobDecWithForeignData>();
			try
			{
				if(transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging was built into the command, so all returned rows are taken as they come.
				Fill(reader, collection, 0, int.MaxValue);
				count = collection.Count;
				
				// Read the second result set of rows
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return collection;
		}
		
		#endregion

	}
	
	
}

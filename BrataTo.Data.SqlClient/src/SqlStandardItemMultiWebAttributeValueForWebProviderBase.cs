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
	/// This class is the base class for any <see cref="StandardItemMultiWebAttributeValueForWebProviderBase"/> implementation.
	/// It exposes methods to retrieve the items of StandardItemMultiWebAttributeValueForWebProviderBase type.
	///</summary>
	public abstract class SqlStandardItemMultiWebAttributeValueForWebProviderBase : StandardItemMultiWebAttributeValueForWebProviderBase
	{
		#region Variables
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion		
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlStandardItemMultiWebAttributeValueForWebProviderBase"/> class.
		/// </summary>
		protected SqlStandardItemMultiWebAttributeValueForWebProviderBase()
		{
		}		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlStandardItemMultiWebAttributeValueForWebProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedure.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlStandardItemMultiWebAttributeValueForWebProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// Gets a collection of <see cref="StandardItemMultiWebAttributeValueForWeb"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">How many records are in the table.</param>
		/// <returns>A <see cref="VList<StandardItemMultiWebAttributeValueForWeb>"/> instance.</returns>
		public override VList<StandardItemMultiWebAttributeValueForWeb> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)		
		{
			// The database object is rebuilt on each call from ConnectionString, so a new
			// connection string applies to the next query at once.
			Database database = new SqlDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.StandardItemMultiWebAttributeValueForWeb_Get_List",_useStoredProcedure);
			IDataReader reader = null;
			VList<StandardItemMultiWebAttributeValueForWeb> tmp = new VList<StandardItemMultiWebAttributeValueForWeb>();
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
				
				// The list procedure gets no paging input; Fill pages on the client by skipping
				// start rows and keeping up to pageLength.
				Fill(reader, tmp, start, pageLength);
				// Default count when there is no second result set: the number of rows on this
				// page rather than the full total.
				count = tmp.Count;
				
				// A second result set, if present, holds the total row count in its first column
				// of its first row, and that value replaces the default.
				if (reader.NextResult())
				{
					if(reader.Read()) count = reader.GetInt32(0);
				}
			}
			finally
			{
				// If the query threw before returning, the reader is still null; otherwise closing
				// it also frees the connection for calls made without a transaction.
				if (reader != null)
					reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		/// Gets a collection of <see cref="StandardItemMultiWebAttributeValueForWeb"/> objects matching the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specify the WHERE clause</param>
		/// <param name="orderBy">Specify the ORDER BY clause</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">How many records are in the table.</param>
		/// <returns>A <see cref="VList<StandardItemMultiWebAttributeValueForWeb>"/> instance.</returns>
		public override VList<StandardItemMultiWebAttributeValueForWeb> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			Database database = new SqlDatabase(this._connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.StandardItemMultiWebAttributeValueForWeb_Get",_useStoredProcedure);
			// The procedure applies WhereClause and OrderBy; the text is passed through unchecked,
			// and either may be null.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The procedure pages the result itself, taking start as @PageIndex and pageLength as
			// @PageSize.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
		
			// Create a VList<StandardItemMultiWebAttributeValueForWeb> instance that'll hold the returned StandardItemMultiWebAttributeValueForWeb records.
			IDataReader reader = null;
			VList<StandardItemMultiWebAttributeValueForWeb> tmp = new VList<StandardItemMultiWebAttributeValueForWeb>();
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
				
				// Rows come back already paged, so Fill starts at 0 with no limit; skipping start
				// rows again would drop valid results.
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
		/// 	Gets a collection of <see cref="StandardItemMultiWebAttributeValueForWeb"/> objects matching the filter parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The collection of <see cref="IFilterParameterCollection"/> object used to extract the data.</param>
		///<param name="orderBy">Specify the ORDER BY clause</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">How many records are in the table.</param>
		/// <returns>A <see cref="VList<StandardItemMultiWebAttributeValueForWeb>"/> instance.</returns>
		public override VList<StandardItemMultiWebAttributeValueForWeb> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength , out int count)
		{	
			SqlFilterParameterCollection sqlFilter = null;
			
			// A null parameter collection is replaced by an empty one, which binds nothing and
			// leaves the result unfiltered.
			if(parameters == null)
				sqlFilter = new SqlFilterParameterCollection();
			else
				sqlFilter = parameters.GetParameters();
			
			Database database = new SqlDatabase(this._connectionString);
						
			// Create the Command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.StandardItemMultiWebAttributeValueForWeb_Find_Dynamic",typeof(StandardItemMultiWebAttributeValueForWebColumn),sqlFilter,orderBy,start,pageLength);
						
			foreach(SqlFilterParameter p in sqlFilter)
			{
				// Filter values are bound as typed parameters under the names the filter
				// collection supplies, matching the command text generated from the same
				// collection.
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}
			
			// Create a VList<StandardItemMultiWebAttributeValueForWeb> instance that'll hold the returned StandardItemMultiWebAttributeValueForWeb records.
			VList<StandardItemMultiWebAttributeValueForWeb> tmp = new VList<StandardItemMultiWebAttributeValueForWeb>();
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
				
				// The command already carries start and pageLength, so Fill reads every row it
				// returns.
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

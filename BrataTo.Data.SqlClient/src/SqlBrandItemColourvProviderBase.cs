#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Xml.XPath;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	///The data access implementation for the SqlBrandItemColourv object 
    /// You can customize the behavior of this vlass by modifying the SqlBrandItemColourvProvider class.
    /// 
	///</summary>
	public abstract class SqlBrandItemColourvProviderBase: BrandItemColourvProviderBase
	{
		#region Private members
		/// <summary>
		/// These three fields are set only by the public constructor or the properties below; the
		/// protected constructor leaves them at their defaults, so a connection string must be
		/// assigned before any query runs.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlBrandItemColourvProviderBase"/> instance.
		///</summary>
		protected SqlBrandItemColourvProviderBase() {}
		
		///<summary>
		/// Creates a new <see cref="SqlBrandItemColourvProviderBase"/> instance.
		///</summary>
		public SqlBrandItemColourvProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether or not to use stored procedures.
		/// </summary>
		/// <value>Set this true to enable stored procedures</value>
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

		#region Get By Brand Item Colour Function

		/// <summary>
		/// 	Gets the records using the supplied SELECT clause. The results are returned as a typed list.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the table, can be used for paging.</param>
		/// <returns>Returns a typed collection of BrandItemColourv objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.BrandItemColourv> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// A new SqlDatabase is built on every call from the current connection string, so a
			// change to ConnectionString takes effect on the next query without rebuilding the
			// provider.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.BrandItemColourV_Get_List", _useStoredProcedure);
			
			// The reader starts as null so the finally block can tell whether ExecuteReader ever
			// returned one.
			IDataReader reader = null;

			BrataTo.Entities.VList<BrataTo.Entities.BrandItemColourv> rowCollection = new BrataTo.Entities.VList<BrataTo.Entities.BrandItemColourv>();
		
			try
			{
				// With a transaction manager, the command runs on its connection and transaction;
				// without one, it runs directly against the database built above.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging here is handed to Fill through start and pageLength. Get and Find instead
				// send the page values with the command and ask Fill for every row returned.
				Fill(reader, rowCollection, start, pageLength);
				// The count falls back to the number of rows filled and is replaced only if a
				// second result set yields a row. For example, a page of 10 rows with a second
				// result of 250 reports 250.
				count = rowCollection.Count;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
            }
			finally
			{
				// The reader is closed even when Fill or the count read throws; it stays null only
				// if ExecuteReader itself failed.
				if (reader != null)
					reader.Close();
			}
			
			return rowCollection;
		}

		/// <summary>
		/// 	Gets the records using the supplied SELECT clause. The results are returned as a typed list.
		/// </summary>
		/// <remarks>
		/// Operators are defined in BrataTo.Entities.Enumerations.StringOperator, and can be one of the following:
		/// 	<list type="table">
		///			<listheader>
		///				<term>Operators</term>
		///				<term>Description</term>
		///			</listheader>
		///			<item>
		///				<description>EQUALS, =</description>
		///				<description>Equals</description>
		///			</item>				  
		///			<item>
		///				<description>BEGINS_WITH, BEGINS, LIKE</description>
		///				<description>Begins With</description>
		///			</item>
		///			<item>
		///				<description>ENDS_WITH, ENDS</description>
		///				<description>Ends With</description>
		///			</item>
		///			<item>
		///				<description>CONTAINS, %</description>
		///				<description>Contains</description>
		///			</item>
		///			<item>
		///				<description>GREATER_THAN, &gt;</description>
		///				<description>Greater Than</description>
		///			</item>
		///			<item>
		///				<description>LESS_THAN, &lt;</description>
		///				<description>Less Than</description>
		///			</item>
		///			<item>
		///				<description>GREATER_OR_EQUAL, &gt;=</description>
		///				<description>Greater or Equal than</description>
		///			</item>
		///			<item>
		///				<description>LESS_OR_EQUAL, &lt;=</description>
		///				<description>Less or Equal Than</description>
		///			</item>
		///			<item>
		///				<description>NOT_EQUAL, &lt;&gt;, NOT</description>
		///				<description>Not Equal</description>
		///			</item>
		///		</list>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">String. The SQL WHERE clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the table, can be used for paging.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BrandItemColourv objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.BrandItemColourv> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.BrandItemColourV_Get", _useStoredProcedure);
 			// The where and order-by strings go to the command as parameters, and the command
 			// decides how to apply them.
 			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent under the name @PageIndex and pageLength under @PageSize, so the
			// command selects the page.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;

			BrataTo.Entities.VList<BrataTo.Entities.BrandItemColourv> rowCollection = new BrataTo.Entities.VList<BrataTo.Entities.BrandItemColourv>();
		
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
				
				// Passing 0 and int.MaxValue keeps every row the command returns, because the page
				// was already chosen on the server.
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
		/// 	Gets records from the datasource using a SQL WHERE clause. The results are returned as a typed list.
		/// </summary>
		/// <remarks>
		///     Operators are defined in BrataTo.Entities.Enumerations.StringOperator, and can be one of the following:
		///     /// 	<list type="table">
		///			<listheader>
		///				<term>Operators</term>
		///				<term>Description</term>
		///			</listheader>
		///			<item>
		///				<description>EQUALS, =</description>
		///				<description>Equals</description>
		///			</item>				  
		///			<item>
		///				<description>BEGINS_WITH, BEGINS, LIKE</description>
		///				<description>Begins With</description>
		///			</item>
		///			<item>
		///				<description>ENDS_WITH, ENDS</description>
		///				<description>Ends With</description>
		///			</item>
		///			<item>
		///				<description>CONTAINS, %</description>
		///				<description>Contains</description>
		///			</item>
		///			<item>
		///				<description>GREATER_THAN, &gt;</description>
		///				<description>Greater Than</description>
		///			</item>
		///			<item>
		///				<description>LESS_THAN, &lt;</description>
		///				<description>Less Than</description>
		///			</item>
		///			<item>
		///				<description>GREATER_OR_EQUAL, &gt;=</description>
		///				<description>Greater or Equal than</description>
		///			</item>
		///			<item>
		///				<description>LESS_OR_EQUAL, &lt;=</description>
		///				<description>Less or Equal Than</description>
		///			</item>
		///			<item>
		///				<description>NOT_EQUAL, &lt;&gt;, NOT</description>
		///				<description>Not Equal</description>
		///			</item>
		///		</list>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> object containing a collection of filter parameters (AND-concatenated).</param>
		/// <param name="orderBy">String. The SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the result set, can be used for paging.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BrandItemColourv objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.BrandItemColourv> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParams = null;
			
			// A null filter becomes an empty collection, so the command builder and the loop below
			// always receive a collection.
			if (parameters == null)
			{
				sqlFilterParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(this.ConnectionString);
			// The command text is built from the column type, the filters, the order and the page
			// values before any parameter values are attached.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.BrandItemColourV_Find_Dynamic", typeof(BrandItemColourvColumn), sqlFilterParams, orderBy, start , pageLength);
			
			// Each filter value is added under the name the filter carries, so it has to match the
			// placeholder it produced in the command text.
			foreach (SqlFilterParameter sqlFilterParam in sqlFilterParams)
			{
				database.AddInParameter(commandWrapper, sqlFilterParam.Name, sqlFilterParam.DbType, sqlFilterParam.GetValue());
			}

			VList<BrandItemColourv> rowCollection = new VList<BrandItemColourv>();
			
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
				count = rowCollection.Count; // Microsoft doesnt seem to populate the TotalRows when using stored procedures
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

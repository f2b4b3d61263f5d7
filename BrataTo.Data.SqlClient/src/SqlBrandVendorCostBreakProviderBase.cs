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
	///The data access implementation for the SqlBrandVendorCostBreak object 
    /// You can customize the behavior of this vlass by modifying the SqlBrandVendorCostBreakProvider class.
    /// 
	///</summary>
	public abstract class SqlBrandVendorCostBreakProviderBase: BrandVendorCostBreakProviderBase
	{
		#region Private members
		/// <summary>
		/// These fields are assigned only by the public constructor or the properties; after the
		/// protected constructor they stay null or false until they are set.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlBrandVendorCostBreakProviderBase"/> instance.
		///</summary>
		protected SqlBrandVendorCostBreakProviderBase() {}
		
		///<summary>
		/// Creates a new <see cref="SqlBrandVendorCostBreakProviderBase"/> instance.
		///</summary>
		public SqlBrandVendorCostBreakProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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

		#region Get By Brand Vendor CostBreak Function

		/// <summary>
		/// 	Gets the records using the supplied SELECT clause. The results are returned as a typed list.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the table, can be used for paging.</param>
		/// <returns>Returns a typed collection of BrandVendorCostBreak objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.BrandVendorCostBreak> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// Each call builds its own SqlDatabase from the connection string current at that
			// moment.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.BrandVendorCostBreak_Get_List", _useStoredProcedure);
			
			// The reader stays null if execution throws, which the finally block checks before
			// closing.
			IDataReader reader = null;

			BrataTo.Entities.VList<BrataTo.Entities.BrandVendorCostBreak> rowCollection = new BrataTo.Entities.VList<BrataTo.Entities.BrandVendorCostBreak>();
		
			try
			{
				// A non-null transaction manager runs the command inside its transaction;
				// otherwise the database object executes it on its own.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Only GetAll passes start and pageLength to Fill; the other queries hand paging
				// to the command and read all rows it returns.
				Fill(reader, rowCollection, start, pageLength);
				// The count defaults to the rows filled and is overwritten by the first column of
				// the next result set if that set has a row. For example, 10 filled rows and a
				// returned total of 250 yield 250.
				count = rowCollection.Count;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
            }
			finally
			{
				// The reader is closed on both the normal path and the exception path, which
				// releases its connection.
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
		/// <returns>Returns a typed collection of BrataTo.Entities.BrandVendorCostBreak objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.BrandVendorCostBreak> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.BrandVendorCostBreak_Get", _useStoredProcedure);
 			// The where clause and order-by are passed as string parameters rather than joined
 			// into the command here.
 			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The start row travels as @PageIndex and the page length as @PageSize, leaving page
			// selection to the command.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;

			BrataTo.Entities.VList<BrataTo.Entities.BrandVendorCostBreak> rowCollection = new BrataTo.Entities.VList<BrataTo.Entities.BrandVendorCostBreak>();
		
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
				
				// Zero and int.MaxValue make Fill keep everything the command sends back, since
				// that is already one page.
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
		/// <returns>Returns a typed collection of BrataTo.Entities.BrandVendorCostBreak objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.BrandVendorCostBreak> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParams = null;
			
			// A null filter set is replaced with an empty collection, so the builder and the
			// parameter loop never see null.
			if (parameters == null)
			{
				sqlFilterParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(this.ConnectionString);
			// The command is built from the column type, the filters, the order-by and the paging
			// values; parameter values are attached only afterwards.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.BrandVendorCostBreak_Find_Dynamic", typeof(BrandVendorCostBreakColumn), sqlFilterParams, orderBy, start , pageLength);
			
			// Parameter names come from the filters themselves and must line up with those the
			// builder wrote into the command.
			foreach (SqlFilterParameter sqlFilterParam in sqlFilterParams)
			{
				database.AddInParameter(commandWrapper, sqlFilterParam.Name, sqlFilterParam.DbType, sqlFilterParam.GetValue());
			}

			VList<BrandVendorCostBreak> rowCollection = new VList<BrandVendorCostBreak>();
			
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

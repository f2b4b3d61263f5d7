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
	///The data access implementation for the SqlCampaignHeaderAndBrandv object 
    /// You can customize the behavior of this vlass by modifying the SqlCampaignHeaderAndBrandvProvider class.
    /// 
	///</summary>
	public abstract class SqlCampaignHeaderAndBrandvProviderBase: CampaignHeaderAndBrandvProviderBase
	{
		#region Private members
		/// <summary>
		/// These fields are set only by the public constructor or the property setters; the
		/// protected constructor leaves them unset.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlCampaignHeaderAndBrandvProviderBase"/> instance.
		///</summary>
		protected SqlCampaignHeaderAndBrandvProviderBase() {}
		
		///<summary>
		/// Creates a new <see cref="SqlCampaignHeaderAndBrandvProviderBase"/> instance.
		///</summary>
		public SqlCampaignHeaderAndBrandvProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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

		#region Get By Campaign Header And Brand Function

		/// <summary>
		/// 	Gets the records using the supplied SELECT clause. The results are returned as a typed list.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the table, can be used for paging.</param>
		/// <returns>Returns a typed collection of CampaignHeaderAndBrandv objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.CampaignHeaderAndBrandv> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// A fresh SqlDatabase is created per call, so ConnectionString can change between
			// queries.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.CampaignHeaderAndBrandV_Get_List", _useStoredProcedure);
			
			// A null reader marks a failed execution, and the finally block skips the close in
			// that case.
			IDataReader reader = null;

			BrataTo.Entities.VList<BrataTo.Entities.CampaignHeaderAndBrandv> rowCollection = new BrataTo.Entities.VList<BrataTo.Entities.CampaignHeaderAndBrandv>();
		
			try
			{
				// The transaction manager, when given, supplies the connection and transaction;
				// with null, the call opens its own.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Here Fill applies start and pageLength, whereas Get and Find pass them to the
				// command.
				Fill(reader, rowCollection, start, pageLength);
				// Until a second result set supplies a total, the count is just the number of rows
				// filled. For example, 10 filled rows plus a returned total of 250 give 250.
				count = rowCollection.Count;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
            }
			finally
			{
				// Closing in finally frees the reader whether filling succeeds or throws.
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
		/// <returns>Returns a typed collection of BrataTo.Entities.CampaignHeaderAndBrandv objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.CampaignHeaderAndBrandv> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.CampaignHeaderAndBrandV_Get", _useStoredProcedure);
 			// The filter and sort text reach the command as parameters.
 			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start maps to @PageIndex and pageLength to @PageSize, so paging happens in the
			// command.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;

			BrataTo.Entities.VList<BrataTo.Entities.CampaignHeaderAndBrandv> rowCollection = new BrataTo.Entities.VList<BrataTo.Entities.CampaignHeaderAndBrandv>();
		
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
				
				// All rows the command returns are kept, because it has already limited them to
				// one page.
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
		/// <returns>Returns a typed collection of BrataTo.Entities.CampaignHeaderAndBrandv objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.CampaignHeaderAndBrandv> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParams = null;
			
			// A null filter is turned into an empty collection so the code that follows needs no
			// null check.
			if (parameters == null)
			{
				sqlFilterParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(this.ConnectionString);
			// The command text is composed from the column type, the filters, the order and the
			// paging values before the values are bound.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.CampaignHeaderAndBrandV_Find_Dynamic", typeof(CampaignHeaderAndBrandvColumn), sqlFilterParams, orderBy, start , pageLength);
			
			// Each value is bound under the filter's own name, which must match the placeholder
			// generated for it.
			foreach (SqlFilterParameter sqlFilterParam in sqlFilterParams)
			{
				database.AddInParameter(commandWrapper, sqlFilterParam.Name, sqlFilterParam.DbType, sqlFilterParam.GetValue());
			}

			VList<CampaignHeaderAndBrandv> rowCollection = new VList<CampaignHeaderAndBrandv>();
			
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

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
	///The data access implementation for the SqlCampaignHeaderAndItemv object 
    /// You can customize the behavior of this vlass by modifying the SqlCampaignHeaderAndItemvProvider class.
    /// 
	///</summary>
	public abstract class SqlCampaignHeaderAndItemvProviderBase: CampaignHeaderAndItemvProviderBase
	{
		#region Private members
		/// <summary>
		/// Assigned only by the public constructor or the setters; an instance made through the
		/// protected constructor has no connection string until one is set.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlCampaignHeaderAndItemvProviderBase"/> instance.
		///</summary>
		protected SqlCampaignHeaderAndItemvProviderBase() {}
		
		///<summary>
		/// Creates a new <see cref="SqlCampaignHeaderAndItemvProviderBase"/> instance.
		///</summary>
		public SqlCampaignHeaderAndItemvProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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

		#region Get By Campaign Header And Item Function

		/// <summary>
		/// 	Gets the records using the supplied SELECT clause. The results are returned as a typed list.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the table, can be used for paging.</param>
		/// <returns>Returns a typed collection of CampaignHeaderAndItemv objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.CampaignHeaderAndItemv> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// SqlDatabase is rebuilt per call from the current connection string.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.CampaignHeaderAndItemV_Get_List", _useStoredProcedure);
			
			// Null until ExecuteReader returns, which lets the finally block tell whether there is
			// anything to close.
			IDataReader reader = null;

			BrataTo.Entities.VList<BrataTo.Entities.CampaignHeaderAndItemv> rowCollection = new BrataTo.Entities.VList<BrataTo.Entities.CampaignHeaderAndItemv>();
		
			try
			{
				// Either the transaction manager's connection and transaction are used, or, when
				// it is null, the database runs the command alone.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// GetAll alone pages through Fill; Get and Find send the paging values to the
				// command.
				Fill(reader, rowCollection, start, pageLength);
				// The count is the rows filled unless the next result set has a row, whose first
				// column then replaces it. For example, 10 filled rows and a total of 250 give
				// 250.
				count = rowCollection.Count;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
            }
			finally
			{
				// The reader is always closed here, including when an exception escapes the try
				// block.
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
		/// <returns>Returns a typed collection of BrataTo.Entities.CampaignHeaderAndItemv objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.CampaignHeaderAndItemv> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.CampaignHeaderAndItemV_Get", _useStoredProcedure);
 			// The where and order-by strings are bound as parameters to the command.
 			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex and pageLength as @PageSize.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;

			BrataTo.Entities.VList<BrataTo.Entities.CampaignHeaderAndItemv> rowCollection = new BrataTo.Entities.VList<BrataTo.Entities.CampaignHeaderAndItemv>();
		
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
				
				// Zero and int.MaxValue keep every returned row, because the command already
				// returns a single page.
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
		/// <returns>Returns a typed collection of BrataTo.Entities.CampaignHeaderAndItemv objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.CampaignHeaderAndItemv> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParams = null;
			
			// An absent filter set becomes an empty collection for the builder and the loop.
			if (parameters == null)
			{
				sqlFilterParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(this.ConnectionString);
			// The command is built with filters, order and paging in place; the values are
			// attached in the loop below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.CampaignHeaderAndItemV_Find_Dynamic", typeof(CampaignHeaderAndItemvColumn), sqlFilterParams, orderBy, start , pageLength);
			
			// Filter names must match the placeholders the builder emitted, since values are bound
			// by name.
			foreach (SqlFilterParameter sqlFilterParam in sqlFilterParams)
			{
				database.AddInParameter(commandWrapper, sqlFilterParam.Name, sqlFilterParam.DbType, sqlFilterParam.GetValue());
			}

			VList<CampaignHeaderAndItemv> rowCollection = new VList<CampaignHeaderAndItemv>();
			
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

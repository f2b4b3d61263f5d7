#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="SqlPostedSalesInvItemsNotLinkedProviderBase"/> implementation.
	/// It exposes methods that read a <see cref="IDataReader"/> into a collection of <see cref="PostedSalesInvItemsNotLinked"/>.
	/// It is a <b>abstract</b> class.
	/// </summary>
	public abstract class SqlPostedSalesInvItemsNotLinkedProviderBase : PostedSalesInvItemsNotLinkedProviderBase
	{
		/// <summary>
		/// Read on every call, so a change through ConnectionString applies to the next query
		/// without rebuilding the provider.
		/// </summary>
		private string _connectionString = null;
		/// <summary>
		/// Passed to the command builder in GetAll and Get only; Find builds its command through an
		/// overload that does not take this flag.
		/// </summary>
		private bool _useStoredProcedure = false;
		/// <summary>
		/// Stored only; none of the query methods here read it.
		/// </summary>
		private String _providerInvariantName;

		
		

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPostedSalesInvItemsNotLinkedProviderBase"/> class.
		/// </summary>
		protected SqlPostedSalesInvItemsNotLinkedProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPostedSalesInvItemsNotLinkedProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">Connection String</param>
		/// <param name="useStoredProcedure">A bool value indicates if this provider must use stored procedure or not</param>
		/// <param name="providerInvariantName">A provider name. upport System.Data.SqlClient & System.Data.EntityClient</param>
		public SqlPostedSalesInvItemsNotLinkedProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedure.
		/// </summary>
		/// <value><c>true</c> if use stored procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets a provider name. Support System.Data.SqlClient and System.Data.EntityClient.
		/// </summary>
		public String ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set
			{
				_providerInvariantName = value;
		
			}
		}
		#endregion
		
		#region Get Methods
        			
		/// <summary>
		///	Retrieves a page of all rows from the database view
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Record amount will be selected</param>
		/// <param name="count">Return the total count</param>
		/// <returns>Returns a collection of <see cref="PostedSalesInvItemsNotLinked"/> class.</returns>
		public override BrataTo.Entities.VList<PostedSalesInvItemsNotLinked> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{

			// A new SqlDatabase is built per call, so the provider holds no connection between
			// calls.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This procedure receives no paging parameters; the page is cut out on the client side
			// by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PostedSalesInvItemsNotLinked_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			BrataTo.Entities.VList<PostedSalesInvItemsNotLinked> rows = new BrataTo.Entities.VList<PostedSalesInvItemsNotLinked>();
			
			// The reader is opened inside the try so that the finally block closes it even if Fill
			// or the count read throws.
			try
			{
				// With a transaction manager the command runs in the caller's transaction;
				// otherwise it runs on its own connection from the database object.
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Skips the first start rows and keeps up to pageLength rows, e.g. start 20 and
				// pageLength 10 keep rows 21 to 30.
				this.Fill(reader, rows, start, pageLength);
				//retrive total count
				count = rows.Count;
				// Count falls back to the number of rows kept unless a second result set has a
				// row, whose first column must be an int.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
			}
			finally
			{
				// Null when ExecuteReader itself threw, so there is nothing to close.
				if (reader != null)
					reader.Close();
			}
			// Reached only on success; on an exception count is never returned to the caller.
			return rows;
		}

		/// <summary>
		/// Finds rows in the database using whereClause, to retrieve method
		/// </summary>
		/// <remarks> 
		/// >This method is typically used to build and execute SELECT statements that
		/// >have SQL WHERE clauses. The result set includes the PrimaryKey columns as well as all columns of
		///	>the underlying table
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">The "where" clause to apply.</param>
		/// <param name="orderBy">A valid formated "order by" clause, such as "Columnname ASC|DESC".</param>
		/// <param name="start">Start index</param> ///
		/// <param name="pageLength">Record amount will be selected</param>
		/// <param name="count">Return the total count</param>
		/// <returns>Returns a collection of <see cref="PostedSalesInvItemsNotLinked"/> class.</returns>
        public override BrataTo.Entities.VList<PostedSalesInvItemsNotLinked> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Paging here is sent to the procedure instead of being done on the client.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PostedSalesInvItemsNotLinked_Get", _useStoredProcedure);
			
			// The where and order-by clauses go to the procedure as string parameters.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex and pageLength as @PageSize.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength );
			
			IDataReader reader = null;
			BrataTo.Entities.VList<PostedSalesInvItemsNotLinked> rows = new BrataTo.Entities.VList<PostedSalesInvItemsNotLinked>();
			
			try
			{
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Offset 0 and int.MaxValue keep every row returned, because the procedure already
				// paged them; passing start again would page twice.
				this.Fill(reader, rows, 0, int.MaxValue);
				//retrive total count
				count = rows.Count;
				// Without a second result set, count is only the size of this page and not the
				// total.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			
			return rows;
		}		
				
		/// <summary>
		/// Finds rows in the database using a set of IFilterParameters, to retrieve method
		/// </summary>
		/// <remarks> 
		/// <para>This method is typically used to build and execute SELECT statements that
		/// have SQL WHERE clauses. The result set includes the PrimaryKey columns as well as all columns of the underlying table.</para>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="parameters">
		/// <para>A completely controlable <see cref="SqlFilterParameterCollection"/> instance.</para>
		/// </param>
		/// <param name="orderBy"> A valid formated "order by" clause, such as "Columnname ASC|DESC".</param>
		/// <param name="start">Start index</param> ///
		/// <param name="pageLength">Record amount will be selected</param>
		/// <param name="count">Return the total count</param>
		/// <returns>Returns a collection of <see cref="PostedSalesInvItemsNotLinked"/> class.</returns>
		public override BrataTo.Entities.VList<PostedSalesInvItemsNotLinked> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Null parameters become an empty collection so that the foreach below has something
			// to loop over.
			SqlFilterParameterCollection infParams = null;
			
			if (parameters == null )
				{
				infParams = new SqlFilterParameterCollection();
				}
			else
				{
				infParams = parameters.GetParameters() as SqlFilterParameterCollection;
				}

			SqlDatabase database = new SqlDatabase(_connectionString);
			// The paging and order-by arguments are given to the command builder here and are not
			// added again as parameters below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItemsNotLinked_Find_Dynamic", typeof(PostedSalesInvItemsNotLinkedColumn), infParams, orderBy, start, pageLength);
			
			// Each filter value is bound by name and type, so values reach the command as
			// parameters.
			foreach (SqlFilterParameter p in infParams)
				{
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
				}
			
			IDataReader reader = null;
			BrataTo.Entities.VList<PostedSalesInvItemsNotLinked> rows = new BrataTo.Entities.VList<PostedSalesInvItemsNotLinked>();
			
			try
			{
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				
				
				// Every row returned is kept, since paging was already applied when the command
				// was built.
				this.Fill(reader, rows, 0, int.MaxValue);
				//retrive total count
				count = rows.Count;
				// The total comes from a second result set when one is returned; otherwise it is
				// the number of rows read.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			
			return rows;
		}
		#endregion
	}
}

#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using System.Xml.Serialization;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#region	Enterprise Library
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion
#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	///		Provides SQL Server functionalities for the Business Data Access layer.
	///</summary>	
	public abstract class SqlPostedJobReturnItemSummaryProviderBase : PostedJobReturnItemSummaryProviderBase
	{
		
		#region Private Variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		
		/// <summary> 
		///		Initializes a new instance of the <see cref="SqlPostedJobReturnItemSummaryProviderBase"/> class.
		/// </summary>
		protected SqlPostedJobReturnItemSummaryProviderBase()
		{
        }
		
		/// <summary> 
		///		Initializes a new instance of the <see cref="SqlPostedJobReturnItemSummaryProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">Specify the connection string.</param>
		/// <param name="useStoredProcedure">Specify if using stored procedure or not.</param>		
		/// <param name="providerInvariantName">DataProvider Name.</param>		
		public SqlPostedJobReturnItemSummaryProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;	
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		
		
		#region Properties
		
		/// <summary>  
		///		Specifies the Database Connection string.
		/// </summary>
		public string ConnectionString
		{
			get {return this._connectionString;}
			set {this._connectionString = value;}
		}	

		/// <summary>  
		///		Specifies Whether to use Stored Procedures.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return this._useStoredProcedure;}
			set {this._useStoredProcedure = value;}
		}
		
		/// <summary>  
		///		Specifies the Database Provider Name.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return this._providerInvariantName;}
			set {this._providerInvariantName = value;}
		}
		#endregion	
		
	

		#region GetAll Methods

		/// <summary>
		///		Returns a <see cref="VList&lt;PostedJobReturnItemSummary&gt;"/> class.
		/// </summary>
		/// <returns>A <see cref="VList&lt;PostedJobReturnItemSummary&gt;"/> class.</returns>
		public override BrataTo.Entities.VList<PostedJobReturnItemSummary> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{			

			//Create instance for Database class

			Database database = new SqlDatabase(this._connectionString);		
			

			// The procedure name is qualified with the dbo schema. The flag chooses between a
			// stored procedure call and the alternative command form.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "PostedJobReturnItemSummary_Get_List", _useStoredProcedure);
			IDataReader reader = null; 
		
			// The list is created before the try block, so a fill that fails partway never hands
			// back a partial list. The exception propagates instead.
			BrataTo.Entities.VList<PostedJobReturnItemSummary> collection = new BrataTo.Entities.VList<PostedJobReturnItemSummary>();
			
			try
			{							
				//Execute reader
				if (transactionManager != null)
				{
					// When a transaction manager is supplied, the read runs inside its
					// transaction. Otherwise the database opens its own connection.
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				//Call Fill() method to fill up the collection from the datareader. 
				base.Fill(reader, collection, start, pageLength);
				
				//Getting the Total Count.
				count = collection.Count;

                // The total comes from the first column of the first row of a second result set.
                // If that result set is absent or empty, count keeps the number of rows loaded.
                // For example, 10 rows loaded and a second result of 250 gives count 250.
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }				

				return collection;
			}
			finally
			{
				//close reader.
				if (reader != null) {reader.Close();}
			}
		}
		#endregion
		


		#region GetByDynamic Methods
			
		/// <summary>
		///		Returns a <see cref="VList&lt;PostedJobReturnItemSummary&gt;"/> class.
		/// </summary>
		/// <returns>A <see cref="VList&lt;PostedJobReturnItemSummary&gt;"/> class.</returns>
		public override BrataTo.Entities.VList<PostedJobReturnItemSummary> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
			//Create instance for Database class
			Database database = new SqlDatabase(this._connectionString);
		
			
			// Paging is done by the procedure through @PageIndex and @PageSize, not by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "PostedJobReturnItemSummary_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The start value is sent as the page index unchanged.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			BrataTo.Entities.VList<PostedJobReturnItemSummary> collection = new BrataTo.Entities.VList<PostedJobReturnItemSummary>();
			
			try
			{
				//Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}


				//Call Fill() method to fill up the collection from the datareader. 
				base.Fill(reader, collection, 0, int.MaxValue);
				
				//Getting the Total Count.
				count = collection.Count;

                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }				

				return collection;
			}
			finally
			{
				//close reader.
				if (reader != null) { reader.Close(); }
			}
		}

		#endregion


		#region Find By Parameters Method
		/// <summary>
		///		Find By Parameters Method.
		/// </summary>
		public override BrataTo.Entities.VList<PostedJobReturnItemSummary> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null filter set becomes an empty collection, so the loop below adds no parameters
			// instead of throwing.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
						
			//Create instance for Database class
			Database database = new SqlDatabase(this._connectionString);	
				
   			
			// The column type, filters, order and paging values all go to the command builder. The
			// filter values are added afterwards as named parameters.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "PostedJobReturnItemSummary_Find_Dynamic", typeof(PostedJobReturnItemSummaryColumn), sqlParams, orderBy, start , pageLength);
			
			// add the filter parameters
			foreach (SqlFilterParameter parameter in sqlParams)
			{
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			BrataTo.Entities.VList<PostedJobReturnItemSummary> collection = new BrataTo.Entities.VList<PostedJobReturnItemSummary>();	
			
			IDataReader reader = null; 
			
			try
			{
				//Execute reader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				//Call Fill() method to fill up the collection from the datareader. 
				base.Fill(reader, collection, 0, int.MaxValue);
				
				//Getting the Total Count.
				count = collection.Count;

                // The total, when sent, is the second result set's first value. Otherwise count is
                // the number of rows loaded.
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }				

				return collection;
			}
			finally
			{
				//close reader.
				if (reader != null) {reader.Close();}
			}
		}
		#endregion
		
		
		

	}//End Class
} // end namespace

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
	public abstract class SqlPostedJobReturnItemWithHeaderProviderBase : PostedJobReturnItemWithHeaderProviderBase
	{
		
		#region Private Variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		
		/// <summary> 
		///		Initializes a new instance of the <see cref="SqlPostedJobReturnItemWithHeaderProviderBase"/> class.
		/// </summary>
		protected SqlPostedJobReturnItemWithHeaderProviderBase()
		{
        }
		
		/// <summary> 
		///		Initializes a new instance of the <see cref="SqlPostedJobReturnItemWithHeaderProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">Specify the connection string.</param>
		/// <param name="useStoredProcedure">Specify if using stored procedure or not.</param>		
		/// <param name="providerInvariantName">DataProvider Name.</param>		
		public SqlPostedJobReturnItemWithHeaderProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///		Returns a <see cref="VList&lt;PostedJobReturnItemWithHeader&gt;"/> class.
		/// </summary>
		/// <returns>A <see cref="VList&lt;PostedJobReturnItemWithHeader&gt;"/> class.</returns>
		public override BrataTo.Entities.VList<PostedJobReturnItemWithHeader> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{			

			//Create instance for Database class

			Database database = new SqlDatabase(this._connectionString);		
			

			// The procedure name is qualified with the dbo schema. The flag chooses whether it is
			// run as a stored procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "PostedJobReturnItemWithHeader_Get_List", _useStoredProcedure);
			IDataReader reader = null; 
		
			BrataTo.Entities.VList<PostedJobReturnItemWithHeader> collection = new BrataTo.Entities.VList<PostedJobReturnItemWithHeader>();
			
			try
			{							
				//Execute reader
				if (transactionManager != null)
				{
					// A supplied transaction manager makes the read join its transaction. Without
					// one, the database runs the command on its own connection.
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

                // The total is the second result set's first value if one is returned. Otherwise
                // it falls back to the rows loaded, for example 10 loaded and 250 returned gives
                // 250.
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
		///		Returns a <see cref="VList&lt;PostedJobReturnItemWithHeader&gt;"/> class.
		/// </summary>
		/// <returns>A <see cref="VList&lt;PostedJobReturnItemWithHeader&gt;"/> class.</returns>
		public override BrataTo.Entities.VList<PostedJobReturnItemWithHeader> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
			//Create instance for Database class
			Database database = new SqlDatabase(this._connectionString);
		
			
			// The where clause and order are passed to the procedure as string parameters, and
			// paging is done by the procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "PostedJobReturnItemWithHeader_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			BrataTo.Entities.VList<PostedJobReturnItemWithHeader> collection = new BrataTo.Entities.VList<PostedJobReturnItemWithHeader>();
			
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
		public override BrataTo.Entities.VList<PostedJobReturnItemWithHeader> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null filter set becomes an empty collection so the loop below runs zero times.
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
				
   			
			// Order and paging are handed to the command builder. The filter values are added
			// afterwards as named parameters.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "PostedJobReturnItemWithHeader_Find_Dynamic", typeof(PostedJobReturnItemWithHeaderColumn), sqlParams, orderBy, start , pageLength);
			
			// add the filter parameters
			foreach (SqlFilterParameter parameter in sqlParams)
			{
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			BrataTo.Entities.VList<PostedJobReturnItemWithHeader> collection = new BrataTo.Entities.VList<PostedJobReturnItemWithHeader>();	
			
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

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
	public abstract class SqlPostedPurchReturnLineWithHeaderProviderBase : PostedPurchReturnLineWithHeaderProviderBase
	{
		
		#region Private Variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		
		/// <summary> 
		///		Initializes a new instance of the <see cref="SqlPostedPurchReturnLineWithHeaderProviderBase"/> class.
		/// </summary>
		protected SqlPostedPurchReturnLineWithHeaderProviderBase()
		{
        }
		
		/// <summary> 
		///		Initializes a new instance of the <see cref="SqlPostedPurchReturnLineWithHeaderProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">Specify the connection string.</param>
		/// <param name="useStoredProcedure">Specify if using stored procedure or not.</param>		
		/// <param name="providerInvariantName">DataProvider Name.</param>		
		public SqlPostedPurchReturnLineWithHeaderProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The settings are only stored here. A new SqlDatabase is built from the connection
			// string on every call, so changing ConnectionString affects the next query.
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
		///		Returns a <see cref="VList&lt;PostedPurchReturnLineWithHeader&gt;"/> class.
		/// </summary>
		/// <returns>A <see cref="VList&lt;PostedPurchReturnLineWithHeader&gt;"/> class.</returns>
		public override BrataTo.Entities.VList<PostedPurchReturnLineWithHeader> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{			

			//Create instance for Database class

			Database database = new SqlDatabase(this._connectionString);		
			

			// The procedure name is qualified with the dbo schema. The flag chooses between a
			// stored procedure and the other command form.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "PostedPurchReturnLineWithHeader_Get_List", _useStoredProcedure);
			IDataReader reader = null; 
		
			BrataTo.Entities.VList<PostedPurchReturnLineWithHeader> collection = new BrataTo.Entities.VList<PostedPurchReturnLineWithHeader>();
			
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
				base.Fill(reader, collection, start, pageLength);
				
				//Getting the Total Count.
				count = collection.Count;

                // If a second result set with a row exists, its first column overrides count with
                // the total. Otherwise count stays at the rows loaded.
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
		///		Returns a <see cref="VList&lt;PostedPurchReturnLineWithHeader&gt;"/> class.
		/// </summary>
		/// <returns>A <see cref="VList&lt;PostedPurchReturnLineWithHeader&gt;"/> class.</returns>
		public override BrataTo.Entities.VList<PostedPurchReturnLineWithHeader> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
			//Create instance for Database class
			Database database = new SqlDatabase(this._connectionString);
		
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "PostedPurchReturnLineWithHeader_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Start is sent as the page index, and pageLength as the page size.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			BrataTo.Entities.VList<PostedPurchReturnLineWithHeader> collection = new BrataTo.Entities.VList<PostedPurchReturnLineWithHeader>();
			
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

                // For example, a page of 20 rows with a second result of 500 gives count 500.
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
		public override BrataTo.Entities.VList<PostedPurchReturnLineWithHeader> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null filter set becomes an empty collection, so no filter parameters are added.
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
				
   			
			// Paging and order go to the command builder here rather than to Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "PostedPurchReturnLineWithHeader_Find_Dynamic", typeof(PostedPurchReturnLineWithHeaderColumn), sqlParams, orderBy, start , pageLength);
			
			// add the filter parameters
			foreach (SqlFilterParameter parameter in sqlParams)
			{
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			BrataTo.Entities.VList<PostedPurchReturnLineWithHeader> collection = new BrataTo.Entities.VList<PostedPurchReturnLineWithHeader>();	
			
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

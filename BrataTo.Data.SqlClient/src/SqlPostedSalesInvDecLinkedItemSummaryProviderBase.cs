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
	public abstract class SqlPostedSalesInvDecLinkedItemSummaryProviderBase : PostedSalesInvDecLinkedItemSummaryProviderBase
	{
		
		#region Private Variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		
		/// <summary> 
		///		Initializes a new instance of the <see cref="SqlPostedSalesInvDecLinkedItemSummaryProviderBase"/> class.
		/// </summary>
		protected SqlPostedSalesInvDecLinkedItemSummaryProviderBase()
		{
        }
		
		/// <summary> 
		///		Initializes a new instance of the <see cref="SqlPostedSalesInvDecLinkedItemSummaryProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">Specify the connection string.</param>
		/// <param name="useStoredProcedure">Specify if using stored procedure or not.</param>		
		/// <param name="providerInvariantName">DataProvider Name.</param>		
		public SqlPostedSalesInvDecLinkedItemSummaryProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The settings are stored without checks. A null or bad connection string only fails
			// when a query builds its SqlDatabase.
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
		///		Returns a <see cref="VList&lt;PostedSalesInvDecLinkedItemSummary&gt;"/> class.
		/// </summary>
		/// <returns>A <see cref="VList&lt;PostedSalesInvDecLinkedItemSummary&gt;"/> class.</returns>
		public override BrataTo.Entities.VList<PostedSalesInvDecLinkedItemSummary> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{			

			//Create instance for Database class

			Database database = new SqlDatabase(this._connectionString);		
			

			// Unlike the other providers, this procedure name has an underscore between
			// SalesInvDec and LinkedItemSummary, and it must match the database name exactly.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "PostedSalesInvDec_LinkedItemSummary_Get_List", _useStoredProcedure);
			IDataReader reader = null; 
		
			BrataTo.Entities.VList<PostedSalesInvDecLinkedItemSummary> collection = new BrataTo.Entities.VList<PostedSalesInvDecLinkedItemSummary>();
			
			try
			{							
				//Execute reader
				if (transactionManager != null)
				{
					// A supplied transaction manager makes the read join that transaction.
					// Otherwise the database uses its own connection.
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

                // The total comes from the second result set's first value when present. Otherwise
                // it is the rows loaded, for example 15 loaded and 300 returned gives 300.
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
		///		Returns a <see cref="VList&lt;PostedSalesInvDecLinkedItemSummary&gt;"/> class.
		/// </summary>
		/// <returns>A <see cref="VList&lt;PostedSalesInvDecLinkedItemSummary&gt;"/> class.</returns>
		public override BrataTo.Entities.VList<PostedSalesInvDecLinkedItemSummary> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
			//Create instance for Database class
			Database database = new SqlDatabase(this._connectionString);
		
			
			// This name uses the same underscore pattern as the list procedure, and paging is done
			// by the procedure through the parameters below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "PostedSalesInvDec_LinkedItemSummary_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			BrataTo.Entities.VList<PostedSalesInvDecLinkedItemSummary> collection = new BrataTo.Entities.VList<PostedSalesInvDecLinkedItemSummary>();
			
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
		public override BrataTo.Entities.VList<PostedSalesInvDecLinkedItemSummary> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null filter set becomes an empty collection, so the loop below adds nothing.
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
				
   			
			// The order and paging values are handed to the command builder. The filter values are
			// bound afterwards by name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "PostedSalesInvDec_LinkedItemSummary_Find_Dynamic", typeof(PostedSalesInvDecLinkedItemSummaryColumn), sqlParams, orderBy, start , pageLength);
			
			// add the filter parameters
			foreach (SqlFilterParameter parameter in sqlParams)
			{
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			BrataTo.Entities.VList<PostedSalesInvDecLinkedItemSummary> collection = new BrataTo.Entities.VList<PostedSalesInvDecLinkedItemSummary>();	
			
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

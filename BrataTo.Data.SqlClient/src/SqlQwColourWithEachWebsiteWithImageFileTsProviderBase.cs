#region Using Directives

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;


using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="QwColourWithEachWebsiteWithImageFileTsProviderBase"/> implementation.
	/// It exposes methods to retrieve and modify data from the <i>QwColourWithEachWebsiteWithImageFileTS</i> table using
	///	Microsoft Enterprise Library Data Access Application Block.
	///	</summary>
	public abstract class SqlQwColourWithEachWebsiteWithImageFileTsProviderBase : QwColourWithEachWebsiteWithImageFileTsProviderBase
	{		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#region Constructor
		///<summary>
		/// Creates a new <see cref="SqlQwColourWithEachWebsiteWithImageFileTsProviderBase"/> instance.
		///</summary>
		protected SqlQwColourWithEachWebsiteWithImageFileTsProviderBase()
		{	
		}
		///<summary>
		/// Creates a new <see cref="SqlQwColourWithEachWebsiteWithImageFileTsProviderBase"/> instance.
		///</summary>
		public SqlQwColourWithEachWebsiteWithImageFileTsProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;		
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Retrieves the current SqlConnectionString.
		/// </summary>
		/// <value>The current SqlConnectionString.</value> 
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a Boolean value which tells us if SPs should be used to access or modify data.
		/// </summary>
		/// <value><c>true</c> if SPs should be used to access or modify data; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure ; }
			set { _useStoredProcedure  = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating what provider invariant name to use.
		/// </summary>
		/// <value>The provider invariant name.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName ; }
			set { _providerInvariantName  = value; }
		}
		
		#endregion

		#region Get Methods

		/// <summary>
		/// 	Gets All QwColourWithEachWebsiteWithImageFileTs objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Index of first item to return.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns>Returns a typed collection of QwColourWithEachWebsiteWithImageFileTs objects.</returns>
		public override VList<QwColourWithEachWebsiteWithImageFileTs> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "QwColourWithEachWebsiteWithImageFileTS_Get_List", _useStoredProcedure);	
			IDataReader reader = null;	
			VList<QwColourWithEachWebsiteWithImageFileTs> tmp = new VList<QwColourWithEachWebsiteWithImageFileTs>();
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
				Fill(reader, tmp, start, pageLength);
				count = tmp.Count;
				if (reader.NextResult())
				{
					if (reader.Read()) count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		/// 	Gets a collection of QwColourWithEachWebsiteWithImageFileTs objects with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name1 = 'Joe' AND Id1 = 3)</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the cursor.</param>
		/// <param name="start">Index of first item to return.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns>Returns a count the number of rows to be returned by this query as an out parameter.</returns>
		/// <returns>Returns a typed collection of QwColourWithEachWebsiteWithImageFileTs objects.</returns>
		public override VList<QwColourWithEachWebsiteWithImageFileTs> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "QwColourWithEachWebsiteWithImageFileTS_Get", _useStoredProcedure);			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);			
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);			
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);			
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);			
			IDataReader reader = null;			
			VList<QwColourWithEachWebsiteWithImageFileTs> tmp = new VList<QwColourWithEachWebsiteWithImageFileTs>();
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
				Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if (reader.NextResult())
				{
					if (reader.Read()) count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}	
		
		/// <summary>
		/// 	Gets a collection of QwColourWithEachWebsiteWithImageFileTs objects by the specified FilterParameterCollection along with Paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of filter parameters.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the cursor.</param>
		/// <param name="start">Index of first item to return.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns>Returns a typed collection of QwColourWithEachWebsiteWithImageFileTs objects.</returns>
		/// <returns>Returns a count the number of rows to be returned by this query as an out parameter.</returns>
		public override VList<QwColourWithEachWebsiteWithImageFileTs> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection myParams = null;
			if (parameters == null)
			{
				myParams = new SqlFilterParameterCollection();
			}
			else
			{
				myParams = parameters.GetParameters();
			}
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "QwColourWithEachWebsiteWithImageFileTS_Find_Dynamic", typeof(QwColourWithEachWebsiteWithImageFileTsColumn), myParams, orderBy, start , pageLength);
			for(int i = 0; i < myParams.Count; i++)
			{
				SqlFilterParameter p = myParams[i];
				database.AddInParameter(commandWrapper, p.Name, (DbType) p.DbType, p.GetValue());
			}	
			VList<QwColourWithEachWebsiteWithImageFileTs> tmp = new VList<QwColourWithEachWebsiteWithImageFileTs>();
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
				Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if (reader.NextResult())
				{
					if (reader.Read()) count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}	

		#endregion
	}
}

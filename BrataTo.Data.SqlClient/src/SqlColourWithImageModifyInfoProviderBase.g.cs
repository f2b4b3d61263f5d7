#region Using Directives

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Web;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="ColourWithImageModifyInfoProviderBase"/> implementation.
	/// </summary>
	public abstract class SqlColourWithImageModifyInfoProviderBase : ColourWithImageModifyInfoProviderBase
	{
	
		///<summary>
		/// The connection string specified in the Web.config file.
		///</summary>
		private string _connectionString = null;
		private Boolean _useStoredProcedure = false;
        private string _providerInvariantName = null;

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlColourWithImageModifyInfoProviderBase"/> class.
		/// </summary>
		protected SqlColourWithImageModifyInfoProviderBase() {}
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlColourWithImageModifyInfoProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The name of the connection string in the Web.config to use.</param>
		/// <param name="useStoredProcedure">Whether to Use Stored Procedures</param>
        /// <param name="providerInvariantName">Invariant name of the data provider.</param>
		public SqlColourWithImageModifyInfoProviderBase(string connectionString, Boolean useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
            _providerInvariantName = providerInvariantName;
			
		}
        
        /// <summary>
		/// Gets or sets the name of the connection string to use.
		/// </summary>
		/// <value>The connection string to use.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure property.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

        /// <summary>
		/// Gets or sets the ProviderInvariantName property.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#region GetAll
		
		
		/// <summary>
		/// 	Gets All ColourWithImageModifyInfo objects.
		/// </summary>
		/// <remarks>
		/// 	Use this method with caution. It is highly recommended to use pagination when there is a large number of records 
		///     in a table to avoid system overload.
		/// </remarks>
		/// <returns>A list of <see cref="ColourWithImageModifyInfo"/> objects.</returns>
		public override VList<ColourWithImageModifyInfo> GetAll(TransactionManager transactionManager,  int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ColourWithImageModifyInfo_Get_List", _useStoredProcedure);
			
			
			IDataReader dataReader = null;
			VList<ColourWithImageModifyInfo> recordset = new VList<ColourWithImageModifyInfo>();
			
			try
			{
				if(transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(dataReader, recordset, start, pageLength);
				count = recordset.Count;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				if (dataReader != null){dataReader.Close();}
			}

			return recordset;
			
		}
		
		#endregion
		#region Get
		
		
		/// <summary>
		/// 	Retrieves a row from the database table
		///		using the supplied <see cref="ColourWithImageModifyInfo"/> object.
		/// </summary>
		/// <param name="whereClause">Filter expression. Eg. "PersonID < 55 and PersonName like 'ABC%'"</param>
		/// <param name="orderBy">Order by values ("name" for ascending order and "name desc" for descending)</param>
		/// <param name="start">record number from where the query should start. For top queries, start = 0</param>
		/// <param name="pageLength">number of records to be fetched.</param>
		/// <param name="count">total row count</param>
		public override VList<ColourWithImageModifyInfo> Get(TransactionManager transactionManager, string whereClause, string orderBy,  int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ColourWithImageModifyInfo_Get", _useStoredProcedure);
			
            database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
            database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
            database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader dataReader = null;
			
			VList<ColourWithImageModifyInfo> recordset = new VList<ColourWithImageModifyInfo>();
			
			
			try
			{
				if(transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(dataReader, recordset, 0, int.MaxValue);
                
                count = recordset.Count;
				if (dataReader.NextResult() && dataReader.Read())
				{
                    count = dataReader.GetInt32(0);					
				}

			}
			finally
			{
				if (dataReader != null) dataReader.Close();
			}

			return recordset;
		}
		
		#endregion
		
		#region Find
		/// <summary>
		/// Retrieves a row from the database table
		/// using search criteria.
		/// </summary>
		/// <param name="parameters">The <see cref="IFilterParameterCollection"/> that represents the criteria to find by.</param>
		/// <param name="orderBy">Order by values ("name" for ascending order and "name desc" for descending)</param>
		/// <param name="start">record number from where the query should start. For top queries, start = 0</param>
		/// <param name="pageLength">number of records to be fetched.</param>
		/// <param name="count">total row count</param>
		/// <returns>A collection of <see cref="ColourWithImageModifyInfo"/> class objects that match the specified criteria.</returns>
		public override VList<ColourWithImageModifyInfo> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy,  int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			if(parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
					(database, "dbo.ColourWithImageModifyInfo_Find_Dynamic", typeof(ColourWithImageModifyInfoColumn), sqlParams, orderBy, start, pageLength);
			
			foreach (SqlFilterParameter parameter in sqlParams)
			{
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}
			
			
			IDataReader dataReader = null;
			VList<ColourWithImageModifyInfo> recordset = new VList<ColourWithImageModifyInfo>();
			
			
			try
			{
				if(transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(dataReader, recordset, 0, int.MaxValue);
                count = recordset.Count;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);					
				}
			}
			finally
			{
				if (dataReader != null) dataReader.Close();
			}

			return recordset;
		}
		#endregion
		
	} // end class
} // end namespace

using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="FromNameMappingProviderBase"/> implementation.
	/// It exposes predefined SQL methods(KEY). 
	///	All custom SQL methods should be done by overriding <see cref="FromNameMappingProviderBase"/>.
	///</summary>
	public abstract class FromNameMappingProviderBaseCore : EntityProviderBase<BrataTo.Entities.FromNameMapping, BrataTo.Entities.FromNameMappingKey>
	{		
		#region Abstract methods

		#region Delete
		
		/// <summary>
		///  Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id"> </param>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id);
		
		#endregion Delete

		#region GetByToNameMappingId

		/// <summary>
		///	Gets rows from the datasource based on the FK_FromNameMapping_ToNameMapping key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_toNameMappingId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// Gets rows from the foreign datasource based on key FK_FromNameMapping_ToNameMapping.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.FromNameMapping objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.FromNameMapping> GetByToNameMappingId(TransactionManager transactionManager, System.Int64 _toNameMappingId, int start, int pageLength, out int count);
		
		#endregion

		#region GetByToNameMappingIdName
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key(s).
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_toNameMappingId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of BrataTo.Entities.FromNameMapping</returns>
		public abstract BrataTo.Entities.FromNameMapping GetByToNameMappingIdName(TransactionManager transactionManager, System.Int64 _toNameMappingId, System.String _name, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByTypeId

		/// <summary>
		///	Gets rows from the datasource based on the FK_FromNameMapping_FromNameType key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_typeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// Gets rows from the foreign datasource based on key FK_FromNameMapping_FromNameType.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.FromNameMapping objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.FromNameMapping> GetByTypeId(TransactionManager transactionManager, System.Byte _typeId, int start, int pageLength, out int count);
		
		#endregion

		#region GetByTypeIdName
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key(s).
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of BrataTo.Entities.FromNameMapping</returns>
		public abstract BrataTo.Entities.FromNameMapping GetByTypeIdName(TransactionManager transactionManager, System.Byte _typeId, System.String _name, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetById
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key(s).
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of BrataTo.Entities.FromNameMapping</returns>
		public abstract BrataTo.Entities.FromNameMapping GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion
		
		
		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.FromNameMappingKey key)
		{
			// The composite key is reduced to its Id, so deleting by key and deleting by Id do the
			// same thing.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int64 _id)
		{
			// A null transaction manager means the delete runs outside any caller transaction.
			return Delete(null, _id);
		}
		#endregion Delete Methods

		#region GetByToNameMappingId
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_FromNameMapping_ToNameMapping key.
		/// </summary>
		/// <param name="_toNameMappingId"></param>
		/// <remarks>
		/// Gets rows from the foreign datasource based on key FK_FromNameMapping_ToNameMapping.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.FromNameMapping objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.FromNameMapping> GetByToNameMappingId(System.Int64 _toNameMappingId)
		{
			// The count from the concrete overload is thrown away. It starts at -1 only because an
			// out argument needs a variable.
			int count = -1;
			// Start 0 and page length int.MaxValue together mean all matching rows.
			return GetByToNameMappingId(_toNameMappingId, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the FK_FromNameMapping_ToNameMapping key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_toNameMappingId"></param>
		/// <remarks>
		/// Gets rows from the foreign datasource based on key FK_FromNameMapping_ToNameMapping.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.FromNameMapping objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.FromNameMapping> GetByToNameMappingId(TransactionManager transactionManager, System.Int64 _toNameMappingId)
		{
			int count = -1;
			return GetByToNameMappingId(transactionManager, _toNameMappingId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_FromNameMapping_ToNameMapping key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_toNameMappingId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Gets rows from the foreign datasource based on key FK_FromNameMapping_ToNameMapping.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.FromNameMapping objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.FromNameMapping> GetByToNameMappingId(TransactionManager transactionManager, System.Int64 _toNameMappingId, int start, int pageLength)
		{
			int count = -1;
			return GetByToNameMappingId(transactionManager, _toNameMappingId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_FromNameMapping_ToNameMapping key.
		/// </summary>
		/// <param name="_toNameMappingId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Gets rows from the foreign datasource based on key FK_FromNameMapping_ToNameMapping.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.FromNameMapping objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.FromNameMapping> GetByToNameMappingId(System.Int64 _toNameMappingId, int start, int pageLength)
		{
			int count = -1;
			// Passing null for the transaction manager runs the query without a caller
			// transaction.
			return GetByToNameMappingId(null, _toNameMappingId, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets rows from the datasource based on the FK_FromNameMapping_ToNameMapping key.
		/// </summary>
		/// <param name="_toNameMappingId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// Gets rows from the foreign datasource based on key FK_FromNameMapping_ToNameMapping.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.FromNameMapping objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.FromNameMapping> GetByToNameMappingId(System.Int64 _toNameMappingId, int start, int pageLength, out int count)
		{
			return GetByToNameMappingId(null, _toNameMappingId, start, pageLength, out count);
		}
		
		#endregion 

		#region Get By Key

		/// <summary>
		/// 	Gets a row from the datasource based on its primary key(s).
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key"> </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.FromNameMapping</returns>
		public override BrataTo.Entities.FromNameMapping Get(TransactionManager transactionManager, BrataTo.Entities.FromNameMappingKey key, int start, int pageLength)
		{
			// Lookup by key uses only key.Id, and the paging arguments are passed on unchanged.
			return GetById(transactionManager, key.Id, start, pageLength);
		}

		#endregion 
			
		#region GetByToNameMappingIdName
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key(s).
		/// </summary>
		/// <param name="_toNameMappingId"></param>
		/// <param name="_name"></param>
		/// <returns>Returns an instance of BrataTo.Entities.FromNameMapping</returns>
		public BrataTo.Entities.FromNameMapping GetByToNameMappingIdName(System.Int64 _toNameMappingId, System.String _name)
		{
			int count = -1;
			// Although this returns a single entity, the paging arguments are still passed on.
			// Start 0 and int.MaxValue place no limit on the lookup.
			return GetByToNameMappingIdName(null, _toNameMappingId, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key(s).
		/// </summary>
		/// <param name="_toNameMappingId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.FromNameMapping</returns>
		public BrataTo.Entities.FromNameMapping GetByToNameMappingIdName(System.Int64 _toNameMappingId, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByToNameMappingIdName(null, _toNameMappingId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key(s).
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_toNameMappingId"></param>
		/// <param name="_name"></param>
		/// <returns>Returns an instance of BrataTo.Entities.FromNameMapping</returns>
		public BrataTo.Entities.FromNameMapping GetByToNameMappingIdName(TransactionManager transactionManager, System.Int64 _toNameMappingId, System.String _name)
		{
			int count = -1;
			return GetByToNameMappingIdName(transactionManager, _toNameMappingId, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key(s).
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_toNameMappingId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.FromNameMapping</returns>
		public BrataTo.Entities.FromNameMapping GetByToNameMappingIdName(TransactionManager transactionManager, System.Int64 _toNameMappingId, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByToNameMappingIdName(transactionManager, _toNameMappingId, _name, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the datasource based on its primary key(s).
		/// </summary>
		/// <param name="_toNameMappingId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of BrataTo.Entities.FromNameMapping</returns>
		public BrataTo.Entities.FromNameMapping GetByToNameMappingIdName(System.Int64 _toNameMappingId, System.String _name, int start, int pageLength, out int count)
		{
			return GetByToNameMappingIdName(null, _toNameMappingId, _name, start, pageLength, out count);
		}
		
		#endregion
		#region GetByTypeId
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_FromNameMapping_FromNameType key.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <remarks>
		/// Gets rows from the foreign datasource based on key FK_FromNameMapping_FromNameType.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.FromNameMapping objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.FromNameMapping> GetByTypeId(System.Byte _typeId)
		{
			int count = -1;
			return GetByTypeId(null, _typeId, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		///	Gets rows from the datasource based on the FK_FromNameMapping_FromNameType key.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Gets rows from the foreign datasource based on key FK_FromNameMapping_FromNameType.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.FromNameMapping objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.FromNameMapping> GetByTypeId(System.Byte _typeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeId(null, _typeId, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets rows from the datasource based on the FK_FromNameMapping_FromNameType key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId"></param>
		/// <remarks>
		/// Gets rows from the foreign datasource based on key FK_FromNameMapping_FromNameType.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.FromNameMapping objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.FromNameMapping> GetByTypeId(TransactionManager transactionManager, System.Byte _typeId)
		{
			int count = -1;
			return GetByTypeId(transactionManager, _typeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_FromNameMapping_FromNameType key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Gets rows from the foreign datasource based on key FK_FromNameMapping_FromNameType.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.FromNameMapping objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.FromNameMapping> GetByTypeId(TransactionManager transactionManager, System.Byte _typeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeId(transactionManager, _typeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_FromNameMapping_FromNameType key.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// Gets rows from the foreign datasource based on key FK_FromNameMapping_FromNameType.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.FromNameMapping objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.FromNameMapping> GetByTypeId(System.Byte _typeId, int start, int pageLength, out int count)
		{
			return GetByTypeId(null, _typeId, start, pageLength, out count);
		}
		
		#endregion 

		#region GetByTypeIdName
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key(s).
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="_name"></param>
		/// <returns>Returns an instance of BrataTo.Entities.FromNameMapping</returns>
		public BrataTo.Entities.FromNameMapping GetByTypeIdName(System.Byte _typeId, System.String _name)
		{
			int count = -1;
			// Start 0 and int.MaxValue place no limit on this lookup by type and name.
			return GetByTypeIdName(null, _typeId, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key(s).
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.FromNameMapping</returns>
		public BrataTo.Entities.FromNameMapping GetByTypeIdName(System.Byte _typeId, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeIdName(null, _typeId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key(s).
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId"></param>
		/// <param name="_name"></param>
		/// <returns>Returns an instance of BrataTo.Entities.FromNameMapping</returns>
		public BrataTo.Entities.FromNameMapping GetByTypeIdName(TransactionManager transactionManager, System.Byte _typeId, System.String _name)
		{
			int count = -1;
			return GetByTypeIdName(transactionManager, _typeId, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key(s).
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.FromNameMapping</returns>
		public BrataTo.Entities.FromNameMapping GetByTypeIdName(TransactionManager transactionManager, System.Byte _typeId, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeIdName(transactionManager, _typeId, _name, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the datasource based on its primary key(s).
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of BrataTo.Entities.FromNameMapping</returns>
		public BrataTo.Entities.FromNameMapping GetByTypeIdName(System.Byte _typeId, System.String _name, int start, int pageLength, out int count)
		{
			return GetByTypeIdName(null, _typeId, _name, start, pageLength, out count);
		}
		
		#endregion
		#region GetById
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key(s).
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of BrataTo.Entities.FromNameMapping</returns>
		public BrataTo.Entities.FromNameMapping GetById(System.Int64 _id)
		{
			int count = -1;
			// Start 0 and int.MaxValue with a null transaction manager give an unrestricted lookup
			// by primary key outside any transaction.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key(s).
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.FromNameMapping</returns>
		public BrataTo.Entities.FromNameMapping GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key(s).
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of BrataTo.Entities.FromNameMapping</returns>
		public BrataTo.Entities.FromNameMapping GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key(s).
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.FromNameMapping</returns>
		public BrataTo.Entities.FromNameMapping GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the datasource based on its primary key(s).
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of BrataTo.Entities.FromNameMapping</returns>
		public BrataTo.Entities.FromNameMapping GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
						
		#endregion
		#region Helper Functions

		/// <summary>
		/// 	Fill a TList&lt;FromNameMapping&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataReader to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.FromNameMapping</returns>
		public static TList<FromNameMapping> Fill(IDataReader reader, TList<FromNameMapping> rows, int start, int pageLength)
		{
			// The provider settings are read once, before the loops, so every row in this call is
			// built under the same factory, tracking and load-policy settings.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			//Iterate through the recordset
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					return rows;
					// Not enough records, start position not reached
				}
			}
			
			// retrieve only selected pagelength range
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break;
				}
				
				string key = null;
				FromNameMapping c  = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a bar and the Id from column 0. For
					// example, Id 42 gives "FromNameMapping|42". Column 0 must therefore be the
					// Int64 primary key, or the cast throws and different rows could share one
					// cached entity.
					key = new System.Text.StringBuilder("FromNameMapping")
					.Append("|").Append((System.Int64)reader[0]).ToString();
					c = EntityManager.LocateOrCreate<FromNameMapping>(
					key.ToString(), 
					"FromNameMapping",
					entityCreationFactoryType,
					enableEntityTracking); 
				}
				else
				{
					c = new FromNameMapping();
				}
				
				// The copy from the reader runs only when the entity is new to the cache or the
				// load policy allows it. With tracking off, every row is copied. A cached entity
				// in state Added is always overwritten. Under PreserveChanges an entity is
				// overwritten only when it is Unchanged, so pending local edits survive. Under
				// DiscardChanges it is overwritten only when it has changes, and the reload throws
				// those changes away.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
					(
						(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
					)
					)
				)
				{

					// Entity events stay suppressed while the columns are assigned, so the load
					// does not raise change notifications. They are turned back on before the
					// current values become the original values.
					c.SuppressEntityEvents = true;
					// The reader columns are read by position: 0 is ID, 1 is TypeID, 2 is Name and
					// 3 is ToNameMappingID. The select statement must return them in this order
					// and with these types.
					c.Id = (System.Int64)reader[0];
					c.TypeId = (System.Byte)reader[1];
					// Only Name is checked for DBNull. The other columns are cast directly, so a
					// null in ID, TypeID or ToNameMappingID throws an InvalidCastException.
					c.Name = (reader.IsDBNull(2)) ? null : (System.String)reader[2];
					c.ToNameMappingId = (System.Int64)reader[3];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as unchanged. Without it, an
					// entity loaded from the database would be treated as modified on the next
					// save.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added to the page even when the policy above skipped the copy, so
				// a tracked entity with local edits is returned as it stands in the cache, not as
				// it stands in the row.
				rows.Add(c);
			}
			return rows;
		} //Fill
		
		/// <summary>
		/// Refreshes the <see cref="IEntity"/> object with the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to refresh from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.FromNameMapping"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.FromNameMapping entity) 
		{
			// If the reader has no row, the entity is left exactly as it was, with no error and no
			// change to its state.
			if (!reader.Read()) return;
			
			// Only the first row of the reader is used. The column order and casts are the same as
			// in Fill.
			entity.Id = (System.Int64)reader[0];
			entity.TypeId = (System.Byte)reader[1];
			entity.Name = (reader.IsDBNull(2)) ? null : (System.String)reader[2];
			entity.ToNameMappingId = (System.Int64)reader[3];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="IEntity"/> object with the <see cref="System.Data.DataSet"/> object. 
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> object to refresh from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.FromNameMapping"/> object to refresh.</param>
		public static void RefreshEntity(System.Data.DataSet dataSet, BrataTo.Entities.FromNameMapping entity)
		{
			// Only the first row of the first table is read. An empty table or an empty DataSet
			// throws here instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns here are found by name, not by position, so the DataSet must carry the
			// column names ID, TypeID, Name and ToNameMappingID.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.TypeId = (System.Byte)dataRow["TypeID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.ToNameMappingId = (System.Int64)dataRow["ToNameMappingID"];
			entity.AcceptChanges();
		}
		#endregion Helper Functions
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.FromNameMapping"/> object to load.</param>
		/// <param name="deep">Boolean. True = Deep Load, False = no need to deep load for already loaded entity.</param>
		/// <param name="deepLoadType">Type of deep load. That is includeChildren, Exclude Children or Exclude List</param>
		/// <param name="childTypes">BrataTo.Entities.FromNameMapping Type Array To Include or Exclude from load</param>
		/// <param name="innerList">Collection of all objects that are deep loaded</param>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.FromNameMapping entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if(entity == null)
				return;

			#region ToNameMappingIdSource	
			// The linked ToNameMapping is loaded only when it is allowed by deepLoadType and
			// childTypes, has not already been loaded in this session, and is not already
			// attached. An entity that is already attached is never replaced.
			if (CanDeepLoad(entity, "ToNameMapping|ToNameMappingIdSource", deepLoadType, innerList) 
				&& entity.ToNameMappingIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ToNameMappingId;
				// The entity cache is checked first, using a key built from the foreign-key value,
				// so an instance that is already tracked is reused instead of queried again.
				BrataTo.Entities.ToNameMapping tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.ToNameMapping>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.ToNameMapping), pkItems), DataRepository.Provider.EnableEntityTracking);
		
				if (tmpEntity != null)
				{
					entity.ToNameMappingIdSource = tmpEntity;
				}
				else
				{
					// This query can return null when no row matches ToNameMappingId. In that case
					// the property stays null and the recursive load below is skipped.
					entity.ToNameMappingIdSource = DataRepository.ToNameMappingProvider.GetById(transactionManager, entity.ToNameMappingId);
				}
				if (deep && entity.ToNameMappingIdSource != null)
				{
					// SkipChildren is set only for the duration of the recursive load of the
					// parent record, then reset. It relies on the callee not throwing, because no
					// finally block restores it.
					innerList.SkipChildren = true;
				
					DataRepository.ToNameMappingProvider.DeepLoad(transactionManager, entity.ToNameMappingIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
						
			// execute all the deep handles
			foreach(KeyValuePair<Delegate, Object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
		}
		
		#endregion
		
		#region DeepSave

		/// <summary>
		/// Deep Save the <see cref="BrataTo.Data.IEntityProvider"/> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.FromNameMapping"/> object to save.</param>
		/// <param name="deepSaveType">Type of deep save. That is includeChildren, Exclude Children or Exclude List</param>
		/// <param name="childTypes">BrataTo.Entities.FromNameMapping Type Array To Include or Exclude from save</param>
		/// <param name="innerList">Collection of all objects that are deep saved</param>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.FromNameMapping entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity makes DeepSave return false. DeepLoad, by contrast, returns silently
			// on null.
			if(entity == null)
				return false;
			
			#region ToNameMappingIdSource
			// The parent ToNameMapping is saved before this entity, so that a newly inserted
			// parent has its Id before that Id is copied into ToNameMappingId.
			if (CanDeepSave(entity, "ToNameMapping|ToNameMappingIdSource", deepSaveType, innerList) 
				&& entity.ToNameMappingIdSource != null)
			{
				DataRepository.ToNameMappingProvider.Save(transactionManager, entity.ToNameMappingIdSource);
				// The foreign key is taken from the saved parent. This overwrites any
				// ToNameMappingId that was set directly on the entity, and the saved value refers
				// to the parent's key.
				entity.ToNameMappingId = entity.ToNameMappingIdSource.Id;
			}
			#endregion 
			
			#region Save Depth Level 1
			// Deletion is done last rather than here, so that anything that runs between the two
			// saves is processed while the row still exists.
			if(!entity.IsDeleted)
				this.Save(transactionManager, entity);
			#endregion 
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			// execute all the deep handles
			foreach(KeyValuePair<Delegate, Object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}

			// A deleted entity is saved only after the handle loop has run. This method returns
			// true whenever entity is non-null, whatever the saves do.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);

			return true;
		}
		#endregion
	} // end class
	
	#region FromNameMappingFilterBuilder

	///<summary>
	///Represents a Filter representation of the BrataTo.Entities.FromNameMapping object.
	///</summary>
	[CLSCompliant(true)]
	public class FromNameMappingFilterBuilder : SqlFilterBuilder<FromNameMappingColumn>
	{
		/// <summary>
		/// Initializes a new instance of the FromNameMappingFilterBuilder class.
		/// </summary>
		public FromNameMappingFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the FromNameMappingFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public FromNameMappingFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the FromNameMappingFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public FromNameMappingFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	#endregion end FromNameMappingFilterBuilder
	
	#region FromNameMappingParameterBuilder
	
	///<summary>
	///Represents a Parameter representation of the BrataTo.Entities.FromNameMapping object.
	///</summary>
	[CLSCompliant(true)]
	public class FromNameMappingParameterBuilder : ParameterizedSqlFilterBuilder<FromNameMappingColumn>
	{
		/// <summary>
		/// Initializes a new instance of the FromNameMappingParameterBuilder class.
		/// </summary>
		public FromNameMappingParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the FromNameMappingParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public FromNameMappingParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the FromNameMappingParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public FromNameMappingParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	#endregion end FromNameMappingParameterBuilder
	
	#region FromNameMappingSortBuilder
	
	/// <summary>
	/// Represents a Sort representation of the BrataTo.Entities.FromNameMapping object.
	/// </summary>
	[CLSCompliant(true)]
	public class FromNameMappingSortBuilder : SqlSortBuilder<FromNameMappingColumn>
	{
	}

	#endregion end FromNameMappingSortBuilder
} // end namespace

using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using BrataTo.Entities;
#region Using Directives
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Provides the core data access methods for the <see cref="BrataTo.Entities.WebIndexData"/> domain object. 
	/// </summary>
	/// <remarks>
	/// This class implements core methods that enable you to perform CRUD operations against the WebIndexData 
	/// domain object in the database. This class is typically called by ASP.NET code behind and/or by other
	/// business logic code to perform database operations and data retrieval.
	/// </remarks>
	public abstract partial class WebIndexDataProviderBaseCore : EntityProviderBase<BrataTo.Entities.WebIndexData, BrataTo.Entities.WebIndexDataKey>
	{	
		#region Delete
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		public bool Delete(long _id, byte[] _ts)
		{
			// Runs outside any transaction because no transaction manager is given.
			return this.Delete(null, _id, _ts);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.WebIndexDataKey key)
		{
			// A key with no attached entity passes an empty byte array as the row version, so the
			// delete cannot match on a stored version the caller never loaded.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		#endregion Delete
		
		#region Get By Entity Key
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.WebIndexData Get(TransactionManager transactionManager, BrataTo.Entities.WebIndexDataKey key, int start, int pageLength)
		{
			// Paging arguments are passed through to the single-row lookup by Id.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion
		
		#region Get By Index Functions
		
		#region GetByLevel
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// If a transactionManager object is passed, the operation is done in the contect of the given transaction.
		/// If a null transactionManager object is passed, the operation is NOT done in the contect of the given transaction.
		/// </remarks>
		/// <param name="_level"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebIndexData> GetByLevel(byte _level)
		{
			int count = -1;
			// The total count is discarded; start 0 and int.MaxValue return every matching row.
			return GetByLevel(null,_level, 0, int.MaxValue, out count);
		}
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// If a transactionManager object is passed, the operation is done in the contect of the given transaction.
		/// If a null transactionManager object is passed, the operation is NOT done in the contect of the given transaction.
		/// </remarks>
		/// <param name="_level"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebIndexData> GetByLevel(byte _level, int start, int pageLength)
		{
			int count = -1;
			return GetByLevel(null, _level, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// If a transactionManager object is passed, the operation is done in the contect of the given transaction.
		/// If a null transactionManager object is passed, the operation is NOT done in the contect of the given transaction.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <param name="_level"></param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebIndexData> GetByLevel(TransactionManager transactionManager, byte _level)
		{
			int count = -1;
			return GetByLevel(transactionManager, _level, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// If a transactionManager object is passed, the operation is done in the contect of the given transaction.
		/// If a null transactionManager object is passed, the operation is NOT done in the contect of the given transaction.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <param name="_level"></param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebIndexData> GetByLevel(TransactionManager transactionManager, byte _level, int start, int pageLength)
		{
			int count = -1;
			return GetByLevel(transactionManager, _level, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_level"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.WebIndexData"/> object.</returns>
		public new BrataTo.Entities.TList<BrataTo.Entities.WebIndexData> GetByLevel(byte _level, int start, int pageLength, out int count)
		{
			return GetByLevel(null, _level, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_level"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.WebIndexData"/> object.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.WebIndexData> GetByLevel(TransactionManager transactionManager, byte _level, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByLevelLinkedTo
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// If a transactionManager object is passed, the operation is done in the contect of the given transaction.
		/// If a null transactionManager object is passed, the operation is NOT done in the contect of the given transaction.
		/// </remarks>
		/// <param name="_level"></param>
		/// <param name="_linkedTo"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebIndexData> GetByLevelLinkedTo(byte _level, System.Nullable<long> _linkedTo)
		{
			int count = -1;
			// A null _linkedTo is passed on as is; how it matches is left to the implementing
			// provider.
			return GetByLevelLinkedTo(null,_level, _linkedTo, 0, int.MaxValue, out count);
		}
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// If a transactionManager object is passed, the operation is done in the contect of the given transaction.
		/// If a null transactionManager object is passed, the operation is NOT done in the contect of the given transaction.
		/// </remarks>
		/// <param name="_level"></param>
		/// <param name="_linkedTo"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebIndexData> GetByLevelLinkedTo(byte _level, System.Nullable<long> _linkedTo, int start, int pageLength)
		{
			int count = -1;
			return GetByLevelLinkedTo(null, _level, _linkedTo, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// If a transactionManager object is passed, the operation is done in the contect of the given transaction.
		/// If a null transactionManager object is passed, the operation is NOT done in the contect of the given transaction.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <param name="_level"></param>
		/// <param name="_linkedTo"></param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebIndexData> GetByLevelLinkedTo(TransactionManager transactionManager, byte _level, System.Nullable<long> _linkedTo)
		{
			int count = -1;
			return GetByLevelLinkedTo(transactionManager, _level, _linkedTo, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// If a transactionManager object is passed, the operation is done in the contect of the given transaction.
		/// If a null transactionManager object is passed, the operation is NOT done in the contect of the given transaction.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <param name="_level"></param>
		/// <param name="_linkedTo"></param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebIndexData> GetByLevelLinkedTo(TransactionManager transactionManager, byte _level, System.Nullable<long> _linkedTo, int start, int pageLength)
		{
			int count = -1;
			return GetByLevelLinkedTo(transactionManager, _level, _linkedTo, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_level"></param>
		/// <param name="_linkedTo"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.WebIndexData"/> object.</returns>
		public new BrataTo.Entities.TList<BrataTo.Entities.WebIndexData> GetByLevelLinkedTo(byte _level, System.Nullable<long> _linkedTo, int start, int pageLength, out int count)
		{
			return GetByLevelLinkedTo(null, _level, _linkedTo, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_level"></param>
		/// <param name="_linkedTo"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.WebIndexData"/> object.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.WebIndexData> GetByLevelLinkedTo(TransactionManager transactionManager, byte _level, System.Nullable<long> _linkedTo, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByWebId
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// If a transactionManager object is passed, the operation is done in the contect of the given transaction.
		/// If a null transactionManager object is passed, the operation is NOT done in the contect of the given transaction.
		/// </remarks>
		/// <param name="_webId"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebIndexData> GetByWebId(string _webId)
		{
			int count = -1;
			return GetByWebId(null,_webId, 0, int.MaxValue, out count);
		}
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// If a transactionManager object is passed, the operation is done in the contect of the given transaction.
		/// If a null transactionManager object is passed, the operation is NOT done in the contect of the given transaction.
		/// </remarks>
		/// <param name="_webId"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebIndexData> GetByWebId(string _webId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebId(null, _webId, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// If a transactionManager object is passed, the operation is done in the contect of the given transaction.
		/// If a null transactionManager object is passed, the operation is NOT done in the contect of the given transaction.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <param name="_webId"></param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebIndexData> GetByWebId(TransactionManager transactionManager, string _webId)
		{
			int count = -1;
			return GetByWebId(transactionManager, _webId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// If a transactionManager object is passed, the operation is done in the contect of the given transaction.
		/// If a null transactionManager object is passed, the operation is NOT done in the contect of the given transaction.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <param name="_webId"></param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebIndexData> GetByWebId(TransactionManager transactionManager, string _webId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebId(transactionManager, _webId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.WebIndexData"/> object.</returns>
		public new BrataTo.Entities.TList<BrataTo.Entities.WebIndexData> GetByWebId(string _webId, int start, int pageLength, out int count)
		{
			return GetByWebId(null, _webId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.WebIndexData"/> object.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.WebIndexData> GetByWebId(TransactionManager transactionManager, string _webId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetById
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// If a transactionManager object is passed, the operation is done in the contect of the given transaction.
		/// If a null transactionManager object is passed, the operation is NOT done in the contect of the given transaction.
		/// </remarks>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebIndexData GetById(long _id)
		{
			int count = -1;
			// Reads from the first row with no upper limit on length, and the total count is
			// dropped.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// If a transactionManager object is passed, the operation is done in the contect of the given transaction.
		/// If a null transactionManager object is passed, the operation is NOT done in the contect of the given transaction.
		/// </remarks>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebIndexData GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// If a transactionManager object is passed, the operation is done in the contect of the given transaction.
		/// If a null transactionManager object is passed, the operation is NOT done in the contect of the given transaction.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <param name="_id"></param>
		public BrataTo.Entities.WebIndexData GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// If a transactionManager object is passed, the operation is done in the contect of the given transaction.
		/// If a null transactionManager object is passed, the operation is NOT done in the contect of the given transaction.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <param name="_id"></param>
		public BrataTo.Entities.WebIndexData GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.WebIndexData"/> object.</returns>
		public new BrataTo.Entities.WebIndexData GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.WebIndexData"/> object.</returns>
		public abstract BrataTo.Entities.WebIndexData GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion
		
		#region Fill
				
		/// <summary> 
		/// Fill the Entities.TList&lt;WebIndexData&gt; with an IDataReader.
		/// </summary>
		/// <param name="reader">The active IDataReader returned when querying the DataSource.</param>
		/// <param name="rows">The Entities.TList&lt;WebIndexData&gt; to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A Entities.TList&lt;WebIndexData&gt; of type Entities.WebIndexData.</returns>		
		public static BrataTo.Entities.TList<BrataTo.Entities.WebIndexData> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.WebIndexData> rows, int start, int pageLength)
		{
			// Get the NetTiersProvider
			NetTiersProvider currentProvider = DataRepository.Provider;
			
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
	
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			// Stops at pageLength rows or at the end of the reader, whichever comes first; callers
			// that pass int.MaxValue get every remaining row.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
				
				BrataTo.Entities.WebIndexData c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the Id joined by a bar, e.g.
					// "WebIndexData|42", so every read of row 42 resolves to the same tracked
					// instance.
					key = new System.Text.StringBuilder("WebIndexData")
					.Append("|").Append((System.Int64)reader[((int)WebIndexDataColumn.Id - 1)]).ToString();
					c = (BrataTo.Entities.WebIndexData)EntityManager.LocateOrCreate<BrataTo.Entities.WebIndexData>(
					key.ToString(), // EntityTrackingKey
					"WebIndexData",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new BrataTo.Entities.WebIndexData();
				}
				
				
				
				// Fields are overwritten only when tracking is off, the entity is newly added, or
				// the load policy allows it: PreserveChanges refreshes only unchanged entities,
				// DiscardChanges refreshes only changed ones. Otherwise the tracked instance is
				// added to the result as it stands, keeping its local edits.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && 
					((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
					|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
					)
					))
				{
					
					// set the local properties
										
					c.SuppressEntityEvents = true;
					
					// Column enum values are one-based while reader ordinals are zero-based, hence
					// the minus one on every index; the reader's column order must match the enum
					// order.
					c.Id = (System.Int64)reader[((int)WebIndexDataColumn.Id - 1)];
					c.Level = (System.Byte)reader[((int)WebIndexDataColumn.Level - 1)];
					c.Name = (reader.IsDBNull(((int)WebIndexDataColumn.Name - 1)))?null:(System.String)reader[((int)WebIndexDataColumn.Name - 1)];
					c.LinkedTo = (reader.IsDBNull(((int)WebIndexDataColumn.LinkedTo - 1)))?null:(System.Nullable<System.Int64>)reader[((int)WebIndexDataColumn.LinkedTo - 1)];
					c.Ts = (reader.IsDBNull(((int)WebIndexDataColumn.Ts - 1)))?null:(System.Byte[])reader[((int)WebIndexDataColumn.Ts - 1)];
					c.WebId = (reader.IsDBNull(((int)WebIndexDataColumn.WebId - 1)))?null:(System.String)reader[((int)WebIndexDataColumn.WebId - 1)];
					c.WebPageTitle = (reader.IsDBNull(((int)WebIndexDataColumn.WebPageTitle - 1)))?null:(System.String)reader[((int)WebIndexDataColumn.WebPageTitle - 1)];
					c.MetaKeywords = (reader.IsDBNull(((int)WebIndexDataColumn.MetaKeywords - 1)))?null:(System.String)reader[((int)WebIndexDataColumn.MetaKeywords - 1)];
					c.MetaDescription = (reader.IsDBNull(((int)WebIndexDataColumn.MetaDescription - 1)))?null:(System.String)reader[((int)WebIndexDataColumn.MetaDescription - 1)];
					// Stays null when the entity factory is not used, because the key is only
					// built in that branch.
					c.EntityTrackingKey = key;
					// Marks the freshly loaded values as unchanged so a later save does not write
					// them back.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				
				// The entity is added even when the load policy skipped the refresh.
				rows.Add(c);
			}
			return rows;

		}
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebIndexData"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load the <see cref="BrataTo.Entities.WebIndexData"/> object from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebIndexData"/> object to refresh.</param> 
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.WebIndexData entity)
		{
			// Only the first row of the reader is read; an empty reader leaves the entity
			// untouched and does not call AcceptChanges.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int64)reader[((int)WebIndexDataColumn.Id - 1)];
			entity.Level = (System.Byte)reader[((int)WebIndexDataColumn.Level - 1)];
			entity.Name = (reader.IsDBNull(((int)WebIndexDataColumn.Name - 1)))?null:(System.String)reader[((int)WebIndexDataColumn.Name - 1)];
			entity.LinkedTo = (reader.IsDBNull(((int)WebIndexDataColumn.LinkedTo - 1)))?null:(System.Nullable<System.Int64>)reader[((int)WebIndexDataColumn.LinkedTo - 1)];
			entity.Ts = (reader.IsDBNull(((int)WebIndexDataColumn.Ts - 1)))?null:(System.Byte[])reader[((int)WebIndexDataColumn.Ts - 1)];
			entity.WebId = (reader.IsDBNull(((int)WebIndexDataColumn.WebId - 1)))?null:(System.String)reader[((int)WebIndexDataColumn.WebId - 1)];
			entity.WebPageTitle = (reader.IsDBNull(((int)WebIndexDataColumn.WebPageTitle - 1)))?null:(System.String)reader[((int)WebIndexDataColumn.WebPageTitle - 1)];
			entity.MetaKeywords = (reader.IsDBNull(((int)WebIndexDataColumn.MetaKeywords - 1)))?null:(System.String)reader[((int)WebIndexDataColumn.MetaKeywords - 1)];
			entity.MetaDescription = (reader.IsDBNull(((int)WebIndexDataColumn.MetaDescription - 1)))?null:(System.String)reader[((int)WebIndexDataColumn.MetaDescription - 1)];
			entity.AcceptChanges();
		}
	
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebIndexData"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> to load the <see cref="BrataTo.Entities.WebIndexData"/> object from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebIndexData"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.WebIndexData entity)
		{
			// Reads only the first row of the first table, so an empty table or data set throws
			// rather than returning quietly.
			System.Data.DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Id = (System.Int64)dataRow["ID"];
			entity.Level = (System.Byte)dataRow["Level"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.LinkedTo = Convert.IsDBNull(dataRow["LinkedTo"]) ? null : (System.Nullable<System.Int64>)dataRow["LinkedTo"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.WebId = Convert.IsDBNull(dataRow["WebID"]) ? null : (System.String)dataRow["WebID"];
			entity.WebPageTitle = Convert.IsDBNull(dataRow["WebPageTitle"]) ? null : (System.String)dataRow["WebPageTitle"];
			entity.MetaKeywords = Convert.IsDBNull(dataRow["MetaKeywords"]) ? null : (System.String)dataRow["MetaKeywords"];
			entity.MetaDescription = Convert.IsDBNull(dataRow["MetaDescription"]) ? null : (System.String)dataRow["MetaDescription"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property Collections with deep=true.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebIndexData"/> object to load.</param>
		/// <param name="deep">Constraint used to specify what Level deep you want to load the entity.</param>
		/// <param name="deepLoadType">Type which signifies wheter to Include/Exclude the collection Properties during Load</param>
		/// <param name="childTypes">BrataTo.Entities.WebIndexData Property collections to include or exclude while Deep Loading</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.WebIndexData entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored and nothing is loaded.
			if (entity == null)
				return;
	
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
	
			#region ItemWebIndexDataCollectionGetByWebIndex1
			// Each child collection is fetched only when CanDeepLoad allows it for this entity,
			// the load type and the session, which also keeps repeated visits in a cycle from
			// loading the same property again.
			if (CanDeepLoad(entity, "List<ItemWebIndexData>|ItemWebIndexDataCollectionGetByWebIndex1", deepLoadType, innerList))
			{
				entity.ItemWebIndexDataCollectionGetByWebIndex1 = DataRepository.ItemWebIndexDataProvider.GetByWebIndex1(transactionManager, entity.Id);
	
				// A recursive load is queued only when deep is set and the collection has rows;
				// the queued calls run after all five collections have been fetched.
				if (deep && entity.ItemWebIndexDataCollectionGetByWebIndex1.Count > 0)
				{
					// Dictionary.Add throws on a duplicate key, so each collection name must
					// appear only once in this method.
					deepHandles.Add("ItemWebIndexDataCollectionGetByWebIndex1",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.ItemWebIndexData >) DataRepository.ItemWebIndexDataProvider.DeepLoad,
							new object[] { transactionManager, entity.ItemWebIndexDataCollectionGetByWebIndex1, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
	
			#region ItemWebIndexDataCollectionGetByWebIndex2
			if (CanDeepLoad(entity, "List<ItemWebIndexData>|ItemWebIndexDataCollectionGetByWebIndex2", deepLoadType, innerList))
			{
				entity.ItemWebIndexDataCollectionGetByWebIndex2 = DataRepository.ItemWebIndexDataProvider.GetByWebIndex2(transactionManager, entity.Id);
	
				if (deep && entity.ItemWebIndexDataCollectionGetByWebIndex2.Count > 0)
				{
					deepHandles.Add("ItemWebIndexDataCollectionGetByWebIndex2",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.ItemWebIndexData >) DataRepository.ItemWebIndexDataProvider.DeepLoad,
							new object[] { transactionManager, entity.ItemWebIndexDataCollectionGetByWebIndex2, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
	
			#region ItemCollectionGetByWebIndex2
			if (CanDeepLoad(entity, "List<Item>|ItemCollectionGetByWebIndex2", deepLoadType, innerList))
			{
				entity.ItemCollectionGetByWebIndex2 = DataRepository.ItemProvider.GetByWebIndex2(transactionManager, entity.Id);
	
				if (deep && entity.ItemCollectionGetByWebIndex2.Count > 0)
				{
					deepHandles.Add("ItemCollectionGetByWebIndex2",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.Item >) DataRepository.ItemProvider.DeepLoad,
							new object[] { transactionManager, entity.ItemCollectionGetByWebIndex2, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
	
			#region ItemWebIndexDataCollectionGetByWebIndex3
			if (CanDeepLoad(entity, "List<ItemWebIndexData>|ItemWebIndexDataCollectionGetByWebIndex3", deepLoadType, innerList))
			{
				entity.ItemWebIndexDataCollectionGetByWebIndex3 = DataRepository.ItemWebIndexDataProvider.GetByWebIndex3(transactionManager, entity.Id);
	
				if (deep && entity.ItemWebIndexDataCollectionGetByWebIndex3.Count > 0)
				{
					deepHandles.Add("ItemWebIndexDataCollectionGetByWebIndex3",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.ItemWebIndexData >) DataRepository.ItemWebIndexDataProvider.DeepLoad,
							new object[] { transactionManager, entity.ItemWebIndexDataCollectionGetByWebIndex3, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
	
			#region ItemCollectionGetByWebIndex1
			if (CanDeepLoad(entity, "List<Item>|ItemCollectionGetByWebIndex1", deepLoadType, innerList))
			{
				entity.ItemCollectionGetByWebIndex1 = DataRepository.ItemProvider.GetByWebIndex1(transactionManager, entity.Id);
	
				if (deep && entity.ItemCollectionGetByWebIndex1.Count > 0)
				{
					deepHandles.Add("ItemCollectionGetByWebIndex1",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.Item >) DataRepository.ItemProvider.DeepLoad,
							new object[] { transactionManager, entity.ItemCollectionGetByWebIndex1, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
	
			
			// Queued child loads run here through DynamicInvoke with the saved argument arrays,
			// which must match the DeepLoad signature in order and type.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			deepHandles = null;
		}
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the WebIndexData object with criteria based of a hierarchy of child property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.WebIndexData instance</param>
		/// <param name="deepSaveType">Type which signifies whether to Include/Exclude the specified Property during the DeepSave</param>
		/// <param name="childTypes">BrataTo.Entities.WebIndexData Property collections to include or exclude while Deep Saving</param>
		/// <param name="innerList">A Hashtable of child types for easy access.</param>
		/// <returns>Success/Failure</returns>
		/// <remarks>
		///	We recommend testing the deep save level that you need during
		///	development as there is a potential for deep saves to save an entire object graph,
		///	which can be an unexpected result.
		/// </remarks>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.WebIndexData entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity saves nothing and reports false.
			if (entity == null)
				return false;

			// A live entity is saved before its children so that its Id is in place when it is
			// copied into their foreign keys below.
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region List<T> Properties
			if (CanDeepSave(entity.ItemWebIndexDataCollectionGetByWebIndex1, "List<ItemWebIndexData>|ItemWebIndexDataCollectionGetByWebIndex1", deepSaveType, innerList))
			{
				foreach(BrataTo.Entities.ItemWebIndexData item in entity.ItemWebIndexDataCollectionGetByWebIndex1)
				{
				// A child that points to its own source entity takes that entity's Id; otherwise
				// it is linked back to this entity.
				if(item.WebIndex1Source != null)
					item.WebIndex1 = item.WebIndex1Source.Id;
				else
					item.WebIndex1 = entity.Id;
				}

				// The handle is also queued when the collection is empty but has deleted items, so
				// those deletions still reach the database.
				if (entity.ItemWebIndexDataCollectionGetByWebIndex1.Count > 0 || entity.ItemWebIndexDataCollectionGetByWebIndex1.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemWebIndexDataCollectionGetByWebIndex1",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo. Entities.ItemWebIndexData >) DataRepository.ItemWebIndexDataProvider.DeepSave,
						new object[] { transactionManager, entity.ItemWebIndexDataCollectionGetByWebIndex1, deepSaveType, childTypes, innerList }
						));
				}
			}
			
			if (CanDeepSave(entity.ItemWebIndexDataCollectionGetByWebIndex2, "List<ItemWebIndexData>|ItemWebIndexDataCollectionGetByWebIndex2", deepSaveType, innerList))
			{
				foreach(BrataTo.Entities.ItemWebIndexData item in entity.ItemWebIndexDataCollectionGetByWebIndex2)
				{
				if(item.WebIndex2Source != null)
					item.WebIndex2 = item.WebIndex2Source.Id;
				else
					item.WebIndex2 = entity.Id;
				}

				if (entity.ItemWebIndexDataCollectionGetByWebIndex2.Count > 0 || entity.ItemWebIndexDataCollectionGetByWebIndex2.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemWebIndexDataCollectionGetByWebIndex2",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo. Entities.ItemWebIndexData >) DataRepository.ItemWebIndexDataProvider.DeepSave,
						new object[] { transactionManager, entity.ItemWebIndexDataCollectionGetByWebIndex2, deepSaveType, childTypes, innerList }
						));
				}
			}
			
			if (CanDeepSave(entity.ItemCollectionGetByWebIndex2, "List<Item>|ItemCollectionGetByWebIndex2", deepSaveType, innerList))
			{
				foreach(BrataTo.Entities.Item item in entity.ItemCollectionGetByWebIndex2)
				{
				if(item.WebIndex2Source != null)
					item.WebIndex2 = item.WebIndex2Source.Id;
				else
					item.WebIndex2 = entity.Id;
				}

				if (entity.ItemCollectionGetByWebIndex2.Count > 0 || entity.ItemCollectionGetByWebIndex2.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemCollectionGetByWebIndex2",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo. Entities.Item >) DataRepository.ItemProvider.DeepSave,
						new object[] { transactionManager, entity.ItemCollectionGetByWebIndex2, deepSaveType, childTypes, innerList }
						));
				}
			}
			
			if (CanDeepSave(entity.ItemWebIndexDataCollectionGetByWebIndex3, "List<ItemWebIndexData>|ItemWebIndexDataCollectionGetByWebIndex3", deepSaveType, innerList))
			{
				foreach(BrataTo.Entities.ItemWebIndexData item in entity.ItemWebIndexDataCollectionGetByWebIndex3)
				{
				if(item.WebIndex3Source != null)
					item.WebIndex3 = item.WebIndex3Source.Id;
				else
					item.WebIndex3 = entity.Id;
				}

				if (entity.ItemWebIndexDataCollectionGetByWebIndex3.Count > 0 || entity.ItemWebIndexDataCollectionGetByWebIndex3.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemWebIndexDataCollectionGetByWebIndex3",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo. Entities.ItemWebIndexData >) DataRepository.ItemWebIndexDataProvider.DeepSave,
						new object[] { transactionManager, entity.ItemWebIndexDataCollectionGetByWebIndex3, deepSaveType, childTypes, innerList }
						));
				}
			}
			
			if (CanDeepSave(entity.ItemCollectionGetByWebIndex1, "List<Item>|ItemCollectionGetByWebIndex1", deepSaveType, innerList))
			{
				foreach(BrataTo.Entities.Item item in entity.ItemCollectionGetByWebIndex1)
				{
				if(item.WebIndex1Source != null)
					item.WebIndex1 = item.WebIndex1Source.Id;
				else
					item.WebIndex1 = entity.Id;
				}

				if (entity.ItemCollectionGetByWebIndex1.Count > 0 || entity.ItemCollectionGetByWebIndex1.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemCollectionGetByWebIndex1",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo. Entities.Item >) DataRepository.ItemProvider.DeepSave,
						new object[] { transactionManager, entity.ItemCollectionGetByWebIndex1, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			// Child saves run only after every foreign key has been set, and they use the same
			// transaction manager as the parent.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
		
        	// A deleted entity is saved last, after its children have been processed, so child
        	// rows are handled before the row they reference is removed.
        	if (entity.IsDeleted)
        	{
        		Save(transactionManager, entity);
        	}

			deepHandles = null;
			
			// Returns true whenever the entity was not null; failures inside the saves surface as
			// exceptions, not as false.
			return true;
		}
		#endregion
	} // end class
	
	#region WebIndexDataFilterBuilder

	/// <summary>
	/// Class to aid in the creation of a sql filter string.
	/// </summary>
	[CLSCompliant(true)]
	public class WebIndexDataFilterBuilder : SqlFilterBuilder<WebIndexDataColumn>
	{
		#region Constructors
		/// <summary>
		/// Uses the base builder's defaults for case handling and for joining conditions.
		/// </summary>
		public WebIndexDataFilterBuilder() : base() { }

		public WebIndexDataFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// useAnd is handed to the base builder, which controls how successive conditions are
		/// joined.
		/// </summary>
		public WebIndexDataFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
	#endregion
} // end namespace

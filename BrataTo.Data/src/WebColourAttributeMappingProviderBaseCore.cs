#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Security.Permissions; 

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WebColourAttributeMappingProviderBase"/> implementation.
	/// It exposes methods required to access and modify custom collection/list properties.  
	/// The child class enables a <c>DataRepository</c> class instance to access all the DAL methods encapsulated in this instance.
	///</summary>
	///<remarks>
	///This class provides you with additional methods that provide consistent patterns of finding, 
	///filtering, working with related data and manipulating instances of <see cref="WebColourAttributeMapping"/>
	///objects.
	///</remarks>
	public abstract class WebColourAttributeMappingProviderBaseCore : EntityProviderBase<BrataTo.Entities.WebColourAttributeMapping, BrataTo.Entities.WebColourAttributeMappingKey>
	{		
		#region Declarations
		#endregion
	
		#region Delegate Methods
		/// <summary>
		/// Deletes need both the key and the row version. A row changed since it was read should
		/// not match, so the caller passes the Ts it last saw.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		
		/// <summary>
		///	Deletes a row from the BrataTo.WebColourAttributeMapping table.
		/// Returns true if row deleted successfully; otherwise, false.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation successful otherwise false.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.WebColourAttributeMappingKey key)
		{
			// A key with no entity attached has no row version to offer, so an empty byte array is
			// sent in place of null. The abstract Delete therefore always receives a non-null
			// array, though it may be empty.
			return Delete(transactionManager, key.Id, (key.Entity == null) ? new byte[]{} : key.Entity.Ts);
		}
		
		/// <summary>
		///	Deletes a row from the BrataTo.WebColourAttributeMapping table.
		///</summary>
		/// <param name="_id">DB Type: int, PK, Not Null </param>
		/// <param name="_ts">DB Type: varbinary, RowVersion (binary), Not Null </param>
		/// <remarks>Deletes based on the <see cref="PRIMARY KEY">primary key(s)</see> and requires you to stay compliant with any referential integrity
		/// when deleting from the data source. Please use the appropriate Foreign Key methods to query all foreign keys before a delete.</remarks>
		/// <returns>Returns true if operation successful otherwise false.</returns>
		public bool Delete(int _id, byte[] _ts)
		{
			// A null transaction manager hands the choice of connection and transaction to the
			// implementing class.
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// The key lookup reuses the id lookup and keeps the caller's paging values. The id is the
		/// primary key, so at most one row can come back whatever start and pageLength are.
		/// </summary>
		public override BrataTo.Entities.WebColourAttributeMapping Get(TransactionManager transactionManager, BrataTo.Entities.WebColourAttributeMappingKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebColourAttributeMapping_Name key.
		/// 	FK: WebColourAttributeMapping_Name
		/// </summary>
		/// <param name="_name"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebColourAttributeMapping GetByName(string _name)
		{
			// The count is thrown away. The -1 only satisfies definite assignment, because the out
			// parameter overwrites it.
			int count = -1;
			// A page length of int.MaxValue with start 0 means "read every matching row" to the
			// Fill loop.
			return GetByName(null,_name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebColourAttributeMapping_Name key.
		/// 	FK: WebColourAttributeMapping_Name
		/// </summary>
		/// <param name="_name"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebColourAttributeMapping GetByName(string _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebColourAttributeMapping_Name key.
		/// 	FK: WebColourAttributeMapping_Name
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="_name"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebColourAttributeMapping GetByName(TransactionManager transactionManager, string _name)
		{
			int count = -1;
			return GetByName(transactionManager,_name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebColourAttributeMapping_Name key.
		/// 	FK: WebColourAttributeMapping_Name
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="_name"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebColourAttributeMapping GetByName(TransactionManager transactionManager, string _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(transactionManager, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebColourAttributeMapping_Name key.
		/// 	FK: WebColourAttributeMapping_Name
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebColourAttributeMapping GetByName(string _name, int start, int pageLength, out int count)
		{
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebColourAttributeMapping_Name key.
		/// 	FK: WebColourAttributeMapping_Name
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.WebColourAttributeMapping GetByName(TransactionManager transactionManager, string _name, int start, int pageLength, out int count);
			
		/// <summary>
		/// 	Gets rows from the datasource based on the WebColourAttributeMapping_WebAttribute1 key.
		/// 	FK: WebColourAttributeMapping_WebAttribute1
		/// </summary>
		/// <param name="_primWebAttributeId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of WebColourAttributeMapping objects.</returns>
		public BrataTo.Entities.TList<WebColourAttributeMapping> GetByPrimWebAttributeId(System.Nullable<System.Int32> _primWebAttributeId)
		{
			// Null is a valid argument here because the column is nullable. What a null filter
			// matches is up to the implementing class.
			int count = -1;
			// Starting at 0 with int.MaxValue rows asks for the whole result as one page.
			return GetByPrimWebAttributeId(null,_primWebAttributeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebColourAttributeMapping_WebAttribute1 key.
		/// 	FK: WebColourAttributeMapping_WebAttribute1
		/// </summary>
		/// <param name="_primWebAttributeId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of WebColourAttributeMapping objects.</returns>
		public BrataTo.Entities.TList<WebColourAttributeMapping> GetByPrimWebAttributeId(System.Nullable<System.Int32> _primWebAttributeId, int start, int pageLength)
		{
			int count = -1;
			return GetByPrimWebAttributeId(null, _primWebAttributeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebColourAttributeMapping_WebAttribute1 key.
		/// 	FK: WebColourAttributeMapping_WebAttribute1
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="_primWebAttributeId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of WebColourAttributeMapping objects.</returns>
		public BrataTo.Entities.TList<WebColourAttributeMapping> GetByPrimWebAttributeId(TransactionManager transactionManager, System.Nullable<System.Int32> _primWebAttributeId)
		{
			int count = -1;
			return GetByPrimWebAttributeId(transactionManager,_primWebAttributeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebColourAttributeMapping_WebAttribute1 key.
		/// 	FK: WebColourAttributeMapping_WebAttribute1
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="_primWebAttributeId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of WebColourAttributeMapping objects.</returns>
		public BrataTo.Entities.TList<WebColourAttributeMapping> GetByPrimWebAttributeId(TransactionManager transactionManager, System.Nullable<System.Int32> _primWebAttributeId, int start, int pageLength)
		{
			int count = -1;
			return GetByPrimWebAttributeId(transactionManager, _primWebAttributeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebColourAttributeMapping_WebAttribute1 key.
		/// 	FK: WebColourAttributeMapping_WebAttribute1
		/// </summary>
		/// <param name="_primWebAttributeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of WebColourAttributeMapping objects.</returns>
		public BrataTo.Entities.TList<WebColourAttributeMapping> GetByPrimWebAttributeId(System.Nullable<System.Int32> _primWebAttributeId, int start, int pageLength, out int count)
		{
			return GetByPrimWebAttributeId(null, _primWebAttributeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebColourAttributeMapping_WebAttribute1 key.
		/// 	FK: WebColourAttributeMapping_WebAttribute1
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_primWebAttributeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of WebColourAttributeMapping objects.</returns>
		public abstract BrataTo.Entities.TList<WebColourAttributeMapping> GetByPrimWebAttributeId(TransactionManager transactionManager, System.Nullable<System.Int32> _primWebAttributeId, int start, int pageLength, out int count);
			
		/// <summary>
		/// 	Gets rows from the datasource based on the WebColourAttributeMapping_WebAttribute2 key.
		/// 	FK: WebColourAttributeMapping_WebAttribute2
		/// </summary>
		/// <param name="_secWebAttributeId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of WebColourAttributeMapping objects.</returns>
		public BrataTo.Entities.TList<WebColourAttributeMapping> GetBySecWebAttributeId(System.Nullable<System.Int32> _secWebAttributeId)
		{
			// This mirrors the primary-attribute lookup, but works on the secondary attribute
			// column.
			int count = -1;
			return GetBySecWebAttributeId(null,_secWebAttributeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebColourAttributeMapping_WebAttribute2 key.
		/// 	FK: WebColourAttributeMapping_WebAttribute2
		/// </summary>
		/// <param name="_secWebAttributeId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of WebColourAttributeMapping objects.</returns>
		public BrataTo.Entities.TList<WebColourAttributeMapping> GetBySecWebAttributeId(System.Nullable<System.Int32> _secWebAttributeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySecWebAttributeId(null, _secWebAttributeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebColourAttributeMapping_WebAttribute2 key.
		/// 	FK: WebColourAttributeMapping_WebAttribute2
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="_secWebAttributeId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of WebColourAttributeMapping objects.</returns>
		public BrataTo.Entities.TList<WebColourAttributeMapping> GetBySecWebAttributeId(TransactionManager transactionManager, System.Nullable<System.Int32> _secWebAttributeId)
		{
			int count = -1;
			return GetBySecWebAttributeId(transactionManager,_secWebAttributeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebColourAttributeMapping_WebAttribute2 key.
		/// 	FK: WebColourAttributeMapping_WebAttribute2
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="_secWebAttributeId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of WebColourAttributeMapping objects.</returns>
		public BrataTo.Entities.TList<WebColourAttributeMapping> GetBySecWebAttributeId(TransactionManager transactionManager, System.Nullable<System.Int32> _secWebAttributeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySecWebAttributeId(transactionManager, _secWebAttributeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebColourAttributeMapping_WebAttribute2 key.
		/// 	FK: WebColourAttributeMapping_WebAttribute2
		/// </summary>
		/// <param name="_secWebAttributeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of WebColourAttributeMapping objects.</returns>
		public BrataTo.Entities.TList<WebColourAttributeMapping> GetBySecWebAttributeId(System.Nullable<System.Int32> _secWebAttributeId, int start, int pageLength, out int count)
		{
			return GetBySecWebAttributeId(null, _secWebAttributeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebColourAttributeMapping_WebAttribute2 key.
		/// 	FK: WebColourAttributeMapping_WebAttribute2
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_secWebAttributeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of WebColourAttributeMapping objects.</returns>
		public abstract BrataTo.Entities.TList<WebColourAttributeMapping> GetBySecWebAttributeId(TransactionManager transactionManager, System.Nullable<System.Int32> _secWebAttributeId, int start, int pageLength, out int count);
			
		/// <summary>
		/// 	Gets a row from the BrataTo.WebColourAttributeMapping table based on its primary key.
		///	PK: WebColourAttributeMapping_Id
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebColourAttributeMapping GetById(int _id)
		{
			int count = -1;
			// The id is the primary key, so the full-range page still yields a single entity or
			// none.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the BrataTo.WebColourAttributeMapping table based on its primary key.
		///	PK: WebColourAttributeMapping_Id
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebColourAttributeMapping GetById(int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the BrataTo.WebColourAttributeMapping table based on its primary key.
		///	PK: WebColourAttributeMapping_Id
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebColourAttributeMapping GetById(TransactionManager transactionManager, int _id)
		{
			int count = -1;
			return GetById(transactionManager,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the BrataTo.WebColourAttributeMapping table based on its primary key.
		///	PK: WebColourAttributeMapping_Id
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebColourAttributeMapping GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the BrataTo.WebColourAttributeMapping table based on its primary key.
		///	PK: WebColourAttributeMapping_Id
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebColourAttributeMapping GetById(int _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the BrataTo.WebColourAttributeMapping table based on its primary key.
		///	PK: WebColourAttributeMapping_Id
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.WebColourAttributeMapping GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count);
		#endregion Delegate Methods
		
		#region Fill Methods
		/// <summary>
		/// Fills the given collection of <c>WebColourAttributeMapping</c> objects with the specified rows of the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that contains the rows to refresh the <c>WebColourAttributeMapping</c> to.</param>
		/// <param name="rows">A collection of <c>WebColourAttributeMapping</c> objects to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>After this method returns, rows will contain all the rows in the data source and be ready for subsequent operations independent from the data source.</remarks>
		/// <returns>Returns an <see cref="TList"/>.</returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.WebColourAttributeMapping> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.WebColourAttributeMapping> rows, int start, int pageLength)
		{
			// The provider settings are read once before the loop, so every row in one fill uses
			// the same factory, tracking and load policy. The cast fails if the configured
			// provider is not a NetTiersProvider.
			NetTiersProvider currentProvider = (NetTiersProvider) DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Paging happens on the client. Rows before start are read and discarded. For
				// example, start 20 with pageLength 10 reads 20 rows to skip and then up to 10
				// more. If the reader runs out while skipping, rows comes back unchanged.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Running out of rows here ends the page early. With pageLength int.MaxValue, the loop
			// stops only when the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// When no factory is used, the key stays null and the entity gets a null
				// EntityTrackingKey.
				string key = null;
			
				BrataTo.Entities.WebColourAttributeMapping c = null;
				if (useEntityFactory)
				{
					// The tracking key is the entity name, a pipe, then the id. For example, id 42
					// gives "WebColourAttributeMapping|42". Two rows with the same id resolve to
					// the same tracked instance.
					key = new System.Text.StringBuilder("WebColourAttributeMapping")
					.Append("|").Append((System.Int32)reader[0]).ToString();
					c = BrataTo.Entities.EntityManager.LocateOrCreate<WebColourAttributeMapping>(
					key.ToString(), // EntityTrackingKey
					"WebColourAttributeMapping",	//Creational Type
					entityCreationFactoryType, 	// Factory used to create entity instance
					enableEntityTracking); 	// tracking enabled			
				}
				else
				{
					c = new BrataTo.Entities.WebColourAttributeMapping();
				}
		
				// A row's values are written only under one of three conditions. The first is that
				// tracking is off. The second is that the instance is still Added. The third
				// depends on the load policy: PreserveChanges overwrites only Unchanged instances,
				// which keeps local edits, and DiscardChanges overwrites only changed ones.
				// Otherwise the instance is added to rows as it stands, without reading this row's
				// columns.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
					 ((currentLoadPolicy == LoadPolicy.PreserveChanges &&
					c.EntityState == EntityState.Unchanged)
					||
					(currentLoadPolicy == LoadPolicy.DiscardChanges &&
					 c.EntityState != EntityState.Unchanged))
					))
				{
					// Events stay off while columns are assigned, so that loading values does not
					// raise change notifications.
					c.SuppressEntityEvents = true;
					// The columns are read by ordinal, so the result set must return Id, Name,
					// PrimWebAttributeId, SecWebAttributeId and Ts in that order. The Id column
					// must not be null.
					c.Id = (System.Int32)reader[0];
					c.Name = (reader.IsDBNull(1))?null:(System.String)reader[1];
					c.PrimWebAttributeId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					c.SecWebAttributeId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					c.Ts = (reader.IsDBNull(4))?null:(System.Byte[])reader[4];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged baseline.
					// After that, events are restored and the originals are copied from it.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The instance is added even when the load policy skipped the assignment, so a
				// page can hold the same tracked object more than once.
				rows.Add(c);		
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebColourAttributeMapping"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> that contains the new row used to update <paramref name="entity"/>.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebColourAttributeMapping"/> object to refresh with <see cref="IDataReader"/>. Cannot be null.</param>
		/// <remarks>
		/// This method calls <c>IDataReader.Read()</c> and refreshes the entity from the row read; if there is no further row, the entity is left unchanged.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.WebColourAttributeMapping entity)
		{
			// If no row is available, the entity keeps its current values and change state.
			if (!reader.Read()) return;
			entity.Id = (System.Int32)reader[0];
			entity.Name = (reader.IsDBNull(1))?null:(System.String)reader[1];
			entity.PrimWebAttributeId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.SecWebAttributeId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.Ts = (reader.IsDBNull(4))?null:(System.Byte[])reader[4];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebColourAttributeMapping"/> object from a <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> that contains the new row used to update <pararef name="BrataTo.Entities.WebColourAttributeMapping"/>.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebColourAttributeMapping"/> object to refresh with <see cref="DataSet"/>. Cannot be null.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.WebColourAttributeMapping entity)
		{
			// Only the first row of the first table is used. An empty table throws here, unlike
			// the reader overload, which does nothing.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.PrimWebAttributeId = Convert.IsDBNull(dataRow["PrimWebAttributeId"]) ? null : (System.Int32?)dataRow["PrimWebAttributeId"];
			entity.SecWebAttributeId = Convert.IsDBNull(dataRow["SecWebAttributeId"]) ? null : (System.Int32?)dataRow["SecWebAttributeId"];
			// The columns are looked up by name here, not by ordinal. The version column must
			// therefore be named TS and the key column ID.
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (byte[])dataRow["TS"];
			entity.AcceptChanges();
		}
		#endregion
    
		#region Helper Functions
		#endregion
    
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// <see cref="DeepLoad(TransactionManager, IEntity, bool, DeepLoadType, System.Type[], DeepSession)"/>
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebColourAttributeMapping"/> object to load.</param>
		/// <param name="deep">Use a deep load to load nested objects.</param>
		/// <param name="deepLoadType">A <see cref="DeepLoadType"/> instance that tells how to load the object.</param>
		/// <param name="childTypes">Collection of Voodoo Types.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.WebColourAttributeMapping entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, BrataTo.Data.DeepSession innerList)
		{
			if (entity == null)
				return;

			// This entity has no child collections, so the handle table stays empty and the loop
			// below never runs.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			// fire all deep load items
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		
		#endregion DeepLoad Methods

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.WebColourAttributeMapping"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <returns>Success or failure</returns>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebColourAttributeMapping"/> object to save.</param>
		/// <param name="deepSaveType">A <see cref="DeepSaveType"/> instance that tells how to save the object.</param>
		/// <param name="childTypes">Collection of Voodoo Types</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.WebColourAttributeMapping entity, DeepSaveType deepSaveType, System.Type[] childTypes, BrataTo.Data.DeepSession innerList)
		{
			// Saving a null entity returns false instead of throwing.
			if (entity == null)
				return false;
				
			// Save Root Entity through Provider
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			// No child saves are registered for this entity, so only the two root saves below can
			// run.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			// fire all deep save items
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		
			// Save Root Entity through Provider
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			// The method returns true even though the Save calls' results are not checked.
			return true;
		}
		#endregion
	} // end class
	
	#region WebColourAttributeMappingFilterBuilder

	/// <summary>
	/// Class that provides construction of filters to pass to methods like GetByXXX(filter).
	/// Type-safe representation for constructing SQL-style statements.
	/// </summary>
	[CLSCompliant(true)]
	public class WebColourAttributeMappingFilterBuilder : SqlFilterBuilder<WebColourAttributeMappingColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="WebColourAttributeMappingFilterBuilder"/> class.
		/// </summary>
		public WebColourAttributeMappingFilterBuilder() : base() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="WebColourAttributeMappingFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">flag to indicate we want to ignore case.</param>
        public WebColourAttributeMappingFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="WebColourAttributeMappingFilterBuilder"/> class.
		/// </summary>
		/// <param name="useAnd">flag to indicate we want to use AND in our expressions.</param>
		public WebColourAttributeMappingFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	} // end class
	#endregion WebColourAttributeMappingFilterBuilder
	
	#region WebColourAttributeMappingParameterBuilder
	/// <summary>
	/// Class that provides construction of filters to pass to methods like GetByXXX(filter).
	/// Type-safe representation for constructing SQL-style statements.
	/// </summary>
	[CLSCompliant(true)]
	public class WebColourAttributeMappingParameterBuilder : ParameterizedSqlFilterBuilder<WebColourAttributeMappingColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="WebColourAttributeMappingParameterBuilder"/> class.
		/// </summary>
		public WebColourAttributeMappingParameterBuilder() : base() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="WebColourAttributeMappingParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">flag to indicate we want to ignore case.</param>
        public WebColourAttributeMappingParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="WebColourAttributeMappingParameterBuilder"/> class.
		/// </summary>
		/// <param name="useAnd">flag to indicate we want to use AND in our expressions.</param>
		public WebColourAttributeMappingParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	} // end class
	#endregion WebColourAttributeMappingParameterBuilder

	#region WebColourAttributeMappingSortBuilder
	/// <summary>
	/// Class that provides construction of sorts to pass to methods like GetByXXX(filter).
	/// Type-safe representation for constructing SQL-style statements.
	/// </summary>
	[CLSCompliant(true)]
	public class WebColourAttributeMappingSortBuilder : SqlSortBuilder<WebColourAttributeMappingColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="WebColourAttributeMappingSortBuilder"/> class.
		/// </summary>
		public WebColourAttributeMappingSortBuilder() : base() { }

	} // end class
	#endregion WebColourAttributeMappingSortBuilder
} // end namespace

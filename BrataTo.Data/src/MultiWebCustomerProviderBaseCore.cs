using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.Security;
using System.Text;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebCustomerProviderBase"/> implementation.
	/// It inherits from <see cref="BrataTo.Data.EntityProviderBase"/>
	///</summary>
	public abstract class MultiWebCustomerProviderBaseCore : EntityProviderBase<BrataTo.Entities.MultiWebCustomer, BrataTo.Entities.MultiWebCustomerKey>
	{
		#region Custom Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s) fields. </remarks>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_customerId">Primary Key.</param>
		/// <param name="_websiteId">Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _customerId, int _websiteId);
		
		/// <summary>
		/// Gets rows from the datasource based on the foreign key CustomerId field.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebCustomer objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomer> GetByCustomerId(TransactionManager transactionManager, int _customerId, int start, int pageLength,out int count);
		
		/// <summary>
		/// Gets rows from the datasource based on the foreign key WebsiteId field.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebCustomer objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomer> GetByWebsiteId(TransactionManager transactionManager, int _websiteId, int start, int pageLength,out int count);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_customerId">Primary Key.</param>
		/// <param name="_websiteId">Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.MultiWebCustomer class.</returns>
		public abstract BrataTo.Entities.MultiWebCustomer GetByCustomerIdWebsiteId(TransactionManager transactionManager, int _customerId, int _websiteId, int start, int pageLength, out int count);
		
		#endregion
		
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s) fields. </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MultiWebCustomerKey key)
		{
			// The composite key is split into its two parts. Both parts are needed to identify a
			// single row.
			return Delete(transactionManager, key.CustomerId, key.WebsiteId);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s) fields. </remarks>
		/// <param name="_customerId">Primary Key.</param>
		/// <param name="_websiteId">Primary Key.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public bool Delete(int _customerId, int _websiteId)
		{
			// Passing a null transaction manager runs the delete outside any caller-supplied
			// transaction.
			return Delete(null, _customerId, _websiteId);
		}
		#endregion Delete Methods

		#region Get By Foreign Key Functions

		/// <summary>
		/// 	Gets a collection of MultiWebCustomer objects from the datasource based on the CustomerId index.
		/// </summary>
		/// <param name="_customerId">CustomerId of the object to be retrieved.</param>
		/// <returns>A typed collection of <see cref="MultiWebCustomer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomer> GetByCustomerId(int _customerId)
		{
			// The total count is produced by the call, but this overload discards it.
			int count = -1;
			return GetByCustomerId(null,_customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of MultiWebCustomer objects from the datasource based on the CustomerId index.
		/// </summary>
		/// <param name="_customerId">CustomerId of the object to be retrieved.</param>
		/// <returns>A typed collection of <see cref="MultiWebCustomer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomer> GetByCustomerId(TransactionManager transactionManager, int _customerId)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a collection of MultiWebCustomer objects from the datasource based on the CustomerId index.
		/// </summary>
		/// <param name="_customerId">CustomerId of the object to be retrieved.</param>
		/// <returns>A typed collection of <see cref="MultiWebCustomer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomer> GetByCustomerId(TransactionManager transactionManager, int _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a collection of MultiWebCustomer objects from the datasource based on the CustomerId index.
		/// </summary>
		/// <param name="_customerId">CustomerId of the object to be retrieved.</param>
		/// <returns>A typed collection of <see cref="MultiWebCustomer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomer> GetByCustomerId(int _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a collection of MultiWebCustomer objects from the datasource based on the CustomerId index.
		/// </summary>
		/// <param name="_customerId">CustomerId of the object to be retrieved.</param>
		/// <returns>A typed collection of <see cref="MultiWebCustomer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomer> GetByCustomerId(int _customerId, int start, int pageLength, out int count)
		{
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of MultiWebCustomer objects from the datasource based on the WebsiteId index.
		/// </summary>
		/// <param name="_websiteId">WebsiteId of the object to be retrieved.</param>
		/// <returns>A typed collection of <see cref="MultiWebCustomer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomer> GetByWebsiteId(int _websiteId)
		{
			int count = -1;
			// This calls the overload without a transaction manager, which in turn passes null.
			return GetByWebsiteId(_websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of MultiWebCustomer objects from the datasource based on the WebsiteId index.
		/// </summary>
		/// <param name="_websiteId">WebsiteId of the object to be retrieved.</param>
		/// <returns>A typed collection of <see cref="MultiWebCustomer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomer> GetByWebsiteId(TransactionManager transactionManager, int _websiteId)
		{
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a collection of MultiWebCustomer objects from the datasource based on the WebsiteId index.
		/// </summary>
		/// <param name="_websiteId">WebsiteId of the object to be retrieved.</param>
		/// <returns>A typed collection of <see cref="MultiWebCustomer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomer> GetByWebsiteId(TransactionManager transactionManager, int _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a collection of MultiWebCustomer objects from the datasource based on the WebsiteId index.
		/// </summary>
		/// <param name="_websiteId">WebsiteId of the object to be retrieved.</param>
		/// <returns>A typed collection of <see cref="MultiWebCustomer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomer> GetByWebsiteId(int _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a collection of MultiWebCustomer objects from the datasource based on the WebsiteId index.
		/// </summary>
		/// <param name="_websiteId">WebsiteId of the object to be retrieved.</param>
		/// <returns>A typed collection of <see cref="MultiWebCustomer"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomer> GetByWebsiteId(int _websiteId, int start, int pageLength, out int count)
		{
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
						
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="key">primary key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.MultiWebCustomer class.</returns>
		public override BrataTo.Entities.MultiWebCustomer Get(TransactionManager transactionManager, BrataTo.Entities.MultiWebCustomerKey key, int start, int pageLength)
		{
			// The key is split into its two parts, while start and pageLength are passed through
			// unchanged to the lookup by both keys.
			return GetByCustomerIdWebsiteId(transactionManager, key.CustomerId, key.WebsiteId, start, pageLength);
		}

		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>This Method gets a row from the datasource using the supplied indexes.</remarks>
		/// <param name="_customerId">Primary Key.</param>
		/// <param name="_websiteId">Primary Key.</param>
		/// <returns>Returns an instance of BrataTo.Entities.MultiWebCustomer class.</returns>
		public BrataTo.Entities.MultiWebCustomer GetByCustomerIdWebsiteId(int _customerId, int _websiteId)
		{
			int count = -1;
			// Both parts of the key are required. The paging arguments select from all rows
			// matching the pair, and only a single entity is returned.
			return GetByCustomerIdWebsiteId(null, _customerId, _websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>This Method gets a row from the datasource using the supplied indexes.</remarks>
		/// <param name="_customerId">Primary Key.</param>
		/// <param name="_websiteId">Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.MultiWebCustomer class.</returns>
		public BrataTo.Entities.MultiWebCustomer GetByCustomerIdWebsiteId(int _customerId, int _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdWebsiteId(null, _customerId, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_customerId">Primary Key.</param>
		/// <param name="_websiteId">Primary Key.</param>
		/// <returns>Returns an instance of BrataTo.Entities.MultiWebCustomer class.</returns>
		public BrataTo.Entities.MultiWebCustomer GetByCustomerIdWebsiteId(TransactionManager transactionManager, int _customerId, int _websiteId)
		{
			int count = -1;
			return GetByCustomerIdWebsiteId(transactionManager, _customerId, _websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_customerId">Primary Key.</param>
		/// <param name="_websiteId">Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.MultiWebCustomer class.</returns>
		public BrataTo.Entities.MultiWebCustomer GetByCustomerIdWebsiteId(TransactionManager transactionManager, int _customerId, int _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdWebsiteId(transactionManager, _customerId, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_customerId">Primary Key.</param>
		/// <param name="_websiteId">Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of BrataTo.Entities.MultiWebCustomer class.</returns>
		public BrataTo.Entities.MultiWebCustomer GetByCustomerIdWebsiteId(int _customerId, int _websiteId, int start, int pageLength, out int count)
		{
			return GetByCustomerIdWebsiteId(null, _customerId, _websiteId, start, pageLength, out count);
		}
						
		#endregion

		#region Fill Collection

		/// <summary>
		/// Fill a TList&lt;MultiWebCustomer&gt; from an <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> positioned before the first row.</param>
		/// <param name="rows">TList&lt;MultiWebCustomer&gt; to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomer> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomer> rows, int start, int pageLength)
		{
			// The provider settings are read once per call, so every row in a single fill follows
			// the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// If there are fewer than start rows, the list comes back without any rows added,
				// and the remaining reader is left unread.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// A pageLength of int.MaxValue, as the convenience overloads pass, reads until the
			// reader runs out of rows.
			for (int i = 0; i < pageLength; i++)
			{
				// A short final page simply ends the loop, so fewer than pageLength rows can be
				// added.
				if (!reader.Read())
					break; // we are done
				// The key stays null when the entity factory is off, so entities built with new
				// carry a null EntityTrackingKey.
				string key = null;

				BrataTo.Entities.MultiWebCustomer c = null;
				if (useEntityFactory)
				{
					// The tracking key joins the type name and both key columns with "|". For
					// example, CustomerId 5 and WebsiteId 2 give "MultiWebCustomer|5|2". Two rows
					// with the same pair therefore map to the same tracked instance.
					key = new System.Text.StringBuilder("MultiWebCustomer")
					.Append("|").Append((int)reader[0])
					.Append("|").Append((int)reader[1]).ToString();
					// With tracking enabled, this can return an instance that is already live and
					// shared with other callers. That is why the overwrite test below checks its
					// EntityState first.
					c = BrataTo.Entities.EntityManager.LocateOrCreate<BrataTo.Entities.MultiWebCustomer>(
					key.ToString(), // EntityTrackingKey
					"MultiWebCustomer",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity instance
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new BrataTo.Entities.MultiWebCustomer();
				}
				// A reader row overwrites the entity only when tracking is off, when the entity is
				// newly Added, under PreserveChanges when it is Unchanged, or under DiscardChanges
				// when it holds edits. Any other tracked instance keeps its in-memory values but
				// is still added to the result list.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
					(
						(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
					)))
				{
					// Events are suppressed while the columns are loaded, so that loading is not
					// reported as user edits. They must be switched back on before the entity is
					// returned.
					c.SuppressEntityEvents = true;
					c.CustomerId = (int)reader[0];
					// The original key values are kept separately so that an update can still
					// locate the row even after the key columns are changed in memory.
					c.OriginalCustomerId = c.CustomerId;
					c.WebsiteId = (int)reader[1];
					c.OriginalWebsiteId = c.WebsiteId;
					// Column 2 may be DB null, which maps to a null string. Column 3 may also be
					// null, which maps to a null int?.
					c.CustWebsiteId = (reader.IsDBNull(2))?null:(string)reader[2];
					c.MagCustGroupId = (reader.IsDBNull(3))?null:(System.Nullable<int>)reader[3];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the clean state. Because of
					// this, the entity is not seen as modified on the next save.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// This runs after the events are re-enabled, so the Original* snapshot matches
					// exactly what was just read.
					c.CopyCurrentColumnsToOriginal();
				}
				// Rows are appended to the list the caller passed in, so any entries it already
				// held are kept ahead of the new ones.
				rows.Add(c);
			} // while
			return rows;
		}

		#endregion
		
		#region Refresh Methods		

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebCustomer"/> object from the the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object positioned before the row to read.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebCustomer"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.MultiWebCustomer entity)
		{
			// When no row is available, the entity is left completely untouched, including its
			// change state.
			if (!reader.Read()) return;
			
			entity.CustomerId = (int)reader[0];
			// The original key values are read by column name, while the current values are read
			// by ordinal. Both expect CustomerId and WebsiteId to be the first two columns.
			entity.OriginalCustomerId = (int)reader["CustomerId"];
			entity.WebsiteId = (int)reader[1];
			entity.OriginalWebsiteId = (int)reader["WebsiteId"];
			entity.CustWebsiteId = (reader.IsDBNull(2))?null:(string)reader[2];
			entity.MagCustGroupId = (reader.IsDBNull(3))?null:(System.Nullable<int>)reader[3];
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebCustomer"/> object from the the <see cref="DataSet"/> object.
		/// </summary>
		/// <param name="dataSet">An <see cref="DataSet"/> object being at the appropriate position to read values.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebCustomer"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.MultiWebCustomer entity)
		{
			// Only the first row of the first table is used. An empty table makes this indexer
			// throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.CustomerId = (int)dataRow["CustomerId"];
			entity.OriginalCustomerId = (int)dataRow["CustomerId"];
			entity.WebsiteId = (int)dataRow["WebsiteId"];
			entity.OriginalWebsiteId = (int)dataRow["WebsiteId"];
			// Convert.IsDBNull is used because a nullable DataRow column holds DBNull.Value, never
			// a C# null.
			entity.CustWebsiteId = System.Convert.IsDBNull(dataRow["CustWebsiteId"]) ? null : (System.String)dataRow["CustWebsiteId"];
			entity.MagCustGroupId = System.Convert.IsDBNull(dataRow["MagCustGroupId"]) ? null : (System.Nullable<int>)dataRow["MagCustGroupId"];
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IMultiWebCustomer"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Type Properties in addition to this object using the level of deep loading specified.
		/// <para>
		/// An example of Deep Loading a Master Detail structure using the DeepLoad Method
		/// <code>
		/// class Order
		/// {
		///		public OrderDetailCollection OrderDetailCollection;
		///		public CustomerEntity Customer;
		///	}
		/// class OrderDetail
		/// {
		///		public ProductEntity Product;
		///	}
		/// class Customer
		/// {
		///		public AddressCollection CustomerAddressCollection;
		///		public OrderCollection OrderCollection;
		///	}
		///
		/// .....
		///		DataRepository.OrderProvider.DeepLoad(order, true, DeepLoadType.IncludeChildren, typeof(TList&lt;OrderDetail>), typeof(Customer));
		/// </code>
		/// The DeepLoad Method call would cause the following objects to be loaded off the data source:
		///		order.OrderDetailCollection
		///		order.OrderDetailCollection[n].Product
		///		order.Customer
		///		
		/// Both the DeepLoadType.IncludeChildren and the list of <see cref="Type"/> objects are required to indicate that we want 
		/// to load the direct child property collections of type <see cref="TList&lt;OrderDetail>"/>
		/// and the child property type of type<see cref="Customer"/>.  All of the child types on those entities would be set to null.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="entity">MultiWebCustomer object.</param>
		/// <param name="deep">Boolean.</param>
		/// <param name="deepLoadType">Flag that indicates which object types (child or last) to exclude from the leading of child properties.</param>
		/// <param name="childTypes">BrataTo.Entities.MultiWebCustomer Property Types to exclude from the Load to.</param>
		/// <param name="innerList">A internally maintained list of objects that had already been loaded.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MultiWebCustomer entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without an error.
			if (entity == null)
				return;

			#region CustomerIdSource	
			// The parent is loaded only when it is allowed for this session and is not already
			// set, so an existing CustomerIdSource is never replaced.
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) 
				&& entity.CustomerIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.CustomerId;
				// A tracked Customer with the same key is reused before the database is queried.
				// This keeps a single instance per key while tracking is enabled.
				BrataTo.Entities.Customer tmpEntityCustomerIdSource = EntityManager.LocateEntity<BrataTo.Entities.Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Customer), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntityCustomerIdSource != null)
				{
					entity.CustomerIdSource = tmpEntityCustomerIdSource;
				}
				else
				{
					// GetById may return null if no customer matches. In that case the deep load
					// below is skipped.
					entity.CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, entity.CustomerId);
				}
				
				if (deep && entity.CustomerIdSource != null)
				{
					// SkipChildren is set only for the duration of the nested call and is cleared
					// right after it. The parent's own deep load then runs under that flag, and
					// the session is restored before the next relation.
					innerList.SkipChildren = true;
					DataRepository.CustomerProvider.DeepLoad(transactionManager, entity.CustomerIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			#region WebsiteIdSource	
			// This follows the same rules as the customer relation above, applied to the website
			// parent and its WebsiteId.
			if (CanDeepLoad(entity, "MultiWebsiteSetup|WebsiteIdSource", deepLoadType, innerList) 
				&& entity.WebsiteIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebsiteId;
				BrataTo.Entities.MultiWebsiteSetup tmpEntityWebsiteIdSource = EntityManager.LocateEntity<BrataTo.Entities.MultiWebsiteSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.MultiWebsiteSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntityWebsiteIdSource != null)
				{
					entity.WebsiteIdSource = tmpEntityWebsiteIdSource;
				}
				else
				{
					entity.WebsiteIdSource = DataRepository.MultiWebsiteSetupProvider.GetById(transactionManager, entity.WebsiteId);
				}
				
				if (deep && entity.WebsiteIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.MultiWebsiteSetupProvider.DeepLoad(transactionManager, entity.WebsiteIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 

			//Fire all DeepLoad Items
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.MultiWebCustomer object using <see cref="DeepSaveType.IncludeChildren"/> enumeration. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.MultiWebCustomer</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MultiWebCustomer entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports false, and nothing is saved.
			if (entity == null)
				return false;

			#region CustomerIdSource
			if (CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList) 
				&& entity.CustomerIdSource != null)
			{
				// The parent is saved before the link row so that the link refers to an existing
				// Customer.
				DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdSource);
				// The key is copied back after the save, because saving a new parent can assign
				// its Id. Without this step the link would keep the stale CustomerId.
				entity.CustomerId = entity.CustomerIdSource.Id;
			}
			#endregion 
			
			#region WebsiteIdSource
			if (CanDeepSave(entity, "MultiWebsiteSetup|WebsiteIdSource", deepSaveType, innerList) 
				&& entity.WebsiteIdSource != null)
			{
				DataRepository.MultiWebsiteSetupProvider.Save(transactionManager, entity.WebsiteIdSource);
				// For the same reason, WebsiteId is taken from the saved website after its save.
				entity.WebsiteId = entity.WebsiteIdSource.Id;
			}
			#endregion 
			
			#region Save Root Entity
			
			// A live entity is saved before the child handlers run, so that they can refer to its
			// stored row.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
				
			#endregion 
			
			//Fire all DeepSave Items
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}

			// A deleted entity is saved last, after the parents and handlers have run.
			if (entity.IsDeleted)
				Save(transactionManager, entity);

			return true;
		}
		#endregion

	} // end class
	
	#region MultiWebCustomerFilterBuilder

	/// <summary>
	/// This class is used to provide ability for dynamically appending 'column &lt;operand [NOT] &gt; value' filters for use in SQL 'WHERE' clause.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebCustomerFilterBuilder : SqlFilterBuilder<MultiWebCustomerColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the MultiWebCustomerFilterBuilder class.
		/// </summary>
		public MultiWebCustomerFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the MultiWebCustomerFilterBuilder class.
		/// </summary>
		/// / <param name="ignoreCase">Culture ignore Case.</param>
		public MultiWebCustomerFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the MultiWebCustomerFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Culture ignore Case.</param>
		/// <param name="useAnd">boolean flag parameter. True to use AND; False to use OR operator.</param>
		public MultiWebCustomerFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion
	
	#region MultiWebCustomerParameterBuilder
	
	/// <summary>
	/// This class is used to provide ability for dynamically appending 'column &lt;operand [NOT] &gt; value' filters for use in SQL 'WHERE' clause, 
	/// and its paramters can be used as SqlParameter.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebCustomerParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebCustomerColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the MultiWebCustomerParameterBuilder class.
		/// </summary>
		public MultiWebCustomerParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the MultiWebCustomerParameterBuilder class.
		/// </summary>
		/// /// <param name="ignoreCase">Culture ignore Case.</param>
		public MultiWebCustomerParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the MultiWebCustomerParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Culture ignore Case.</param>
		/// <param name="useAnd">boolean flag parameter. True to use AND; False to use OR operator.</param>
		public MultiWebCustomerParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region MultiWebCustomerSortBuilder
	/// <summary>
	/// This class is used to provide ability for dynamically appending 'column &lt;[ASC or DESC]&gt;' sort for use in SQL 'ORDER BY' clause.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebCustomerSortBuilder : SqlSortBuilder<MultiWebCustomerColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the MultiWebCustomerSortBuilder class.
		/// </summary>
		public MultiWebCustomerSortBuilder() : base() { }
		#endregion	
	}
	#endregion
	
} // end namespace

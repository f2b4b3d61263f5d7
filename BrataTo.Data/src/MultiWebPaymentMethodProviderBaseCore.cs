#region Using directives

using System;
using System.Data;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Text;
using BrataTo.Entities;

using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="MultiWebPaymentMethodProviderBaseCore"/> implementation.
	/// It exposes methods that manages the underlying storage of business entities.
	/// </summary>
	public abstract class MultiWebPaymentMethodProviderBaseCore : EntityProviderBase<BrataTo.Entities.MultiWebPaymentMethod, BrataTo.Entities.MultiWebPaymentMethodKey>
	{
		#region Abstract methods

		/// <summary>	
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">. Primary Key.</param>
		/// <param name="_paymentMethodId">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _websiteId, int _paymentMethodId);
		
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilterBuilder instance criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public abstract TList<MultiWebPaymentMethod> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilterBuilder instance criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public abstract TList<MultiWebPaymentMethod> GetByPaymentMethodId(TransactionManager transactionManager, System.Int32 _paymentMethodId, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilterBuilder instance criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="_webId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public abstract TList<MultiWebPaymentMethod> GetByWebsiteIdWebId(TransactionManager transactionManager, System.Int32 _websiteId, System.String _webId, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">. Primary Key.</param>
		/// <param name="_paymentMethodId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns rows of type <see cref="BrataTo.Entities.MultiWebPaymentMethod"/>,</returns>
		public abstract MultiWebPaymentMethod GetByWebsiteIdPaymentMethodId(TransactionManager transactionManager, System.Int32 _websiteId, System.Int32 _paymentMethodId, int start, int pageLength, out int count);
		
		#endregion Abstract methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MultiWebPaymentMethodKey key)
		{
			// A composite key is split into its two parts and handed to the abstract delete that
			// subclasses implement.
			return Delete(transactionManager, key.WebsiteId, key.PaymentMethodId);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_websiteId">. Primary Key.</param>
		/// <param name="_paymentMethodId">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _websiteId, System.Int32 _paymentMethodId)
		{
			// A null transaction manager is passed on, leaving the implementing delete to run
			// outside any caller transaction.
			return Delete(null, _websiteId, _paymentMethodId);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilterBuilder instance criteria.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public BrataTo.Entities.TList<MultiWebPaymentMethod> GetByWebsiteId(System.Int32 _websiteId)
		{
			int count = -1;
			// Start 0 with int.MaxValue as page length asks for every matching row; the total
			// count is discarded.
			return GetByWebsiteId(_websiteId, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilterBuilder instance criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public BrataTo.Entities.TList<MultiWebPaymentMethod> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId)
		{
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilterBuilder instance criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public BrataTo.Entities.TList<MultiWebPaymentMethod> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilterBuilder instance criteria.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public BrataTo.Entities.TList<MultiWebPaymentMethod> GetByWebsiteId(System.Int32 _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilterBuilder instance criteria.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public BrataTo.Entities.TList<MultiWebPaymentMethod> GetByWebsiteId(System.Int32 _websiteId, int start, int pageLength, out int count)
		{
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilterBuilder instance criteria.
		/// </summary>
		/// <param name="_paymentMethodId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public BrataTo.Entities.TList<MultiWebPaymentMethod> GetByPaymentMethodId(System.Int32 _paymentMethodId)
		{
			int count = -1;
			return GetByPaymentMethodId(_paymentMethodId, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilterBuilder instance criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public BrataTo.Entities.TList<MultiWebPaymentMethod> GetByPaymentMethodId(TransactionManager transactionManager, System.Int32 _paymentMethodId)
		{
			int count = -1;
			return GetByPaymentMethodId(transactionManager, _paymentMethodId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilterBuilder instance criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public BrataTo.Entities.TList<MultiWebPaymentMethod> GetByPaymentMethodId(TransactionManager transactionManager, System.Int32 _paymentMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethodId(transactionManager, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilterBuilder instance criteria.
		/// </summary>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public BrataTo.Entities.TList<MultiWebPaymentMethod> GetByPaymentMethodId(System.Int32 _paymentMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethodId(null, _paymentMethodId, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilterBuilder instance criteria.
		/// </summary>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public BrataTo.Entities.TList<MultiWebPaymentMethod> GetByPaymentMethodId(System.Int32 _paymentMethodId, int start, int pageLength, out int count)
		{
			return GetByPaymentMethodId(null, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.MultiWebPaymentMethod Get(TransactionManager transactionManager, BrataTo.Entities.MultiWebPaymentMethodKey key, int start, int pageLength)
		{
			// The key's two parts are passed in the same order as the primary key columns, website
			// first.
			return GetByWebsiteIdPaymentMethodId(transactionManager, key.WebsiteId, key.PaymentMethodId, start, pageLength);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilterBuilder instance criteria.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_webId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public BrataTo.Entities.TList<MultiWebPaymentMethod> GetByWebsiteIdWebId(System.Int32 _websiteId, System.String _webId)
		{
			int count = -1;
			return GetByWebsiteIdWebId(null, _websiteId, _webId, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilterBuilder instance criteria.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_webId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public BrataTo.Entities.TList<MultiWebPaymentMethod> GetByWebsiteIdWebId(System.Int32 _websiteId, System.String _webId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteIdWebId(null, _websiteId, _webId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilterBuilder instance criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="_webId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public BrataTo.Entities.TList<MultiWebPaymentMethod> GetByWebsiteIdWebId(TransactionManager transactionManager, System.Int32 _websiteId, System.String _webId)
		{
			int count = -1;
			return GetByWebsiteIdWebId(transactionManager, _websiteId, _webId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilterBuilder instance criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="_webId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public BrataTo.Entities.TList<MultiWebPaymentMethod> GetByWebsiteIdWebId(TransactionManager transactionManager, System.Int32 _websiteId, System.String _webId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteIdWebId(transactionManager, _websiteId, _webId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilterBuilder instance criteria.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_webId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public BrataTo.Entities.TList<MultiWebPaymentMethod> GetByWebsiteIdWebId(System.Int32 _websiteId, System.String _webId, int start, int pageLength, out int count)
		{
			return GetByWebsiteIdWebId(null, _websiteId, _webId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_websiteId">. Primary Key.</param>
		/// <param name="_paymentMethodId">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.MultiWebPaymentMethod GetByWebsiteIdPaymentMethodId(System.Int32 _websiteId, System.Int32 _paymentMethodId)
		{
			int count = -1;
			// The count is filled by the call but not returned by this overload.
			return GetByWebsiteIdPaymentMethodId(null, _websiteId, _paymentMethodId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_websiteId">. Primary Key.</param>
		/// <param name="_paymentMethodId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.MultiWebPaymentMethod GetByWebsiteIdPaymentMethodId(System.Int32 _websiteId, System.Int32 _paymentMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteIdPaymentMethodId(null, _websiteId, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">. Primary Key.</param>
		/// <param name="_paymentMethodId">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.MultiWebPaymentMethod GetByWebsiteIdPaymentMethodId(TransactionManager transactionManager, System.Int32 _websiteId, System.Int32 _paymentMethodId)
		{
			int count = -1;
			return GetByWebsiteIdPaymentMethodId(transactionManager, _websiteId, _paymentMethodId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">. Primary Key.</param>
		/// <param name="_paymentMethodId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.MultiWebPaymentMethod GetByWebsiteIdPaymentMethodId(TransactionManager transactionManager, System.Int32 _websiteId, System.Int32 _paymentMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteIdPaymentMethodId(transactionManager, _websiteId, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_websiteId">. Primary Key.</param>
		/// <param name="_paymentMethodId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.MultiWebPaymentMethod GetByWebsiteIdPaymentMethodId(System.Int32 _websiteId, System.Int32 _paymentMethodId, int start, int pageLength, out int count)
		{
			return GetByWebsiteIdPaymentMethodId(null, _websiteId, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Fill a TList&lt;MultiWebPaymentMethod&gt; From a pre-opened DataSource until a maximum number of items have been read.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>A Filled TList&lt;MultiWebPaymentMethod&gt;</returns>
		public static TList<MultiWebPaymentMethod> Fill(IDataReader reader, TList<MultiWebPaymentMethod> rows, int start, int pageLength)
		{
			
			// get the generic entity factory
			NetTiersProvider dataRepository = BrataTo.Data.DataRepository.Provider;
			// Factory and tracking settings are read once before the loop so every row in this
			// page is built under the same policy.
			bool useEntityFactory = dataRepository.UseEntityFactory;
			bool enableEntityTracking = dataRepository.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = dataRepository.CurrentLoadPolicy;
			Type entityCreationFactoryType = dataRepository.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping is done by reading and throwing away rows on the client; if the reader
				// runs out before start rows, the collection is returned unchanged.
				if (!reader.Read())
					return rows;
					// Not enough records, just exit
					
			}
			
			// Read the rows, up to the maximum number requested
			for (int i = 0; i < pageLength; i++)
			{
				// A short last page ends the loop early; rows already added stay in the
				// collection.
				if (!reader.Read())
					break;
					// Not enough records, just exit
				
				string key = null;
				
				// create the instance that should be loaded
				BrataTo.Entities.MultiWebPaymentMethod c = null;
				
				if (useEntityFactory)
				{
					// The tracking key joins the type name with both key columns, e.g. website 3
					// and payment method 7 give "MultiWebPaymentMethod|3|7", so the same row read
					// twice maps to the same tracked instance. It is only built when the entity
					// factory is used; otherwise the key stays null and is written as null to
					// EntityTrackingKey below.
					key = new System.Text.StringBuilder("MultiWebPaymentMethod")
					.Append("|").Append((System.Int32)reader[0])
					.Append("|").Append((System.Int32)reader[1]).ToString();
					// With tracking enabled, an instance already held under this key is returned
					// instead of a new one, which is why the load condition below checks its
					// state.
					c = BrataTo.Entities.EntityManager.LocateOrCreate<BrataTo.Entities.MultiWebPaymentMethod>(
					key.ToString(), // EntityTrackingKey
					"MultiWebPaymentMethod",    //Creational Type
					entityCreationFactoryType, // Factory used to create entity instance
					enableEntityTracking); // tracking enabled
				}
				else
				{
					// create a new entity instance
					c = new BrataTo.Entities.MultiWebPaymentMethod();
				}
				
				// load the values unless tracked changes must be preserved
				if (!enableEntityTracking ||
				    c.EntityState == EntityState.Added ||
				    (enableEntityTracking &&
				     ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
				      || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				    ))
				{
					// Events are suppressed while columns are copied in, so loading from the
					// reader does not raise change notifications; they are switched back on before
					// the originals are copied.
					c.SuppressEntityEvents = true;
					c.WebsiteId = (System.Int32)reader[0];
					// The original key values are set to the loaded ones so a later update of a
					// changed key can still find the row by its stored key.
					c.OriginalWebsiteId = c.WebsiteId;
					c.PaymentMethodId = (System.Int32)reader[1];
					c.OriginalPaymentMethodId = c.PaymentMethodId;
					// WebId is the only column read as nullable; a DBNull in columns 0, 1 or 3
					// makes the cast throw.
					c.WebId = (reader.IsDBNull(2)) ? null : (System.String)reader[2];
					c.WebAutoConfirm = (System.Boolean)reader[3];
					c.EntityTrackingKey = key;
					// Accepting changes marks the freshly loaded entity as unchanged, so saving it
					// right away does not write the same values back.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the load condition above skipped copying values,
				// so a tracked instance with pending changes is returned as it stands, not
				// overwritten.
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebPaymentMethod"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebPaymentMethod"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.MultiWebPaymentMethod entity)
		{
			// If the reader has no row, the entity is left as it was and no changes are accepted.
			if (!reader.Read())
				return;
			
			entity.WebsiteId = (System.Int32)reader[0];
			// The original key values come from the named columns while the current ones come from
			// positions 0 and 1, so the reader's columns must be in WebsiteId, PaymentMethodId
			// order for both to agree.
			entity.OriginalWebsiteId = (System.Int32)reader["WebsiteId"];
			entity.PaymentMethodId = (System.Int32)reader[1];
			entity.OriginalPaymentMethodId = (System.Int32)reader["PaymentMethodId"];
			entity.WebId = (reader.IsDBNull(2)) ? null : (System.String)reader[2];
			entity.WebAutoConfirm = (System.Boolean)reader[3];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebPaymentMethod"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebPaymentMethod"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.MultiWebPaymentMethod entity)
		{
			// Only the first row of the first table is used; an empty data set makes this throw
			// rather than return.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.WebsiteId = (System.Int32)dataRow["WebsiteId"];
			entity.OriginalWebsiteId = (System.Int32)dataRow["WebsiteId"];
			entity.PaymentMethodId = (System.Int32)dataRow["PaymentMethodId"];
			entity.OriginalPaymentMethodId = (System.Int32)dataRow["PaymentMethodId"];
			// WebId is the only column checked for DBNull; the other casts throw on a null value.
			entity.WebId = Convert.IsDBNull(dataRow["WebId"]) ? null : (System.String)dataRow["WebId"];
			entity.WebAutoConfirm = (System.Boolean)dataRow["WebAutoConfirm"];
			entity.AcceptChanges();
		}
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// <para>
		/// Use this method to load the child property collections in the <see cref="BrataTo.Entities.MultiWebPaymentMethod"/> object.
		/// It's important to note that the <see cref="BrataTo.Entities.MultiWebPaymentMethod"/> object itself does not have to be already filled in order to call this method.
		/// Infact, the <see cref="BrataTo.Entities.MultiWebPaymentMethod"/> object could just be instantiated, and then and then this method used to populate
		/// the object and all the child collections. 
		/// 
		/// If you refresh the parent object, the child collections IsDirty flag is set to false and will be refetched on next
		/// access or on the next DeepLoad for the item.
		/// </para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebPaymentMethod"/> object to load.</param>
		/// <param name="deep">Boolean. True will cause this to deep load child collections one more level deep. Setting to false is equivalent to setting <see cref="DeepLoadType"/> to Shallow</param>
		/// <param name="deepLoadType">Gets/Sets which properties to ignore when deep loading; or includes only specified types property collections to deep load.</param>
		/// <param name="childTypes">If 'DeepLoadType' is set to 'IncludeChildren', 'childTypes' should contains an array of string property name to included when walking the graph during load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <remarks>
		/// Shallow Load will not walk the graph any deeper when executing, ignoring all properties passed in childTypes and innerList.
		/// </remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MultiWebPaymentMethod entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;
			
			#region MultiWebsiteSetup
			
			// A related record is only loaded when the property is still empty, so a value already
			// set by the caller is kept and not re-read.
			if (CanDeepLoad(entity, "MultiWebsiteSetup|WebsiteIdSource", deepLoadType, innerList) 
				&& entity.WebsiteIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebsiteId;
				// An instance already tracked under the same key is reused before going to
				// storage, so both sides of the graph share one object.
				BrataTo.Entities.MultiWebsiteSetup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.MultiWebsiteSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.MultiWebsiteSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.WebsiteIdSource = tmpEntity;
				}
				else
				{
					// The lookup can return null when no setup row has this id; the deep load
					// below is then skipped.
					entity.WebsiteIdSource = DataRepository.MultiWebsiteSetupProvider.GetById(transactionManager, entity.WebsiteId);
				}
				
				if (deep && entity.WebsiteIdSource != null)
				{
					// SkipChildren is set around the nested call so the related record is loaded
					// without walking its own child collections, and cleared again afterwards for
					// the rest of this load. An exception inside the nested call leaves it set.
					innerList.SkipChildren = true;
					DataRepository.MultiWebsiteSetupProvider.DeepLoad(transactionManager, entity.WebsiteIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion MultiWebsiteSetup
			
			#region PaymentMethod
			
			if (CanDeepLoad(entity, "PaymentMethod|PaymentMethodIdSource", deepLoadType, innerList) 
				&& entity.PaymentMethodIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.PaymentMethodId;
				// Same lookup as for the website setup: a tracked instance wins, then storage is
				// queried by the payment method id.
				BrataTo.Entities.PaymentMethod tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PaymentMethod>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PaymentMethod), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.PaymentMethodIdSource = tmpEntity;
				}
				else
				{
					entity.PaymentMethodIdSource = DataRepository.PaymentMethodProvider.GetById(transactionManager, entity.PaymentMethodId);
				}
				
				if (deep && entity.PaymentMethodIdSource != null)
				{
					// Set and cleared around the nested call for the same reason as for the
					// website setup.
					innerList.SkipChildren = true;
					DataRepository.PaymentMethodProvider.DeepLoad(transactionManager, entity.PaymentMethodIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion PaymentMethod
			
			
			//used to hold all the deferred deepLoads that should be invoked at the end of the current method
			Dictionary<string, KeyValuePair<Delegate, object>> deferredDeepLoads = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// Trigger all "deferred" deep loads
			foreach (KeyValuePair<Delegate, object> pair in deferredDeepLoads.Values)
			{
				// The dictionary is created empty just above, so this loop never runs for this
				// entity.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		} //DeepLoad
		
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.MultiWebPaymentMethod object with criteria based of the child 
		/// property collections only N Level Deep based on DeepSaveType.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.MultiWebPaymentMethod"/></param>
		/// <param name="deepSaveType">Gets/Sets which properties to ignore when deep saving; or includes only specified types property collections to deep save.</param>
		/// <param name="childTypes">If 'DeepSave' is set to 'IncludeChildren', 'childTypes' should contains an array of string property name to included when walking the graph during save.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Returns true if save succeeded</returns>
		/// <remarks>
		/// Shallow save will not walk the graph any deeper when saving, ignoring all properties passed in childTypes and innerList.
		/// </remarks>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MultiWebPaymentMethod entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports false, while every other path returns true regardless of what
			// the saves did.
			if (entity == null)
				return false;
			
			// Save the referenced records first, before the entity itself.
			#region MultiWebsiteSetup
			
			if (CanDeepSave(entity, "MultiWebsiteSetup|WebsiteIdSource", deepSaveType, innerList) 
				&& entity.WebsiteIdSource != null)
			{
				// The referenced setup is saved first so its id exists before this link row is
				// written; the id is then copied back into the link's key.
				DataRepository.MultiWebsiteSetupProvider.Save(transactionManager, entity.WebsiteIdSource);
				entity.WebsiteId = entity.WebsiteIdSource.Id;
			}
			#endregion
			
			#region PaymentMethod
			
			if (CanDeepSave(entity, "PaymentMethod|PaymentMethodIdSource", deepSaveType, innerList) 
				&& entity.PaymentMethodIdSource != null)
			{
				// The payment method is saved before the link for the same reason, and its id
				// copied into the link's key.
				DataRepository.PaymentMethodProvider.Save(transactionManager, entity.PaymentMethodIdSource);
				entity.PaymentMethodId = entity.PaymentMethodIdSource.Id;
			}
			#endregion
			
			// Save Root Entity through Provider, if not deleted
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			//used to hold all the deferred deepSaves that should be invoked at the end of the current method
			Dictionary<string, KeyValuePair<Delegate, object>> deferredDeepSaves = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// Trigger all "deferred" deep saves
			foreach (KeyValuePair<Delegate, object> pair in deferredDeepSaves.Values)
			{
				// The deferred-save dictionary is always empty here, so nothing is invoked.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// If Deleted, Save Root Entity through Provider, after all Reference and Child have been deleted
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// A deleted entity is saved only after the references above, so the link row is
			// removed last in the same transaction.
			return true;
		}
		
		#endregion
	} // end class
	
	/// <summary>
	/// A sql filter builder that allows build strongly typed filter/sort conditions. This type is .NET 2.0 CLS-compliant.
	/// <para>
	/// Inherits from <see cref="SqlFilterBuilder"/>
	/// </para>
	/// </summary>
	#region MultiWebPaymentMethodFilterBuilder
	
	[CLSCompliant(true)]
	public class MultiWebPaymentMethodFilterBuilder : SqlFilterBuilder<MultiWebPaymentMethodColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the MultiWebPaymentMethodFilterBuilder class.
		/// </summary>
		public MultiWebPaymentMethodFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the MultiWebPaymentMethodFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">If true, the case of what's passed isn't taken into account when building the filter string.</param>
		/// <remarks>Setting to false can sometimes lead to slightly better performance.</remarks>
		public MultiWebPaymentMethodFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		
		/// <summary>
		/// Initializes a new instance of the MultiWebPaymentMethodFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">If true, the case of what's passed isn't taken into account when building the filter string.</param>
		/// <param name="useAnd">If true, the operand used to appended/join clause will be 'And' instead of 'Or'</param> 
		/// <remarks>Setting to false can sometimes lead to slightly better performance.</remarks>
		public MultiWebPaymentMethodFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	} // end class
	#endregion
	
	/// <summary>
	/// A sql parameterized filter builder that allows build strongly typed filter/sort conditions. This type is .NET 2.0 CLS-compliant.
	/// <para>
	/// Inherits from <see cref="ParameterizedSqlFilterBuilder"/>
	/// </para>
	/// </summary>
	#region MultiWebPaymentMethodParameterBuilder
	
	[CLSCompliant(true)]
	public class MultiWebPaymentMethodParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebPaymentMethodColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the MultiWebPaymentMethodParameterBuilder class.
		/// </summary>
		public MultiWebPaymentMethodParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the MultiWebPaymentMethodParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">If true, the case of what's passed isn't taken into account when building the filter string.</param>
		/// <remarks>Setting to false can sometimes lead to slightly better performance.</remarks>
		public MultiWebPaymentMethodParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		
		/// <summary>
		/// Initializes a new instance of the MultiWebPaymentMethodParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">If true, the case of what's passed isn't taken into account when building the filter string.</param>
		/// <param name="useAnd">If true, the operand used to appended/joined clause will be 'And' instead of 'Or'</param> 
		/// <remarks>Setting to false can sometimes lead to slightly better performance.</remarks>
		public MultiWebPaymentMethodParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	} // end class
	#endregion
	
	/// <summary>
	/// A sql sort builder that allows build strongly typed sort conditions. This type is .NET 2.0 CLS-compliant.
	/// <para>
	/// Inherits from <see cref="SqlSortBuilder"/>
	/// </para>
	/// </summary>
	#region MultiWebPaymentMethodSortBuilder
	
	[CLSCompliant(true)]
	public class MultiWebPaymentMethodSortBuilder : SqlSortBuilder<MultiWebPaymentMethodColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the MultiWebPaymentMethodSortBuilder class.
		/// </summary>
		public MultiWebPaymentMethodSortBuilder() : base() { }
		
		#endregion
	} // end class
	#endregion
} // end namespace

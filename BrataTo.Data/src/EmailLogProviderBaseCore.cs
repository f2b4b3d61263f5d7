#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="EmailLogProviderBase"/> implementation.
	/// It exposes predefined SQL query based methods.
	///</summary>
	public abstract class EmailLogProviderBaseCore : EntityProviderBase<BrataTo.Entities.EmailLog, BrataTo.Entities.EmailLogKey>
	{		
		#region Constructors

		/// <summary>
		/// 	Initializes a new instance of the <see cref="EmailLogProviderBaseCore"/> class.
		/// </summary>
		protected EmailLogProviderBaseCore() {}

		#endregion

		#region Get By Index Functions
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The primary key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.EmailLogKey key)
		{
			// Only the Id part of the key is used.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(long _id)
		{
			return Delete(null, _id);
		}
			
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_EmailLog index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The primary key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.EmailLog Get(TransactionManager transactionManager, BrataTo.Entities.EmailLogKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>Gets a row from the datasource based on its primary key.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.EmailLog GetById(long _id)
		{
			int count = -1;
			// int.MaxValue as the page length means no paging, and the count that comes back is
			// thrown away.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets a row from the datasource based on its primary key.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.EmailLog GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets a row from the datasource based on its primary key.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.EmailLog GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>Gets a row from the datasource based on its primary key.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.EmailLog GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);		
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match this query.</param>
		/// <remarks>Gets a row from the datasource based on its primary key.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.EmailLog GetById(long _id, int start, int pageLength, out int count)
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
		/// <param name="count">Number of rows that match this query.</param>
		/// <remarks>Gets a row from the datasource based on its primary key.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.EmailLog GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_EmailLog_0 index.
		/// </summary>
		/// <param name="_partnerTypeId"></param>
		/// <param name="_partnerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailLog objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.EmailLog> GetByPartnerTypeIdPartnerId(byte _partnerTypeId, System.Nullable<long> _partnerId)
		{
			int count = -1;
			// A null partner id is passed through to the abstract query, so how it matches is
			// decided there.
			return GetByPartnerTypeIdPartnerId(null,_partnerTypeId, _partnerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_EmailLog_0 index.
		/// </summary>
		/// <param name="_partnerTypeId"></param>
		/// <param name="_partnerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailLog objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.EmailLog> GetByPartnerTypeIdPartnerId(byte _partnerTypeId, System.Nullable<long> _partnerId, int start, int pageLength)
		{
			int count = -1;
			return GetByPartnerTypeIdPartnerId(null, _partnerTypeId, _partnerId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_EmailLog_0 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_partnerTypeId"></param>
		/// <param name="_partnerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailLog objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.EmailLog> GetByPartnerTypeIdPartnerId(TransactionManager transactionManager, byte _partnerTypeId, System.Nullable<long> _partnerId)
		{
			int count = -1;
			return GetByPartnerTypeIdPartnerId(transactionManager, _partnerTypeId, _partnerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_EmailLog_0 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_partnerTypeId"></param>
		/// <param name="_partnerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailLog objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.EmailLog> GetByPartnerTypeIdPartnerId(TransactionManager transactionManager, byte _partnerTypeId, System.Nullable<long> _partnerId, int start, int pageLength)
		{
			int count = -1;
			return GetByPartnerTypeIdPartnerId(transactionManager, _partnerTypeId, _partnerId, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_EmailLog_0 index.
		/// </summary>
		/// <param name="_partnerTypeId"></param>
		/// <param name="_partnerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match this query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailLog objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.EmailLog> GetByPartnerTypeIdPartnerId(byte _partnerTypeId, System.Nullable<long> _partnerId, int start, int pageLength, out int count)
		{
			return GetByPartnerTypeIdPartnerId(null, _partnerTypeId, _partnerId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_EmailLog_0 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_partnerTypeId"></param>
		/// <param name="_partnerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match this query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailLog objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.EmailLog> GetByPartnerTypeIdPartnerId(TransactionManager transactionManager, byte _partnerTypeId, System.Nullable<long> _partnerId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_EmailLog_3 index.
		/// </summary>
		/// <param name="_sentDatetime"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailLog objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.EmailLog> GetBySentDatetime(System.DateTime _sentDatetime)
		{
			int count = -1;
			return GetBySentDatetime(null,_sentDatetime, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_EmailLog_3 index.
		/// </summary>
		/// <param name="_sentDatetime"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailLog objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.EmailLog> GetBySentDatetime(System.DateTime _sentDatetime, int start, int pageLength)
		{
			int count = -1;
			return GetBySentDatetime(null, _sentDatetime, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_EmailLog_3 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sentDatetime"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailLog objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.EmailLog> GetBySentDatetime(TransactionManager transactionManager, System.DateTime _sentDatetime)
		{
			int count = -1;
			return GetBySentDatetime(transactionManager, _sentDatetime, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_EmailLog_3 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sentDatetime"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailLog objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.EmailLog> GetBySentDatetime(TransactionManager transactionManager, System.DateTime _sentDatetime, int start, int pageLength)
		{
			int count = -1;
			return GetBySentDatetime(transactionManager, _sentDatetime, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_EmailLog_3 index.
		/// </summary>
		/// <param name="_sentDatetime"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match this query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailLog objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.EmailLog> GetBySentDatetime(System.DateTime _sentDatetime, int start, int pageLength, out int count)
		{
			return GetBySentDatetime(null, _sentDatetime, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_EmailLog_3 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sentDatetime"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match this query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailLog objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.EmailLog> GetBySentDatetime(TransactionManager transactionManager, System.DateTime _sentDatetime, int start, int pageLength, out int count);
		
		#endregion
				
		#region Fill Methods	
		/// <summary>
		/// Fill the IDataReader object
		/// </summary>
		/// <param name="reader">the reader to read the rows from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number to start.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static BrataTo.Entities.TList<EmailLog> Fill(IDataReader reader, BrataTo.Entities.TList<EmailLog> rows, int start, int pageLength)
		{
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
					// When the reader has fewer rows than start, the collection comes back
					// unchanged rather than as an error.
					return rows; // not enough rows, just return
				}
			}
			// Overloads that leave out paging pass int.MaxValue here, so the loop stops only when
			// the reader runs out of rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				string key = null;
				EmailLog c = null;
	
				if (useEntityFactory)
				{
					// The tracking key is the entity name and the Id joined by a pipe, for example
					// "EmailLog|42" for Id 42. Any change to this format makes EntityManager
					// return a different instance for the same row.
					key = new System.Text.StringBuilder("EmailLog")
					.Append("|").Append((System.Int64)reader[0]).ToString();
					// With tracking enabled, the same key returns the instance already held in
					// memory, so two reads of one row share a single object.
					c = EntityManager.LocateOrCreate<EmailLog>(key.ToString(), "EmailLog", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					c = new EmailLog();
				}
				
				// A row is written only when tracking is off, the entity is newly added, or the
				// load policy allows it: PreserveChanges overwrites only unchanged entities,
				// DiscardChanges overwrites only changed ones. Otherwise the tracked instance
				// keeps its values but is still added to the result list.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					)	
				) 
				{
				// Events are suppressed while the columns are copied so that setting each property
				// does not raise change notifications. They are turned back on only after
				// AcceptChanges has marked the entity clean.
				c.SuppressEntityEvents = true;
				// Columns are read by position, so the query feeding this reader must return them
				// in this exact order, from 0 to 12. Non-nullable columns are cast directly and
				// throw if the database returns NULL.
				c.Id = (System.Int64)reader[0];
				c.PartnerTypeId = (System.Byte)reader[1];
				c.PartnerId = (reader.IsDBNull(2))?null:(System.Int64?)reader[2];
				c.SentDatetime = (System.DateTime)reader[3];
				c.ToAddress = (reader.IsDBNull(4))?null:(System.String)reader[4];
				c.FromAddress = (reader.IsDBNull(5))?null:(System.String)reader[5];
				c.CcAddress = (reader.IsDBNull(6))?null:(System.String)reader[6];
				c.BccAddress = (reader.IsDBNull(7))?null:(System.String)reader[7];
				c.Subject = (reader.IsDBNull(8))?null:(System.String)reader[8];
				c.Body = (reader.IsDBNull(9))?null:(System.String)reader[9];
				c.DocTypeId = (System.Byte)reader[10];
				c.DocId = (reader.IsDBNull(11))?null:(System.Int64?)reader[11];
				c.DocNumber = (reader.IsDBNull(12))?null:(System.Int64?)reader[12];
				// The key stays null when the entity factory is not used.
				c.EntityTrackingKey = key;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				// The current values become the originals, so later change checks compare against
				// what was loaded.
				c.CopyCurrentColumnsToOriginal();
			}
			rows.Add(c);
			}
			return rows;
		}
		#endregion
		
		#region RefreshEntity methods
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.EmailLog"/> object using the IDataReader object.
		/// </summary>
		/// <remarks>
		/// The current values on the entity object are overwritten with new values from the dataSource.
		/// </remarks>
		/// <param name="reader">The reader.</param>
		/// <param name="entity">The entity.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.EmailLog entity)
		{
			// An empty reader leaves the entity untouched. Only the first row is read.
			if (!reader.Read()) return;
			
			// These positional reads must match the column order that Fill expects.
			entity.Id = (System.Int64)reader[0];
			entity.PartnerTypeId = (System.Byte)reader[1];
			entity.PartnerId = (reader.IsDBNull(2))?null:(System.Int64?)reader[2];
			entity.SentDatetime = (System.DateTime)reader[3];
			entity.ToAddress = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.FromAddress = (reader.IsDBNull(5))?null:(System.String)reader[5];
			entity.CcAddress = (reader.IsDBNull(6))?null:(System.String)reader[6];
			entity.BccAddress = (reader.IsDBNull(7))?null:(System.String)reader[7];
			entity.Subject = (reader.IsDBNull(8))?null:(System.String)reader[8];
			entity.Body = (reader.IsDBNull(9))?null:(System.String)reader[9];
			entity.DocTypeId = (System.Byte)reader[10];
			entity.DocId = (reader.IsDBNull(11))?null:(System.Int64?)reader[11];
			entity.DocNumber = (reader.IsDBNull(12))?null:(System.Int64?)reader[12];
			// Marks the refreshed values as unchanged, so they are not saved again.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.EmailLog"/> object using the DataSet.
		/// </summary>
		/// <remarks>
		/// The current values on the entity object are overwritten with new values from the dataSource.
		/// </remarks>
		/// <param name="dataSet">The dataSet.</param>
		/// <param name="entity">The entity.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.EmailLog entity)
		{
			// Only the first row of the first table is used, so an empty table throws. Columns are
			// matched by name here rather than by position.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["ID"];
			entity.PartnerTypeId = (System.Byte)dataRow["PartnerTypeId"];
			entity.PartnerId = Convert.IsDBNull(dataRow["PartnerId"]) ? null : (System.Int64?)dataRow["PartnerId"];
			entity.SentDatetime = (System.DateTime)dataRow["SentDatetime"];
			entity.ToAddress = Convert.IsDBNull(dataRow["ToAddress"]) ? null : (System.String)dataRow["ToAddress"];
			entity.FromAddress = Convert.IsDBNull(dataRow["FromAddress"]) ? null : (System.String)dataRow["FromAddress"];
			entity.CcAddress = Convert.IsDBNull(dataRow["CcAddress"]) ? null : (System.String)dataRow["CcAddress"];
			entity.BccAddress = Convert.IsDBNull(dataRow["BccAddress"]) ? null : (System.String)dataRow["BccAddress"];
			entity.Subject = Convert.IsDBNull(dataRow["Subject"]) ? null : (System.String)dataRow["Subject"];
			entity.Body = Convert.IsDBNull(dataRow["Body"]) ? null : (System.String)dataRow["Body"];
			entity.DocTypeId = (System.Byte)dataRow["DocTypeId"];
			entity.DocId = Convert.IsDBNull(dataRow["DocId"]) ? null : (System.Int64?)dataRow["DocId"];
			entity.DocNumber = Convert.IsDBNull(dataRow["DocNumber"]) ? null : (System.Int64?)dataRow["DocNumber"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections with the deep load type enumeration (EntityTypes needs to passed in for this Load Type).		
		/// <para>
		/// Deep Loads the <see cref="IEntity"/> object.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.EmailLog"/> object to load.</param>
		/// <param name="deep">A flag that indicates if we need to load the collection of child property of the passed in entity.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> enumeration that indicates The Collections to Includes or Excludes while Loading the Entity.</param>
		/// <param name="childTypes">Child Type Array of <see cref="Type"/> objects to include in the deep load when the deep load type is <c>EntityType</c></param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <seealso cref="EntityProviderBase{T,TK}.Get(TransactionManager, TK)"/>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.EmailLog entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, BrataTo.Data.DeepSession innerList)
		{
			// A null entity is ignored and nothing is loaded.
			if (entity == null)
			{
				return;
			}
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<EmailAttachmentLog>
			// The CanDeepLoad check decides whether this collection is loaded, based on
			// deepLoadType, childTypes and the types already held in innerList.
			if (CanDeepLoad(entity, "List<EmailAttachmentLog>|EmailAttachmentLogCollection", deepLoadType, innerList))
			{
				entity.EmailAttachmentLogCollection = DataRepository.EmailAttachmentLogProvider.GetByEmailLogId(transactionManager, entity.Id);

                // Attachments go one level further only when deep is true and the collection has
                // at least one item.
                if (deep && entity.EmailAttachmentLogCollection.Count > 0)
				{
					// The recursive call is queued and run only after every collection of this
					// entity has been fetched.
					deepHandles.Add("EmailAttachmentLogCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.EmailAttachmentLog>) DataRepository.EmailAttachmentLogProvider.DeepLoad,
					new object[] { transactionManager, entity.EmailAttachmentLogCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}
			#endregion 
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Each queued call takes the object array stored with it as its argument list, so
				// the array order has to match the parameters of DeepLoadHandle.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			} 
			deepHandles = null;
		}
		#endregion
		
		#region DeepSave Methods
		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.EmailLog object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child property collections with the deep save type enumeration (EntityTypes needs to passed in for this Save Type).
		/// <para>
		/// Save the entire object graph of the BrataTo.Entities.EmailLog object graph.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.EmailLog instance.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> Enumeration to include or exclude child object while saving the graph.</param>
		/// <param name="childTypes">Child Type Array of <see cref="Type"/> objects to include in the deep save when the deep saves type is <c>EntityType</c></param>
		/// <param name="innerList">A Hashtable of child types for easy access.</param>
		/// <returns>Returns true if save successful.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.EmailLog entity, DeepSaveType deepSaveType, System.Type[] childTypes, BrataTo.Data.DeepSession innerList)
		{
			// A null entity returns false and nothing is saved.
			if (entity == null)
			{
				return false;
			}
			
			// A live root is saved before its children, so a new entry already has its Id when the
			// children copy it below.
			if ( !entity.IsDeleted )
			{
				// Save Root Entity through Provider
				this.Save(transactionManager, entity);
			}
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
		
			#region List<EmailAttachmentLog>
			// entity.EmailAttachmentLogCollection is passed to the CanDeepSave check before this
			// block reads its Count or DeletedItems.
			if (CanDeepSave(entity.EmailAttachmentLogCollection, "List<EmailAttachmentLog>|EmailAttachmentLogCollection", deepSaveType, innerList))
			{
				foreach(BrataTo.Entities.EmailAttachmentLog child in entity.EmailAttachmentLogCollection)
				{
						// When a child points to a source EmailLog, that object's Id is used.
						// Otherwise the child takes this entry's Id, which is set by the save
						// above.
						if(child.EmailLogIdSource != null)
						{
							child.EmailLogId = child.EmailLogIdSource.Id;
						}
						else
						{
							child.EmailLogId = entity.Id;
						}

				}
				// Children are saved even when the list is empty, as long as it still has deleted
				// items, so that their removals reach the database.
				if (entity.EmailAttachmentLogCollection.Count > 0 || entity.EmailAttachmentLogCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("EmailAttachmentLogCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.EmailAttachmentLog >) DataRepository.EmailAttachmentLogProvider.DeepSave,
					new object[] { transactionManager, entity.EmailAttachmentLogCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// A deleted root is saved only after its children, so attachment rows that refer to it
			// are handled first.
			if ( entity.IsDeleted )
			{
				// Save Root Entity through Provider
				this.Save(transactionManager, entity);
			}
			deepHandles = null;
			
			return true;
		}
		#endregion
	} // end class
} // end namespace

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="EmailAttachmentLogProviderBaseCore"/> implementation.
	/// It exposes the methods associated with the database entity facade.
	/// </summary>
	/// <remarks>
	/// The functionality in this class was originally designed in accordance with the MSDN Business Object model as defined here : http://msdn.microsoft.com/library/default.asp?url=/library/en-us/dnbda/html/bdadotnetarch15.asp or http://msdn2.microsoft.com/en-us/library/ms954836.aspx.
	///	</remarks> 
	///<example>
	/// This business class was generated for the 'EmailAttachmentLog' table.
	/// To use it for your own purposes, you need to complete the partial class template provided.
	///</example>
	public abstract class EmailAttachmentLogProviderBaseCore : EntityProviderBase<BrataTo.Entities.EmailAttachmentLog, BrataTo.Entities.EmailAttachmentLogKey>
	{
		#region Abstract Methods

		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on a primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		
		/// <summary>
		///		Gets rows from the DataSource based on the EmailLog_EmailAttachmentLog foreign key.
		/// </summary>
		/// <param name="_emailLogId"></param>
		/// <remarks></remarks>
		/// <param name="start"><see cref="PagingStart"/></param>
		/// <param name="pageLength"><see cref="PagingPageLength"/></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailAttachmentLog objects.</returns>
		public abstract TList<EmailAttachmentLog> GetByEmailLogId(TransactionManager transactionManager, System.Int64 _emailLogId, int start, int pageLength, out int count);
		
		/// <summary>
		///		Gets rows from the datasource based on the primary key _id.
		///	</summary>
		/// <param name="_id"> Primary Key.</param>
		/// <remarks></remarks>
		/// <param name="start"><see cref="PagingStart"/></param>
		/// <param name="pageLength"><see cref="PagingPageLength"/></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the BrataTo.Entities.EmailAttachmentLog class.</returns>
		public abstract BrataTo.Entities.EmailAttachmentLog GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		#endregion
		
		#region Delete Methods

		///<summary>
		///  Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.EmailAttachmentLogKey key)
		{
			// Only key.Id is used, so a key without an Id deletes by the default value 0.
			return Delete(transactionManager, key.Id);
		}
		
		///<summary>
		/// 	Deletes a row from the DataSource.
		///</summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on a primary key(s).</remarks>
		///<returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int64 _id)
		{
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, _id);
		}
		#endregion
		
		#region Get Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the BrataTo.Entities.EmailAttachmentLog class.</returns>
		public override BrataTo.Entities.EmailAttachmentLog Get(TransactionManager transactionManager, BrataTo.Entities.EmailAttachmentLogKey key, int start, int pageLength)
		{
			// This calls the four-argument GetById with the paging values passed through, and that
			// overload discards the count.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion
		
		#region Get By Foreign Key Functions
		
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the EmailLog_EmailAttachmentLog foreign key.
		/// </summary>
		/// <param name="_emailLogId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailAttachmentLog objects.</returns>
		public BrataTo.Entities.TList<EmailAttachmentLog> GetByEmailLogId(System.Int64 _emailLogId)
		{
			// Callers of these overloads cannot see the count. The -1 is just an initial value,
			// since the out parameter is assigned by the callee.
			int count = -1;
			// Paging from 0 with int.MaxValue returns every attachment of the e-mail.
			return GetByEmailLogId(null,_emailLogId, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the EmailLog_EmailAttachmentLog foreign key.
		/// </summary>
		/// <param name="_emailLogId"></param>
		/// <param name="start">Informs the provider of a row number to start at.</param>
		/// <param name="pageLength">Informs the provider of the number of rows to return.</param>
		/// <param name="count">The number of rows excluding the limiting clauses.</param>		
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailAttachmentLog objects.</returns>
		/// <remarks> This can be used for doing database paging. For MS SQL it selects the primary keys 
		/// with paging, and does an "in" clause using the primary keys. For Sybase it 
		/// uses set rowcount. Note that paging only gets the data and does not get foreign keys. 
		/// If fkLoadDepth is something other than none, then the fks are lazy loaded.</remarks>
		public BrataTo.Entities.TList<EmailAttachmentLog> GetByEmailLogId(System.Int64 _emailLogId, int start, int pageLength)
		{
			int count =  -1;
			return GetByEmailLogId(null, _emailLogId, start, pageLength , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the EmailLog_EmailAttachmentLog foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_emailLogId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailAttachmentLog objects.</returns>
		public BrataTo.Entities.TList<EmailAttachmentLog> GetByEmailLogId(TransactionManager transactionManager, System.Int64 _emailLogId)
		{
			int count = -1;
			return GetByEmailLogId(transactionManager, _emailLogId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the EmailLog_EmailAttachmentLog foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_emailLogId"></param>
		/// <param name="start">Informs the provider of a row number to start at.</param>
		/// <param name="pageLength">Informs the provider of the number of rows to return.</param>
		/// <param name="count">The number of rows excluding the limiting clauses.</param>		
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailAttachmentLog objects.</returns>
		/// <remarks> This can be used for doing database paging. For MS SQL it selects the primary keys 
		/// with paging, and does an "in" clause using the primary keys. For Sybase it 
		/// uses set rowcount. Note that paging only gets the data and does not get foreign keys. 
		/// If fkLoadDepth is something other than none, then the fks are lazy loaded.</remarks>
		public BrataTo.Entities.TList<EmailAttachmentLog> GetByEmailLogId(TransactionManager transactionManager, System.Int64 _emailLogId, int start, int pageLength)
		{
			int count =  -1;
			return GetByEmailLogId(transactionManager, _emailLogId, start, pageLength , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the EmailLog_EmailAttachmentLog foreign key.
		/// </summary>
		/// <param name="_emailLogId"></param>
		/// <param name="start">Informs the provider of a row number to start at.</param>
		/// <param name="pageLength">Informs the provider of the number of rows to return.</param>
		/// <param name="count">The number of rows excluding the limiting clauses.</param>		
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailAttachmentLog objects.</returns>
		/// <remarks> This can be used for doing database paging. For MS SQL it selects the primary keys 
		/// with paging, and does an "in" clause using the primary keys. For Sybase it 
		/// uses set rowcount. Note that paging only gets the data and does not get foreign keys. 
		/// If fkLoadDepth is something other than none, then the fks are lazy loaded.</remarks>
		public BrataTo.Entities.TList<EmailAttachmentLog> GetByEmailLogId(System.Int64 _emailLogId, int start, int pageLength, out int count)
		{
			return GetByEmailLogId(null, _emailLogId, start, pageLength, out count);
		}
		
		#endregion Get By Foreign Key Functions
		#region Get By Index Functions

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key _id.
		///<summary>
		/// <param name="_id"> Primary Key.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the BrataTo.Entities.EmailAttachmentLog class.</returns>
		public BrataTo.Entities.EmailAttachmentLog GetById(System.Int64 _id)
		{
			int count = -1;
			// With a primary key at most one row matches, so paging from 0 with int.MaxValue just
			// returns that row or null.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key _id.
		/// <summary>
		/// <param name="_id"> Primary Key.</param>
		/// <remarks></remarks>
		/// <param name="start"><see cref="PagingStart"/></param>
		/// <param name="pageLength"><see cref="PagingPageLength"/></param>
		/// <returns>Returns an instance of the BrataTo.Entities.EmailAttachmentLog class.</returns>
		public BrataTo.Entities.EmailAttachmentLog GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key _id.
		/// <summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> Primary Key.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the BrataTo.Entities.EmailAttachmentLog class.</returns>
		public BrataTo.Entities.EmailAttachmentLog GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key _id.
		/// <summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> Primary Key.</param>
		/// <remarks></remarks>
		/// <param name="start"><see cref="PagingStart"/></param>
		/// <param name="pageLength"><see cref="PagingPageLength"/></param>
		/// <returns>Returns an instance of the BrataTo.Entities.EmailAttachmentLog class.</returns>
		public BrataTo.Entities.EmailAttachmentLog GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key _id.
		/// <summary>
		/// <param name="_id"> Primary Key.</param>
		/// <param name="start">Informs the provider of a row number to start at.</param>
		/// <param name="pageLength">Informs the provider of the number of rows to return.</param>
		/// <param name="count">The number of rows excluding the limiting clauses.</param>		
		/// <remarks></remarks>
		/// <returns>Returns an instance of the BrataTo.Entities.EmailAttachmentLog class.</returns>
		/// <remarks> This can be used for doing database paging. For MS SQL it selects the primary keys 
		/// with paging, and does an "in" clause using the primary keys. For Sybase it uses set rowcount. 
		/// Note that paging only gets the data and does not get foreign keys. 
		/// If fkLoadDepth is something other than none, then the fks are lazy loaded.</remarks>
		public BrataTo.Entities.EmailAttachmentLog GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
						
		#endregion Get By Index Functions
		
		#region Fill Methods
		
		/// <summary>
		/// Fill the IDataReader Object.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="rows">The rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailAttachmentLog objects.</returns>
		public static TList<EmailAttachmentLog> Fill(IDataReader reader, TList<EmailAttachmentLog> rows, int start, int pageLength)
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
					// If the reader ends before start is reached, rows comes back as it was passed
					// in, with nothing added.
					return rows; // not enough rows, just return
				}
			}
			// A pageLength of int.MaxValue, as the overloads pass, reads to the end of the reader.
			// A pageLength of zero or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
				string key = null;
				
				EmailAttachmentLog entity = null;
				if (useEntityFactory)
				{
					// The tracking key is "EmailAttachmentLog|" followed by the Id, for example
					// "EmailAttachmentLog|42". LocateOrCreate returns the same instance for the
					// same key, so two reads of row 42 share one object when tracking is enabled.
					key = new System.Text.StringBuilder("EmailAttachmentLog")
					.Append("|").Append((System.Int64)reader[((int)EmailAttachmentLogColumn.Id - 1)]).ToString();
					// Without the factory, key stays null, so EntityTrackingKey is set to null
					// below.
					entity = EntityManager.LocateOrCreate<EmailAttachmentLog>(
					key.ToString(), // EntityTrackingKey
					"EmailAttachmentLog",  //Creational Type
					entityCreationFactoryType,	// Factory used to create entity
					enableEntityTracking); // track this entity?
				}
				else 
				{
					entity = new EmailAttachmentLog();
				}

				// A row is copied into the entity when tracking is off, when the entity is newly
				// created (Added), when PreserveChanges is set and the tracked entity has no
				// pending edits, or when DiscardChanges is set and it does have edits. Otherwise
				// the tracked instance keeps its current values and is added to the list
				// unchanged.
				if (!enableEntityTracking ||
					entity.EntityState == EntityState.Added ||
					(enableEntityTracking && (
						(currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged) ||
                        (currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged)
					  ))
					)
				{
					// set the EntityTrackingKey and Make a copy for the original values collection
					entity.SuppressEntityEvents = true;
					
					// Column ordinals are the EmailAttachmentLogColumn value minus one, so the
					// enum counts from 1 while the reader counts from 0. For example, a member
					// with value 3 reads reader index 2. Reordering the enum or the SELECT list
					// breaks every read below.
					entity.Id = (System.Int64)reader[((int)EmailAttachmentLogColumn.Id - 1)];
					entity.EmailLogId = (System.Int64)reader[((int)EmailAttachmentLogColumn.EmailLogId - 1)];
					// Nullable columns are checked with IsDBNull before the cast, because casting
					// DBNull to string, byte[] or int? throws. Id and EmailLogId are cast directly
					// and so must never be NULL.
					entity.Filename = (reader.IsDBNull(((int)EmailAttachmentLogColumn.Filename - 1)))?null:(System.String)reader[((int)EmailAttachmentLogColumn.Filename - 1)];
					entity.Attachment = (reader.IsDBNull(((int)EmailAttachmentLogColumn.Attachment - 1)))?null:(System.Byte[])reader[((int)EmailAttachmentLogColumn.Attachment - 1)];
					entity.FileBytes = (reader.IsDBNull(((int)EmailAttachmentLogColumn.FileBytes - 1)))?null:(System.Int32?)reader[((int)EmailAttachmentLogColumn.FileBytes - 1)];
					entity.EntityTrackingKey = key;
						
					// AcceptChanges runs while events are still suppressed, so loading from the
					// database leaves the entity Unchanged rather than marked as edited.
					entity.AcceptChanges();
					
					entity.SuppressEntityEvents = false;
					
					// The original-values snapshot is taken last, after AcceptChanges, so it holds
					// exactly the values just read.
					entity.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when it was not refreshed, so the list always holds one
				// item per row read.
				rows.Add(entity);
			}
			return rows;
		}
		#endregion
		
		#region RefreshEntity methods
		/// <summary>
		/// Refreshes the <see cref="EmailAttachmentLog"/> object from the <see cref="DbDataReader"/>.
		/// </summary>
		/// <param name="reader">The DataSource reader to read from.</param>
		/// <param name="entity">The <see cref="EmailAttachmentLog"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, EmailAttachmentLog entity)
		{
			// Only the first remaining row is used. If the reader is empty the entity is left
			// untouched and AcceptChanges is not called.
			if (!reader.Read())
			return;
			
			entity.Id = (System.Int64)reader[((int)EmailAttachmentLogColumn.Id - 1)];
			entity.EmailLogId = (System.Int64)reader[((int)EmailAttachmentLogColumn.EmailLogId - 1)];
			entity.Filename = (reader.IsDBNull(((int)EmailAttachmentLogColumn.Filename - 1)))?null:(System.String)reader[((int)EmailAttachmentLogColumn.Filename - 1)];
			entity.Attachment = (reader.IsDBNull(((int)EmailAttachmentLogColumn.Attachment - 1)))?null:(System.Byte[])reader[((int)EmailAttachmentLogColumn.Attachment - 1)];
			entity.FileBytes = (reader.IsDBNull(((int)EmailAttachmentLogColumn.FileBytes - 1)))?null:(System.Int32?)reader[((int)EmailAttachmentLogColumn.FileBytes - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="EmailAttachmentLog"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The DataSource to read from.</param>
		/// <param name="entity">The <see cref="EmailAttachmentLog"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, EmailAttachmentLog entity)
		{
			// Only table 0, row 0 is read. An empty DataSet or empty table throws rather than
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// The DataSet path looks columns up by name ("ID" and so on), unlike the reader path,
			// which uses ordinals, so renaming a column affects only this path.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.EmailLogId = (System.Int64)dataRow["EmailLogId"];
			entity.Filename = Convert.IsDBNull(dataRow["Filename"]) ? null : (System.String)dataRow["Filename"];
			entity.Attachment = Convert.IsDBNull(dataRow["Attachment"]) ? null : (System.Byte[])dataRow["Attachment"];
			entity.FileBytes = Convert.IsDBNull(dataRow["FileBytes"]) ? null : (System.Int32?)dataRow["FileBytes"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection names in the <see cref="EmailAttachmentLogChildEntityTypes"/> using Stored Procedures.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="EmailAttachmentLog"/> object to load.</param>
		/// <param name="deep">The entity is deep or shallow loaded</param>		
		/// <param name="deepLoadType">Deep load using the include list provided or exclude the list</param>	
		/// <param name="childTypes">Type of child property to include or exclude when deep loading</param>	
		/// <param name="innerList">Collection of all objects included in the deep load operation</param>
		/// <remarks>NOTE: DeepLoad will not retrieve child records if the primary table 
		/// contains a composite primary key. If this is the case you will have 
		/// to set the composite key values into the object and then call DataRepostitory.ProviderSpacificProvider.DeepLoad()</remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.EmailAttachmentLog entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than throwing.
			if(entity == null)
				return;
				
			//  Load Parent Key Providers .
			#region EmailLogIdSource	
			if (CanDeepLoad(entity, "EmailLog|EmailLogIdSource", deepLoadType, innerList) 
				&& entity.EmailLogIdSource == null)
			{
				// The parent key is built from EmailLogId alone, matching EmailLog's single-column
				// primary key.
				object[] pkItems = new object[1];
				pkItems[0] = entity.EmailLogId;
				// An already tracked EmailLog instance is reused before going to the database, so
				// the parent is shared with other loaded graphs.
				BrataTo.Entities.EmailLog tmpEntity = EntityManager.LocateEntity<EmailLog>(EntityLocator.ConstructKeyFromPkItems(typeof(EmailLog), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.EmailLogIdSource = tmpEntity;
                }
                else
                {               
				    // GetById may return null if no parent row exists, which is why the deep
				    // branch below checks for null again.
				    entity.EmailLogIdSource = DataRepository.EmailLogProvider.GetById(transactionManager, entity.EmailLogId);
                }				
				#region Deep Load Logic
				if (deep && entity.EmailLogIdSource != null)
				{
					// SkipChildren is set while the parent deep-loads, so the parent does not walk
					// back down into its attachments. It is reset afterward so later loads in the
					// same session still see children.
					innerList.SkipChildren = true;
					DataRepository.EmailLogProvider.DeepLoad(transactionManager, entity.EmailLogIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion 
			}
			#endregion
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			
			// The dictionary is created empty and nothing is added to it, so this loop never runs
			// here.
			if (deepHandles.Count > 0)
			{
				foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				{
                    pair.Key.DynamicInvoke((object[])pair.Value);
				}
			}
		}
		#endregion
		
		#region DeepSave Methods
		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.EmailAttachmentLog object with criteria based of the child 
		/// property collection names in <see cref="EmailAttachmentLogChildEntityTypes"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.EmailAttachmentLog instance.</param>
		/// <param name="deepSaveType">Deep save using the include list provided or exclude the list</param>
		/// <param name="childTypes">Type of child property to include or exclude when deep loading</param>
		/// <param name="innerList">Collection of all objects included in the deep save operation</param>
		/// <returns>Success or failure</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.EmailAttachmentLog entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false without saving anything.
			if(entity == null)
				return false;
				
			//  Save Source and Nested Source
			#region EmailLogIdSource
			if (CanDeepSave(entity, "EmailLog|EmailLogIdSource", deepSaveType, innerList) 
				&& entity.EmailLogIdSource != null)
			{
				// The parent is saved first so that its Id is available for the foreign key. The
				// Id is copied back because a newly inserted parent may only receive its Id on
				// save.
				DataRepository.EmailLogProvider.Save(transactionManager, entity.EmailLogIdSource);
				entity.EmailLogId = entity.EmailLogIdSource.Id;
			}
			#endregion 
			
			
			// Save main entity
			if (!entity.IsDeleted) this.Save(transactionManager, entity);
		
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			
			if (deepHandles.Count > 0)
			{
				foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				{
                    pair.Key.DynamicInvoke((object[])pair.Value);
 				}
			}
			
			// The delete is issued last, so it happens after dependent work and after the parent
			// save.
			if (entity.IsDeleted) this.Save(transactionManager, entity);
			
			// This returns true whenever the entity is not null. Failures surface only as
			// exceptions from the Save calls.
			return true;
		}
		#endregion		
	} // end class
} // end namespace

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;

using KeyNotFoundException = System.Collections.Generic.KeyNotFoundException;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class which provides the default generic CRUD implementation for the 'EmailSetup' table.
	///</summary>
	///<remarks>
	///</remarks>
	///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	///<param name="entity">The <see cref="EmailSetup"/> object.</param>
	public abstract class EmailSetupProviderBaseCore : EntityProviderBase<BrataTo.Entities.EmailSetup, BrataTo.Entities.EmailSetupKey>
	{
		#region Delete Methods
		/// <summary>
		///		Deletes a row in the '<c>EmailSetup</c>' table through a foreign key.
		///    <br />
		///    <br />
		///		<c>Cascade deletes</c> are performed according to the current generation settings if related child rows are found.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Transaction.TransactionManager"/> transactionManager object.</param>
		/// <param name="_id">A <see cref="System.Byte"/> instance.</param>
		/// <param name="_ts">A <see cref="System.Byte"/> array instance.</param>
		/// <returns>Returns true on success; false otherwise.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Byte _id, Byte[] _ts);
		
		/// <summary>
		///		Deletes a row in the '<c>EmailSetup</c>' table through
		///		the primary key 'EmailSetup_PK'.
		///    <br />
		///    <br />
		///		<c>Cascade deletes</c> are performed according to the current generation settings if related child rows are found.
		/// </summary>
		/// <param name="key">An <see cref="BrataTo.Entities.EmailSetupKey"/> key to query.</param>
		/// <returns>Returns true on success; false otherwise.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.EmailSetupKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the row version in
			// place of a null, so the abstract Delete always receives a non-null array.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}

		/// <summary>
		///		Deletes a row in the '<c>EmailSetup</c>' table through a foreign key.
		///    <br />
		///    <br />
		///		<c>Cascade deletes</c> are performed according to the current generation settings if related child rows are found.
		/// </summary>
		/// <param name="_id">A <see cref="System.Byte"/> instance.</param>
		/// <param name="_ts">A <see cref="System.Byte"/> array instance.</param>
		/// <remarks>Returns true on success; false otherwise.</remarks>
		public bool Delete(System.Byte _id, Byte[] _ts)
		{
			// A null transaction manager is passed, so the delete runs outside any caller-supplied
			// transaction.
			return Delete(null, _id, _ts);
		}
		#endregion
		
		#region Get By Index Functions
			
		/// <summary>
		///		Gets rows from the datasource based on the unique index <c>EmailSetup_PK</c> with the default pagination.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Transaction.TransactionManager"/> transactionManager object.</param>
		/// <param name="_id"> A <c>System.Byte</c> instance that references the Id property.</param>
		/// <returns>A record set of type <see cref="EmailSetup"/> instance that matches the specified arguments.</returns>
		public abstract BrataTo.Entities.EmailSetup GetById(TransactionManager transactionManager, System.Byte _id, int start, int pageLength, out int count);
		
		/// <summary>
		///		Gets a row from the '<c>EmailSetup</c>' table using a 'unique' index.
		/// </summary>
		/// <remarks>
		///		Since the un-modified results from the database are returned, the returned <see cref="EntityBaseCore.EntityState"/> will be <c>New</c>.
		/// </remarks>
		/// <param name="key">An <see cref="EmailSetupKey"/> key to query.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.EmailSetup"/> class.</returns>
		public override BrataTo.Entities.EmailSetup Get(TransactionManager transactionManager, BrataTo.Entities.EmailSetupKey key, int start, int pageLength)
		{
			// Only the key's Id is used; any entity attached to the key plays no part in the
			// lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the unique index <c>EmailSetup_PK</c> with the default pagination.
		/// </summary>
		/// <param name="_id"> A <c>System.Byte</c> instance that references the Id property.</param>
		/// <returns>A record set of type <see cref="EmailSetup"/> instance that matches the specified arguments.</returns>
		public BrataTo.Entities.EmailSetup GetById(System.Byte _id)
		{
			// The count is discarded; -1 is only an initial value, since the out parameter must be
			// assigned by the callee anyway.
			int count = -1;
			// A start of 0 and a page length of int.MaxValue request every matching row, which for
			// this unique index is at most one.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		/// <summary>
		///		Gets rows from the datasource based on the unique index <c>EmailSetup_PK</c> with the default pagination.
		/// </summary>
		/// <param name="_id"> A <c>System.Byte</c> instance that references the Id property.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A record set of type <see cref="EmailSetup"/> instance that matches the specified arguments.</returns>
		public BrataTo.Entities.EmailSetup GetById(System.Byte _id, int start, int pageLength)
		{
			// The out count is thrown away; callers that need it use the overload that exposes it.
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the unique index <c>EmailSetup_PK</c> with the default pagination.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Transaction.TransactionManager"/> transactionManager object.</param>
		/// <param name="_id"> A <c>System.Byte</c> instance that references the Id property.</param>
		/// <returns>A record set of type <see cref="EmailSetup"/> instance that matches the specified arguments.</returns>
		public BrataTo.Entities.EmailSetup GetById(TransactionManager transactionManager, System.Byte _id)
		{
			// The same unpaged defaults as the transactionless overload are used, inside the given
			// transaction.
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the unique index <c>EmailSetup_PK</c> with the default pagination.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Transaction.TransactionManager"/> transactionManager object.</param>
		/// <param name="_id"> A <c>System.Byte</c> instance that references the Id property.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A record set of type <see cref="EmailSetup"/> instance that matches the specified arguments.</returns>
		public BrataTo.Entities.EmailSetup GetById(TransactionManager transactionManager, System.Byte _id, int start, int pageLength)
		{
			// This overload differs from the abstract one only by hiding the out count.
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		
		/// <summary>
		///		Gets rows from the datasource based on the unique index <c>EmailSetup_PK</c> with the default pagination.
		/// </summary>
		/// <param name="_id"> A <c>System.Byte</c> instance that references the Id property.</param>
		/// <param name="count">The out total row count.</param>
		/// <returns>A record set of type <see cref="BrataTo.Entities.EmailSetup"/> instance that matches the specified arguments.</returns>
		public BrataTo.Entities.EmailSetup GetById(System.Byte _id, int start, int pageLength, out int count)
		{
			// With no transaction manager, the read is not enlisted in a caller's transaction.
			return GetById(null, _id, start, pageLength, out count);
		}
		#endregion
		
		#region Get Paged Methods
		// No page methods are going to be generated on this table due to its configuration settings.
		#endregion
		
		#region Get Methods

		/// <summary>
		///	Gets all the most recent 'EmailSetup' table timestamp, accurate to a millisecond or so, 
		///	according to the 'TS' cached column set by the most recently executed query. 
		///	If no query or save operation has been performed, or the table is empty, 
		///	the method will return 'DateTime.MinValue'.
		/// </summary>
		/// <param name="timestamp"><see cref="System.Byte[]"/>	containing the latest timestamp encountered when retrieving EmailSetup instances.</param>
		public void GetTimestamp(ref byte[] timestamp)
		{
			// Delegates with no transaction and the full range from row 0 to int.MaxValue.
			GetTimestamp(null, 0, int.MaxValue, ref timestamp);
		}

		/// <summary>
		///	Gets all the most recent 'EmailSetup' table timestamp, accurate to milisecond or so, 
		///	according to the 'TS' cached column set by the most recently executed query. 
		///	If no query or save operation has been performed, or the table is empty, 
		///	the method will return 'DateTime.MinValue'.
		/// </summary>
		/// <param name="timestamp">A <see cref="System.Byte[]"/> containing the latest timestamp encountered when retrieving EmailSetup instances.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		public void GetTimestamp(int start, int pageLength, ref byte[] timestamp)
		{
			// Delegates with no transaction; only the caller's paging is passed through.
			GetTimestamp(null, start, pageLength, ref timestamp);
		}

		/// <summary>
		///	Gets all the most recent 'EmailSetup' table timestamp, accurate to a millisecond or so, 
		///	according to the 'TS' cached column set by the most recently executed query. 
		///	If no query or save operation has been performed, or the table is empty, 
		///	the method will return 'DateTime.MinValue'.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Transaction.TransactionManager"/> transactionManager object.</param>
		/// <param name="timestamp">A <see cref="System.Byte[]"/> containing the latest timestamp encountered when retrieving EmailSetup instances.</param>
		public void GetTimestamp(TransactionManager transactionManager, ref byte[] timestamp)
		{
		    // Delegates with the full range from row 0 to int.MaxValue inside the given
		    // transaction.
		    GetTimestamp(transactionManager, 0, int.MaxValue, ref timestamp);
		}

		/// <summary>
		///	Gets all the most recent 'EmailSetup' table timestamp, accurate to a millisecond or so, 
		///	according to the 'TS' cached column set by the most recently executed query. 
		///	If no query or save operation has been performed, or the table is empty, 
		///	the method will return 'DateTime.MinValue'.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Transaction.TransactionManager"/> transactionManager object.</param>
		/// <param name="timestamp">A <see cref="System.Byte[]"/> containing the latest timestamp encountered when retrieving EmailSetup instances.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		public abstract void GetTimestamp(TransactionManager transactionManager, int start, int pageLength, ref byte[] timestamp);
		#endregion
		
		#region Fill Methods
		/// <summary>
		/// Fill a TList&lt;EmailSetup&gt; From a the Database by DataReader. If a row may be found in
		/// the TList&lt;EmailSetup&gt;, then that row is updated from the DataReader; otherwise, a new row is added.
		/// </summary>
		/// <remarks>
		/// Naturally, the data in the DataReader has to columns corresponding to those in this table, though
		/// it may have additional columns.
		/// <para/>
		/// If page length equal to zero, whole of the remaining records in the DataReader will be fetched.
		/// In this case, resource sharing violation or connection timeout problems may occur in some circumstances. 
		/// </remarks>
		/// <param name="reader"></param>
		/// <param name="rows"></param>
		/// <param name="start">ff You want to start at the first row, use 0.</param>
		/// <param name="pageLength">It means no paging if the page size is set to zero.</param>
		/// <returns>A TList&lt;EmailSetup&gt;.</returns>
		public static TList<EmailSetup> Fill(IDataReader reader, TList<EmailSetup> rows, int start, int pageLength)
		{
			// The provider settings are read once before the loop, so every row in this call sees
			// the same factory, tracking and load-policy settings.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			// Skips the first start rows; running out of rows here returns the list unchanged,
			// with nothing added.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read()) return rows; //Reached end of reader without fullfilling the start index
			}

			// A page length of zero runs this loop no times and adds nothing, whatever the summary
			// says about zero.
			for (int i = 0; i < pageLength; i++)
			{
				// Stops early when the reader is exhausted, so fewer than pageLength rows may be
				// added.
				if (!reader.Read()) break;
				
				string entityTrackingKey= null;
				
				EmailSetup c = null;
				if (useEntityFactory)
				{
					// The tracking key is the entity name, a pipe and the Id, e.g. "EmailSetup|3"
					// for Id 3; it must match the key other loaders build for the same row to find
					// the same cached instance.
					entityTrackingKey = new StringBuilder("EmailSetup")
						.Append("|").Append((System.Byte)reader[((int)EmailSetupColumn.Id - 1)])
						.ToString();
					// May return an instance already held by the entity manager, whose state then
					// decides below whether it is overwritten.
					c = EntityManager.LocateOrCreate<EmailSetup>(
					entityTrackingKey,
					"EmailSetup",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					// Without the factory no tracking key is built, so entityTrackingKey stays
					// null on the entity.
					c = new BrataTo.Entities.EmailSetup();
				}
				// EntityState will be Unchanged when entity is marked for tracking and can be loaded from cache (see above)
				if (!enableEntityTracking || c.EntityState == EntityState.Added ||
				    enableEntityTracking &&
				    (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged ||
				     currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				{
					// Events are suppressed while the columns are copied, so the bulk load does
					// not raise per-property change notifications.
					c.SuppressEntityEvents = true;
					// Column ordinals are the enum value minus one, so the reader's column order
					// must match EmailSetupColumn, starting at 1.
					c.Id = (System.Byte)reader[((int)EmailSetupColumn.Id - 1)];
					// The original Id is set to the loaded Id so a later update or delete
					// addresses this row even if Id is changed.
					c.OriginalId = c.Id;
					// Ts is the row version that Delete takes alongside the Id.
					c.Ts = (reader.IsDBNull(((int)EmailSetupColumn.Ts - 1)))?null:(System.Byte[])reader[((int)EmailSetupColumn.Ts - 1)];
					c.SmtpHost = (reader.IsDBNull(((int)EmailSetupColumn.SmtpHost - 1)))?null:(System.String)reader[((int)EmailSetupColumn.SmtpHost - 1)];
					c.SmtpPort = (reader.IsDBNull(((int)EmailSetupColumn.SmtpPort - 1)))?null:(System.Int32?)reader[((int)EmailSetupColumn.SmtpPort - 1)];
					c.SmtpUsername = (reader.IsDBNull(((int)EmailSetupColumn.SmtpUsername - 1)))?null:(System.String)reader[((int)EmailSetupColumn.SmtpUsername - 1)];
					c.SmtpPassword = (reader.IsDBNull(((int)EmailSetupColumn.SmtpPassword - 1)))?null:(System.String)reader[((int)EmailSetupColumn.SmtpPassword - 1)];
					// Boolean columns are cast without a DBNull check; a NULL in any of them
					// throws InvalidCastException.
					c.SmtpEnableSsl = (System.Boolean)reader[((int)EmailSetupColumn.SmtpEnableSsl - 1)];
					c.UseSmtp = (System.Boolean)reader[((int)EmailSetupColumn.UseSmtp - 1)];
					c.SendWithoutEditing = (System.Boolean)reader[((int)EmailSetupColumn.SendWithoutEditing - 1)];
					c.SmtpDefaultFromEmail = (reader.IsDBNull(((int)EmailSetupColumn.SmtpDefaultFromEmail - 1)))?null:(System.String)reader[((int)EmailSetupColumn.SmtpDefaultFromEmail - 1)];
					c.LogCustomerEmails = (System.Boolean)reader[((int)EmailSetupColumn.LogCustomerEmails - 1)];
					c.LogVendorEmails = (System.Boolean)reader[((int)EmailSetupColumn.LogVendorEmails - 1)];
					c.LogProspectEmails = (System.Boolean)reader[((int)EmailSetupColumn.LogProspectEmails - 1)];
					c.PurgeAttachmentLogDays = (reader.IsDBNull(((int)EmailSetupColumn.PurgeAttachmentLogDays - 1)))?null:(System.Int32?)reader[((int)EmailSetupColumn.PurgeAttachmentLogDays - 1)];
					c.PurgeEmailLogDays = (reader.IsDBNull(((int)EmailSetupColumn.PurgeEmailLogDays - 1)))?null:(System.Int32?)reader[((int)EmailSetupColumn.PurgeEmailLogDays - 1)];
					c.PreviewMapiMailInBrataTo = (System.Boolean)reader[((int)EmailSetupColumn.PreviewMapiMailInBrataTo - 1)];
					c.AutoSendMapiMail = (System.Boolean)reader[((int)EmailSetupColumn.AutoSendMapiMail - 1)];
					c.PreviewInBrataTo = (System.Boolean)reader[((int)EmailSetupColumn.PreviewInBrataTo - 1)];
					c.UseHtml = (System.Boolean)reader[((int)EmailSetupColumn.UseHtml - 1)];
					c.EntityTrackingKey = entityTrackingKey;
					// Marks the freshly loaded values as unchanged, so the entity does not look
					// dirty after loading.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					// Runs after events are re-enabled and records the loaded values as the
					// originals.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the load-policy check skipped the copy, so a
				// tracked instance with pending changes keeps them.
				rows.Add(c);
			}
			// The same list that was passed in is returned, with the new rows appended.
			return rows;
		}
		#endregion
		
		#region RefreshEntity Methods
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="EmailSetup"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <remarks>
		/// Naturally, the data in the <see cref="IDataReader"/> has to columns corresponding to those in this table.
		/// </remarks>
		/// <param name="reader"></param>
		/// <param name="entity">The <see cref="EmailSetup"/> object.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.EmailSetup entity)
		{
			// An empty reader leaves the entity untouched and raises nothing.
			if (!reader.Read()) return;
			
			entity.Id = (System.Byte)reader[((int)EmailSetupColumn.Id - 1)];
			// The original Id is read by the column name "ID" rather than by ordinal, so the
			// reader must expose that name.
			entity.OriginalId = (System.Byte)reader["ID"];
			entity.Ts = (reader.IsDBNull(((int)EmailSetupColumn.Ts - 1)))?null:(System.Byte[])reader[((int)EmailSetupColumn.Ts - 1)];
			entity.SmtpHost = (reader.IsDBNull(((int)EmailSetupColumn.SmtpHost - 1)))?null:(System.String)reader[((int)EmailSetupColumn.SmtpHost - 1)];
			entity.SmtpPort = (reader.IsDBNull(((int)EmailSetupColumn.SmtpPort - 1)))?null:(System.Int32?)reader[((int)EmailSetupColumn.SmtpPort - 1)];
			entity.SmtpUsername = (reader.IsDBNull(((int)EmailSetupColumn.SmtpUsername - 1)))?null:(System.String)reader[((int)EmailSetupColumn.SmtpUsername - 1)];
			entity.SmtpPassword = (reader.IsDBNull(((int)EmailSetupColumn.SmtpPassword - 1)))?null:(System.String)reader[((int)EmailSetupColumn.SmtpPassword - 1)];
			entity.SmtpEnableSsl = (System.Boolean)reader[((int)EmailSetupColumn.SmtpEnableSsl - 1)];
			entity.UseSmtp = (System.Boolean)reader[((int)EmailSetupColumn.UseSmtp - 1)];
			entity.SendWithoutEditing = (System.Boolean)reader[((int)EmailSetupColumn.SendWithoutEditing - 1)];
			entity.SmtpDefaultFromEmail = (reader.IsDBNull(((int)EmailSetupColumn.SmtpDefaultFromEmail - 1)))?null:(System.String)reader[((int)EmailSetupColumn.SmtpDefaultFromEmail - 1)];
			entity.LogCustomerEmails = (System.Boolean)reader[((int)EmailSetupColumn.LogCustomerEmails - 1)];
			entity.LogVendorEmails = (System.Boolean)reader[((int)EmailSetupColumn.LogVendorEmails - 1)];
			entity.LogProspectEmails = (System.Boolean)reader[((int)EmailSetupColumn.LogProspectEmails - 1)];
			entity.PurgeAttachmentLogDays = (reader.IsDBNull(((int)EmailSetupColumn.PurgeAttachmentLogDays - 1)))?null:(System.Int32?)reader[((int)EmailSetupColumn.PurgeAttachmentLogDays - 1)];
			entity.PurgeEmailLogDays = (reader.IsDBNull(((int)EmailSetupColumn.PurgeEmailLogDays - 1)))?null:(System.Int32?)reader[((int)EmailSetupColumn.PurgeEmailLogDays - 1)];
			entity.PreviewMapiMailInBrataTo = (System.Boolean)reader[((int)EmailSetupColumn.PreviewMapiMailInBrataTo - 1)];
			entity.AutoSendMapiMail = (System.Boolean)reader[((int)EmailSetupColumn.AutoSendMapiMail - 1)];
			entity.PreviewInBrataTo = (System.Boolean)reader[((int)EmailSetupColumn.PreviewInBrataTo - 1)];
			entity.UseHtml = (System.Boolean)reader[((int)EmailSetupColumn.UseHtml - 1)];
			// The entity is marked unchanged after the refresh; Ts, SuppressEntityEvents and the
			// tracking key are not handled here as they are in Fill.
			entity.AcceptChanges();
		}
		#endregion
		
		#region RefreshEntity using DataSet
		/// <summary>
		/// Refreshes the <see cref="EmailSetup"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <remarks>
		/// Naturally, the data in the <see cref="DataSet"/> has to columns corresponding to those in this table.
		/// </remarks>
		/// <param name="dataSet"></param>
		/// <param name="entity">The <see cref="EmailSetup"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.EmailSetup entity)
		{
			// Only the first row of the first table is read; an empty data set throws rather than
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by name here, so unlike the reader path their order in the
			// data set does not matter.
			entity.Id = (System.Byte)dataRow["ID"];
			entity.OriginalId = (System.Byte)dataRow["ID"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.SmtpHost = Convert.IsDBNull(dataRow["SmtpHost"]) ? null : (System.String)dataRow["SmtpHost"];
			entity.SmtpPort = Convert.IsDBNull(dataRow["SmtpPort"]) ? null : (System.Int32?)dataRow["SmtpPort"];
			entity.SmtpUsername = Convert.IsDBNull(dataRow["SmtpUsername"]) ? null : (System.String)dataRow["SmtpUsername"];
			entity.SmtpPassword = Convert.IsDBNull(dataRow["SmtpPassword"]) ? null : (System.String)dataRow["SmtpPassword"];
			// Boolean columns are cast without a DBNull check, so a NULL throws
			// InvalidCastException.
			entity.SmtpEnableSsl = (System.Boolean)dataRow["SmtpEnableSsl"];
			entity.UseSmtp = (System.Boolean)dataRow["UseSmtp"];
			entity.SendWithoutEditing = (System.Boolean)dataRow["SendWithoutEditing"];
			entity.SmtpDefaultFromEmail = Convert.IsDBNull(dataRow["SmtpDefaultFromEmail"]) ? null : (System.String)dataRow["SmtpDefaultFromEmail"];
			entity.LogCustomerEmails = (System.Boolean)dataRow["LogCustomerEmails"];
			entity.LogVendorEmails = (System.Boolean)dataRow["LogVendorEmails"];
			entity.LogProspectEmails = (System.Boolean)dataRow["LogProspectEmails"];
			entity.PurgeAttachmentLogDays = Convert.IsDBNull(dataRow["PurgeAttachmentLogDays"]) ? null : (System.Int32?)dataRow["PurgeAttachmentLogDays"];
			entity.PurgeEmailLogDays = Convert.IsDBNull(dataRow["PurgeEmailLogDays"]) ? null : (System.Int32?)dataRow["PurgeEmailLogDays"];
			entity.PreviewMapiMailInBrataTo = (System.Boolean)dataRow["PreviewMapiMailInBrataTo"];
			entity.AutoSendMapiMail = (System.Boolean)dataRow["AutoSendMapiMail"];
			entity.PreviewInBrataTo = (System.Boolean)dataRow["PreviewInBrataTo"];
			entity.UseHtml = (System.Boolean)dataRow["UseHtml"];
			entity.AcceptChanges();
		}
		#endregion
		#endregion
		
		#region DeepLoad Methods
			
		/// <summary>
		/// Deep Loads the <see cref="IEntityPersistable"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.EmailSetup object.</param>
		/// <param name="deep">Boolean. True means all the non-property collections s will also have their Deep Load called.</param>
		/// <param name="deepLoadType">Type of DeepLoad method to use.</param>
		/// <param name="childTypes"> <see cref="Type"/> Array type of child property to include or exclude in DeepLoad process.</param>
		/// <param name="innerList"><see cref="DeepSession"/> object that allows the session state to be maintained across multiple calls and ensures no duplicate property collections and no stack overflow.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.EmailSetup entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored and nothing is loaded.
			if (entity == null)
			{
				return;
			}
			
			#region DefaultProvider
			// The handle table is created empty and nothing adds to it, so the loop below never
			// runs and DeepLoad loads nothing.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			#endregion


		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="EmailSetup"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph. 
		/// <br/>Child Property collections is a property that is a collection of a specified Entity Type.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.EmailSetup instance.</param>
		/// <param name="deepSaveType">Type of DeepSave method to use.</param>
		/// <param name="childTypes"> <see cref="Type"/> Array type of child property to include in DeepSave process.</param>
		/// <param name="innerList"><see cref="DeepSession"/> object that ensures no duplicate entities in the object graph and no stack overflow.</param>
		/// <returns>True if save operation succeeds.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.EmailSetup entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure without touching the database.
			if (entity == null)
			{
				return false;
			}

			#region Save Root Entity through Provider
				// Non-deleted entities are saved before any children, so the parent row exists
				// before dependents would be written.
				if (!entity.IsDeleted)
					this.Save(transactionManager, entity);
			#endregion 
			
			#region Deep Save ("EmailSetup" Parent Entity -> Collection/[Many to Many] Property Collections)
			// Nothing adds to this table, so no child collections are saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			#endregion
			
			
			#region Save Root Entity through Hierarchy
				// A deleted entity is saved last, after its children, so the parent delete comes
				// after any dependent rows are handled.
				if (entity.IsDeleted)
					this.Save(transactionManager, entity);
			#endregion 

			// Returns true whether or not a save ran; the result of Save is not checked.
			return true;			
		}
		#endregion
		
	} // end class
	
	#region EmailSetupFilterBuilder

	///<summary>
	///Represents a Filter Parameter that is to be used when filtering the results of the query.
	///</summary>	
	[CLSCompliant(true)]
	public class EmailSetupFilterBuilder : SqlFilterBuilder<EmailSetupColumn>
	{
		#region Constructors

		/// <summary>
		///Initializes a new instance of the <see cref="EmailSetupFilterBuilder"/> class.
		///</summary>	
		public EmailSetupFilterBuilder() : base() { }
	
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailSetupFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Whether the filter should be case sensitive or not.</param>
		public EmailSetupFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailSetupFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Whether the filter should be case sensitive or not.</param>
		/// <param name="useAnd">If True, Creates and "AND" condition between filters; "OR" otherwise.</param>
		public EmailSetupFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}	
	#endregion

	#region EmailSetupSortBuilder
	/// <summary>
	/// No summary is given; it carries the same CLS-compliance attribute as the other builders.
	/// </summary>
	[CLSCompliant(true)]	
	public class EmailSetupSortBuilder : SqlSortBuilder<EmailSetupColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the EmailSetupSortBuilder class.
		/// </summary>
		public EmailSetupSortBuilder() : base() { }
		#endregion Constructors
	}
	#endregion EmailSetupSortBuilder
	
	#region EmailSetupParameterBuilder
	
	/// <summary>
	/// Represents a Parameter that is to be used to filter the results of the query.
	/// </summary>	
	[CLSCompliant(true)]
	public class EmailSetupParameterBuilder : ParameterizedSqlFilterBuilder<EmailSetupColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailSetupParameterBuilder"/> class.
		/// </summary>
		public EmailSetupParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="EmailSetupParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Whether the filter should be case sensitive or not.</param>
		public EmailSetupParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailSetupParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Whether the filter should be case sensitive or not.</param>
		/// <param name="useAnd">If True, Creates and "AND" condition between filters; "OR" otherwise.</param>
		public EmailSetupParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}	
	#endregion
} // end namespace

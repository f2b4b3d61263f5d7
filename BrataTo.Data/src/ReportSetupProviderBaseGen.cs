using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ReportSetupProviderBase"/> implementation.
	/// It exposes predefined Save, static Get, GetPaged and Find methods.
	///</summary>
	public abstract class ReportSetupProviderBaseCore : EntityProviderBase<BrataTo.Entities.ReportSetup, BrataTo.Entities.ReportSetupKey>
	{		

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ReportSetupKey key)
		{
			// The key object is reduced to its Id, so deleting by key and deleting by Id run the
			// same code.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id);		
		
		#endregion Delete Methods

		#region Convenience Methods

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		public bool Delete(int _id)
		{
			// A null transaction manager lets the concrete provider run the delete without a
			// caller-supplied transaction.
			return Delete(null, _id);
		}
		#endregion
		
		#region Get By Foreign Key Functions

        /// <summary>
		/// Gets rows from the datasource based on the BrataToUserId index key.
		/// </summary>
		/// <remarks>Get rows from the datasource using the supplied transaction and connection 
		/// based on the BrataToUserId index key.</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="ReportSetup"/> objects.</returns>
		/// <remarks>Gets a TList of rows using a foreign key.</remarks>
		/// <param name="_brataToUserId"></param>
		public BrataTo.Entities.TList<ReportSetup> GetByBrataToUserId(System.Nullable<System.Int32> _brataToUserId)
		{
			int count = -1;
			// Start 0 with int.MaxValue as page length returns every matching row, and the total
			// count is discarded.
			return GetByBrataToUserId(null,_brataToUserId, 0, int.MaxValue,out count);
		}
		 
	 
		/// <summary>
		/// Gets rows from the datasource based on the BrataToUserId index key.
		/// </summary>
		/// <remarks>Get rows from the datasource using the supplied transaction and connection 
		/// based on the BrataToUserId index key.</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="ReportSetup"/> objects.</returns>
		/// <remarks>Gets a TList of rows using a foreign key.</remarks>
		public BrataTo.Entities.TList<ReportSetup> GetByBrataToUserId(TransactionManager transactionManager, System.Nullable<System.Int32> _brataToUserId)
		{
			int count = -1;
			return GetByBrataToUserId(transactionManager, _brataToUserId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the BrataToUserId index key.
		/// </summary>
		/// <remarks>Get rows from the datasource using the supplied transaction and connection 
		/// based on the BrataToUserId index key.</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="ReportSetup"/> objects.</returns>
		/// <remarks>Gets a TList of rows using a foreign key.</remarks>
		public BrataTo.Entities.TList<ReportSetup> GetByBrataToUserId(TransactionManager transactionManager, System.Nullable<System.Int32> _brataToUserId, int start, int pageLength)
		{
			int count = -1;
			return GetByBrataToUserId(transactionManager, _brataToUserId, start, pageLength, out count);
		}
		 
		/// <summary>
		/// Gets rows from the datasource based on the BrataToUserId index key.
		/// </summary>
		/// <remarks>Get rows from the datasource using the supplied transaction and connection 
		/// based on the BrataToUserId index key.</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="ReportSetup"/> objects.</returns>
		/// <remarks>Gets a TList of rows using a foreign key.</remarks>
		public BrataTo.Entities.TList<ReportSetup> GetByBrataToUserId(System.Nullable<System.Int32> _brataToUserId, int start, int pageLength)
		{
			int count = -1;
			return GetByBrataToUserId(null, _brataToUserId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the BrataToUserId index key.
		/// </summary>
		/// <remarks>Get rows from the datasource using the supplied transaction and connection 
		/// based on the BrataToUserId index key.</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="ReportSetup"/> objects.</returns>
		public BrataTo.Entities.TList<ReportSetup> GetByBrataToUserId(System.Nullable<System.Int32> _brataToUserId, int start, int pageLength, out int count)
		{
			return GetByBrataToUserId(null, _brataToUserId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the BrataToUserId index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_brataToUserId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>A <see cref="TList"/> of <see cref="ReportSetup"/> objects.</returns>
		public abstract BrataTo.Entities.TList<ReportSetup> GetByBrataToUserId(TransactionManager transactionManager, System.Nullable<System.Int32> _brataToUserId, int start, int pageLength, out int count);
        
			
		/// <summary>
		/// Gets rows from the DataSource based on the Primary Key values.
		/// </summary>
		/// <remarks>
		/// It is expected to return at most one item because of Primary Key constraint.
		/// The out parameter <c>count</c> indicates the actual size of the table.
		/// Use this overload if you wish to paginate the data.
		/// </remarks>
		/// <remarks>Get rows using the supplied transaction and connection. It uses the PK values set on the Entity 
		///  object to return results.</remarks>
		/// <param name="entity">BrataTo.Entities.ReportSetup object from which the PK values will be utilized.</param> 
		/// <returns>Returns an instance of <see cref="ReportSetup"/> class.</returns>
		public override BrataTo.Entities.ReportSetup Get(TransactionManager transactionManager, BrataTo.Entities.ReportSetupKey key, int start, int pageLength)
		{
			// Deleting or getting by key both go through the Id overloads, so the key type carries
			// only the Id.
			return GetById(transactionManager, key.Id, start, pageLength );
		}

		#region GetByBrataToUserIdReportId

		/// <summary>
		/// 	Gets a <see cref="ReportSetup"/> object from the datasource based on its unique index (non-primary key) column(s).
		/// </summary>
		/// <remarks>
		///		Among other cases, this method is used to load objects based on the GetBy_XXX/UniqueIndex case. (Multi-Columns).
		///	</remarks>
		/// <param name="_brataToUserId">[key] Key(s) describing the unique index column(s) to use for load.</param>
		/// <param name="_reportId">[key] Key(s) describing the unique index column(s) to use for load.</param>
		/// <returns>A transactional <see cref="ReportSetup"/> instance.</returns>
		/// <returns>A <see cref="ReportSetup"/> object if found; otherwise <c>null</c>.</returns>
		public BrataTo.Entities.ReportSetup GetByBrataToUserIdReportId(System.Nullable<System.Int32> _brataToUserId, System.Nullable<System.Int16> _reportId)
		{	
			int count = -1;
			// This unique index is expected to hold at most one row per user and report pair. The
			// result is null when none matches.
			return GetByBrataToUserIdReportId(_brataToUserId, _reportId, 0, int.MaxValue, out count );			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>GetByBrataToUserIdReportId</c> functions.
		/// </summary>
		/// <remarks>
		///		Among other cases, this method is used to load objects based on the GetBy_XXX/UniqueIndex case. (Multi-Columns).
		///	</remarks>
		/// <param name="_brataToUserId">[key] Key(s) describing the unique index column(s) to use for load.</param>
		/// <param name="_reportId">[key] Key(s) describing the unique index column(s) to use for load.</param>
		/// <param name="start">Get pageLength from an optionally defined start value, default is 0</param>
		/// <param name="pageLength">Number of Rows to Fetch, default is max value for int32 or System.Int32.MaxValue</param>
		/// <returns>A transactional <see cref="ReportSetup"/> instance.</returns>
		/// <returns>A <see cref="ReportSetup"/> object if found; otherwise <c>null</c>.</returns>
		public BrataTo.Entities.ReportSetup GetByBrataToUserIdReportId(System.Nullable<System.Int32> _brataToUserId, System.Nullable<System.Int16> _reportId, int start, int pageLength)
		{
			int count = -1;
			return GetByBrataToUserIdReportId(null, _brataToUserId, _reportId, start, pageLength, out count );
		}

		/// <summary>
		/// 	Gets a <see cref="ReportSetup"/> object from the datasource based on its unique index (non-primary key) column(s).
		/// </summary>
		/// <remarks>
		///		Among other cases, this method is used to load objects based on the GetBy_XXX/UniqueIndex case. (Multi-Columns).
		///	</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_brataToUserId">[key] Key(s) describing the unique index column(s) to use for load.</param>
		/// <param name="_reportId">[key] Key(s) describing the unique index column(s) to use for load.</param>
		/// <returns>A transactional <see cref="ReportSetup"/> instance.</returns>
		/// <returns>A <see cref="ReportSetup"/> object if found; otherwise <c>null</c>.</returns>
		public BrataTo.Entities.ReportSetup GetByBrataToUserIdReportId(TransactionManager transactionManager, System.Nullable<System.Int32> _brataToUserId, System.Nullable<System.Int16> _reportId)
		{
			int count = -1;
			return GetByBrataToUserIdReportId(transactionManager, _brataToUserId, _reportId, 0, int.MaxValue, out count );
		}
		
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>GetByBrataToUserIdReportId</c> functions.
		/// </summary>
		/// <remarks>
		///		Among other cases, this method is used to load objects based on the GetBy_XXX/UniqueIndex case. (Multi-Columns).
		///	</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_brataToUserId">[key] Key(s) describing the unique index column(s) to use for load.</param>
		/// <param name="_reportId">[key] Key(s) describing the unique index column(s) to use for load.</param>
		/// <param name="start">Get pageLength from an optionally defined start value, default is 0</param>
		/// <param name="pageLength">Number of Rows to Fetch, default is max value for int32 or System.Int32.MaxValue</param>
		/// <returns>A transactional <see cref="ReportSetup"/> instance.</returns>
		/// <returns>A <see cref="ReportSetup"/> object if found; otherwise <c>null</c>.</returns>
		public BrataTo.Entities.ReportSetup GetByBrataToUserIdReportId(TransactionManager transactionManager, System.Nullable<System.Int32> _brataToUserId, System.Nullable<System.Int16> _reportId, int start, int pageLength)
		{
			int count = -1;
			return GetByBrataToUserIdReportId(transactionManager, _brataToUserId, _reportId, start, pageLength, out count );
		}
				
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>GetByBrataToUserIdReportId</c> functions;
		///		out param gets the total row count affected.
		/// </summary>
		/// <remarks>
		///		Among other cases, this method is used to load objects based on the GetBy_XXX/UniqueIndex case. (Multi-Columns).
		///	</remarks>
		/// <param name="_brataToUserId">[key] Key(s) describing the unique index column(s) to use for load.</param>
		/// <param name="_reportId">[key] Key(s) describing the unique index column(s) to use for load.</param>
		/// <param name="count">Out put the total row count this query affected.</param>
		/// <param name="start">Get pageLength from an optionally defined start value, default is 0</param>
		/// <param name="pageLength">Number of Rows to Fetch, default is max value for int32 or System.Int32.MaxValue</param>
		/// <returns>A transactional <see cref="ReportSetup"/> instance.</returns>
		/// <returns>A <see cref="ReportSetup"/> object if found; otherwise <c>null</c>.</returns>
		public BrataTo.Entities.ReportSetup GetByBrataToUserIdReportId(System.Nullable<System.Int32> _brataToUserId, System.Nullable<System.Int16> _reportId, int start, int pageLength, out int count)
		{
			return GetByBrataToUserIdReportId(null, _brataToUserId, _reportId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>GetByBrataToUserIdReportId</c> functions;
		///		out param gets the total row count affected.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_brataToUserId">[key] Key(s) describing the unique index column(s) to use for load.</param>
		/// <param name="_reportId">[key] Key(s) describing the unique index column(s) to use for load.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out put the total row count this query affected.</param>
		/// <returns>A <see cref="ReportSetup"/> object if found; otherwise <c>null</c>.</returns>
		public abstract BrataTo.Entities.ReportSetup GetByBrataToUserIdReportId(TransactionManager transactionManager, System.Nullable<System.Int32> _brataToUserId, System.Nullable<System.Int16> _reportId, int start, int pageLength, out int count);
		
		#endregion

		#region GetById
		
		/// <summary>
		///		Gets rows from the DataSource based on the Primary Key values.
		///		The method uses the values set in the Entity to determine to proper Row to return.
		///		It is expected to return max of 1 Rows.
		///		Use this overload if you wish to paginate the data.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of <see cref="ReportSetup"/> class.</returns>
		public BrataTo.Entities.ReportSetup GetById(System.Int32 _id)
		{
			int count = -1;
			// Start 0 and int.MaxValue fetch the whole result, and the count is thrown away.
			return GetById(_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets rows from the DataSource based on the Primary Key values.
		///		The method uses the values set in the Entity to determine to proper Row to return.
		///		It is expected to return max of 1 Rows.
		///		Use this overload if you wish to paginate the data.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">New beginning point of the rows, default is 0.</param>
		/// <param name="pageLength">Number of Rows to Fetch, default is max value for int32</param>
		/// <returns>Returns an instance of <see cref="ReportSetup"/> class.</returns>
		public BrataTo.Entities.ReportSetup GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the DataSource based on the Primary Key values.
		///		The method uses the values set in the Entity to determine to proper Row to return.
		///		It is expected to return max of 1 Rows.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of <see cref="ReportSetup"/> class.</returns>
		public BrataTo.Entities.ReportSetup GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		 }
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the Primary Key values.
		///		The method uses the values set in the Entity to determine to proper Row to return.
		///		It is expected to return max of 1 Rows.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">New beginning point of the rows, default is 0.</param>
		/// <param name="pageLength">Number of Rows to Fetch, default is max value for int32</param>
		/// <returns>Returns an instance of <see cref="ReportSetup"/> class.</returns>
		public BrataTo.Entities.ReportSetup GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the Primary Key values.
		///		The method uses the values set in the Entity to determine to proper Row to return.
		///		It is expected to return max of 1 Rows.
		///		Use this overload if you wish to paginate the data.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">New beginning point of the rows, default is 0.</param>
		/// <param name="pageLength">Number of Rows to Fetch, default is max value for int32</param>
		/// <returns>Returns an instance of <see cref="ReportSetup"/> class.</returns>
		public BrataTo.Entities.ReportSetup GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the Primary Key values.
		///		It is expected to return max of 1 Rows.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">New beginning point of the rows, default is 0.</param>
		/// <param name="pageLength">Number of Rows to Fetch, default is max value for int32</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns an instance of <see cref="ReportSetup"/> class.</returns>
		public abstract BrataTo.Entities.ReportSetup GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
				
		#endregion
		#endregion
		
		#endregion
		
		#region Static 'Fill' Method

		/// <summary>
		///		This static method fills the out param <paramref name="rows"/> using a supplied 
		///     <see cref="DataReader"/> located within a using <see langword="statement.This statement ensures the correct disposal of the DataReader object."/>
		/// </summary>		
		public static BrataTo.Entities.TList<ReportSetup> Fill(IDataReader reader, BrataTo.Entities.TList<ReportSetup> rows, int start, int pageLength)
		{		
			// The provider settings are read once, before any row is read, so every row in this
			// call is built under the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are appended. A shorter result simply ends the loop, and
			// rows is appended to rather than cleared.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				string key = null;
				
				BrataTo.Entities.ReportSetup c = null;
				if (useEntityFactory)
				{
					// The tracking key is the entity name, a pipe and the primary key, so the row
					// with Id 42 becomes "ReportSetup|42". LocateOrCreate uses this key to hand
					// back the same instance for the same row when tracking is enabled.
					key = new System.Text.StringBuilder("ReportSetup")
					.Append("|").Append((int)reader[((int)ReportSetupColumn.Id - 1)])
					.ToString();
					c = BrataTo.Entities.EntityManager.LocateOrCreate<ReportSetup>(
					key.ToString(), // EntityTrackingKey
					"ReportSetup",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity instance
					enableEntityTracking); // EntityTracking enabled ?
				}
				else
				{
					c = new BrataTo.Entities.ReportSetup();
				}
				
				// A row overwrites the entity's fields only in these cases: tracking is off, the
				// entity was just created by the factory (state Added), or tracking is on and the
				// load policy allows it. Under PreserveChanges only Unchanged entities are
				// refreshed, so local edits survive a reload. Under DiscardChanges only entities
				// that are not Unchanged are overwritten with the database values. Either way the
				// entity is still added to the result list below.
				if (!enableEntityTracking ||
				    c.EntityState == EntityState.Added ||
				    (enableEntityTracking &&
				        ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
				         (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Entity events stay suppressed while the fields are assigned, so setting each
					// column does not raise change notifications. They are turned back on only
					// after AcceptChanges has marked the entity as unchanged.
					c.SuppressEntityEvents = true;
					// The enum values are one-based column positions and the reader is zero-based,
					// so every ordinal subtracts one. The reader's column order must match the
					// enum for these casts to succeed.
					c.ReportId = (reader.IsDBNull(((int)ReportSetupColumn.ReportId - 1)))?null:(System.Nullable<System.Int16>)reader[((int)ReportSetupColumn.ReportId - 1)];
					c.BrataToUserId = (reader.IsDBNull(((int)ReportSetupColumn.BrataToUserId - 1)))?null:(System.Nullable<System.Int32>)reader[((int)ReportSetupColumn.BrataToUserId - 1)];
					c.PrinterName = (reader.IsDBNull(((int)ReportSetupColumn.PrinterName - 1)))?null:(System.String)reader[((int)ReportSetupColumn.PrinterName - 1)];
					// PrintActionId, PromptActionId and Id are cast without a DBNull check. A NULL
					// in any of these columns makes the cast throw, so only the first three
					// columns may be null.
					c.PrintActionId = (System.Byte)reader[((int)ReportSetupColumn.PrintActionId - 1)];
					c.PromptActionId = (System.Byte)reader[((int)ReportSetupColumn.PromptActionId - 1)];
					c.Id = (System.Int32)reader[((int)ReportSetupColumn.Id - 1)];
					// The key is null when the entity factory is off, so those entities carry no
					// tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges comes after all the assignments, so the entity ends up
					// Unchanged, and the next line records these values as the original column
					// values.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}			
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ReportSetup"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to draw values from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ReportSetup"/> object to be refreshed.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ReportSetup entity)
		{
			// Only the first row of the reader is used. With an empty reader the entity is left
			// unchanged and AcceptChanges is not called.
			if (!reader.Read()) 
				return;
			
			entity.ReportId = (reader.IsDBNull(((int)ReportSetupColumn.ReportId - 1)))?null:(System.Nullable<System.Int16>)reader[((int)ReportSetupColumn.ReportId - 1)];
			entity.BrataToUserId = (reader.IsDBNull(((int)ReportSetupColumn.BrataToUserId - 1)))?null:(System.Nullable<System.Int32>)reader[((int)ReportSetupColumn.BrataToUserId - 1)];
			entity.PrinterName = (reader.IsDBNull(((int)ReportSetupColumn.PrinterName - 1)))?null:(System.String)reader[((int)ReportSetupColumn.PrinterName - 1)];
			entity.PrintActionId = (System.Byte)reader[((int)ReportSetupColumn.PrintActionId - 1)];
			entity.PromptActionId = (System.Byte)reader[((int)ReportSetupColumn.PromptActionId - 1)];
			entity.Id = (System.Int32)reader[((int)ReportSetupColumn.Id - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ReportSetup"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> to draw values from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ReportSetup"/> object to be refreshed.</param>	
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.ReportSetup entity)
		{
			// Only the first row of the first table is read. An empty table throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// The columns are read by their database names rather than by ordinal, so this
			// overload does not depend on column order.
			entity.ReportId = (Convert.IsDBNull(dataRow["ReportID"]))?null:(System.Nullable<System.Int16>)dataRow["ReportID"];
			entity.BrataToUserId = (Convert.IsDBNull(dataRow["BrataToUserID"]))?null:(System.Nullable<System.Int32>)dataRow["BrataToUserID"];
			entity.PrinterName = (Convert.IsDBNull(dataRow["PrinterName"]))?null:(System.String)dataRow["PrinterName"];
			entity.PrintActionId = (System.Byte)dataRow["PrintActionID"];
			entity.PromptActionId = (System.Byte)dataRow["PromptActionID"];
			entity.Id = (System.Int32)dataRow["ID"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods

		///<summary>
		/// DeepLoad the properties marked with attribute DeepLoadProperty&lt;ReportSetup&gt;
		///</summary>
		/// <param name="entity">The entity instance for which to DeepLoad.</param>
		/// <param name="deep">Whether to recursively load nested entities or not.</param>
		/// <param name="deepLoadType">the <see cref="DeepLoadType"/> under which to operate.</param>
		/// <param name="childTypes">an array of <see cref="System.Type"/> objects used in conjunction with deepLoadType.</param>
		/// <param name="innerList">a <see cref="DeepSession"/> instance used to keep track of entities already visited.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ReportSetup entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without an error.
			if (entity == null)
			{
				return;
			}
			
			#region UserSetupBrataToUserIdSource		
			// The linked user is loaded only if the session allows this property and it is not
			// already set. A source that is already assigned is never replaced.
			if (CanDeepLoad(entity, "UserSetup|BrataToUserIdSource", deepLoadType, innerList) 
				&& entity.BrataToUserIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null BrataToUserId is looked up as key 0, both in the entity cache and in the
				// database call below.
				pkItems[0] = entity.BrataToUserId ?? (int)0;
				// An instance already tracked under the user's key is reused before the database
				// is queried, so every setting refers to one shared user object.
				BrataTo.Entities.UserSetup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.UserSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.UserSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					// store entity in entity
					entity.BrataToUserIdSource = tmpEntity;	
				}
				else
				{			
					entity.BrataToUserIdSource =  DataRepository.UserSetupProvider.GetById(transactionManager, (entity.BrataToUserId ?? (int)0));				
				}
				
				if (deep && entity.BrataToUserIdSource != null)
				{
					// SkipChildren is set while the user is deep-loaded and reset afterwards, so
					// the user's own child collections are not loaded through this path.
					innerList.SkipChildren = true;
					DataRepository.UserSetupProvider.DeepLoad(transactionManager, entity.BrataToUserIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			#endregion 
			
			#region List<T> Properties
			var tmpMethodCallStubs = new Dictionary<string, KeyValuePair<Delegate, object>>();
	
			foreach (var kvp in tmpMethodCallStubs.Values)
                kvp.Key.DynamicInvoke((object[])kvp.Value);
			#endregion
		}		
						
		///<summary>
		/// DeepSave the entity and all the items marked with attribute DeepSaveProperty&lt;ReportSetup&gt;
		///</summary>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ReportSetup entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op that reports false. Any other entity returns true
			// regardless of the save outcomes.
			if (entity == null)
			{
				return false;
			}			
						
			
			#region UserSetupBrataToUserIdSource
			// The user is saved before the setting, so the setting can take the user's Id, which
			// may be newly assigned, as its foreign key.
			if (CanDeepSave(entity, "UserSetup|BrataToUserIdSource", deepSaveType, innerList) 
				&& entity.BrataToUserIdSource != null)
			{
				DataRepository.UserSetupProvider.Save(transactionManager, entity.BrataToUserIdSource);
				// The foreign key is copied from the saved user, overwriting any BrataToUserId
				// set directly on the entity.
				entity.BrataToUserId = entity.BrataToUserIdSource.Id;
			}
			#endregion 
			
			// A setting that is not deleted is saved before any child items. A deleted one is
			// saved only after them, at the end of the method, so children are handled before the
			// parent row is removed.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			#region List<T> Properties
			var tmpMethodCallStubs = new Dictionary<string, KeyValuePair<Delegate, object>>();
	
			foreach (var kvp in tmpMethodCallStubs.Values)
                kvp.Key.DynamicInvoke((object[])kvp.Value);
			#endregion
			
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			return true;
		}
		#endregion	
	} // end class
	
	#region ReportSetupFilterBuilder

	///<summary>
	///An instance of this class is passed into the GetByXXX methods 
	///of ReportSetupProviderBase, used to filter results returned 
	///based on user-specified expressions.
	///</summary>
	/// <remarks>Use this class to customize the where clause generated with GetByXXX methods.</remarks>
	[CLSCompliant(true)]
	public class ReportSetupFilterBuilder : SqlFilterBuilder<ReportSetupColumn>
	{
		#region Constructors
		///<summary>
		///  Initializes a new instance of the ReportSetupFilterBuilder class.
		///</summary>
		public ReportSetupFilterBuilder() : base() { }

		///<summary>
		///  Initializes a new instance of the ReportSetupFilterBuilder class.
		///</summary>
		public ReportSetupFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///  Initializes a new instance of the ReportSetupFilterBuilder class.
		///</summary>
		public ReportSetupFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion	
	} // end class
	#endregion

	#region ReportSetupParameterBuilder
	
	///<summary>
	///An instance of this class is passed into the GetByXXX methods 
	///of ReportSetupProviderBase, used to filter results returned 
	///based on user-specified expressions.
	///</summary>
	/// <remarks>Use this class to customize the where clause generated with GetByXXX methods.</remarks>
	[CLSCompliant(true)]
	public class ReportSetupParameterBuilder : ParameterizedSqlFilterBuilder<ReportSetupColumn>
	{
		#region Constructors
		///<summary>
		///  Initializes a new instance of the ReportSetupParameterBuilder class.
		///</summary>
		public ReportSetupParameterBuilder() : base() { }

		///<summary>
		///  Initializes a new instance of the ReportSetupParameterBuilder class.
		///</summary>
		public ReportSetupParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///  Initializes a new instance of the ReportSetupParameterBuilder class.
		///</summary>
		public ReportSetupParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion	
	} // end class
	#endregion

	#region ReportSetupSortBuilder

	///<summary>
	///An instance of this class is passed into the GetByXXX methods of ReportSetupProviderBase,
	///used to sort the results returned by the Parameter.
	///</summary>
	[CLSCompliant(true)]
	public class ReportSetupSortBuilder : SqlSortBuilder<ReportSetupColumn>
	{
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the ReportSetupSortBuilder class.
		/// </summary>
		public ReportSetupSortBuilder() : base() {}
		#endregion
	} // end class
	#endregion
} // end namespace

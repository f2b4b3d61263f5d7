#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="UserMetadataProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	///</summary>
	public abstract class UserMetadataProviderBaseCore : EntityProviderBase<BrataTo.Entities.UserMetadata, BrataTo.Entities.UserMetadataKey>
	{
		#region Delete Methods
		
		#region Delete by Primary Key Functions
		
		/// <summary>
		///  Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id);		
		
		/// <summary>
		///  Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, UserMetadataKey key)
		{
			// Only the Id part of the key object is used. The row is removed through the abstract
			// int overload, which the concrete provider supplies.
			return Delete(transactionManager, key.Id);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id">. Primary Key.</param>
		public bool Delete(int _id)
		{
			// A null transaction manager runs the delete outside any transaction the caller may
			// hold open.
			return Delete(null, _id);
		}
		#endregion Delete by Primary Key Functions

		#endregion
		
		#region Get By Index Functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract UserMetadata GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region Find Methods
		
		#region Find by Primary Key functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets based on primary key(s).</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override UserMetadata Get(TransactionManager transactionManager, UserMetadataKey key, int start, int pageLength)
		{
			// Start and page length pass through unchanged. The total row count reported by the
			// out overload is dropped on the way.
			return GetById(transactionManager, key.Id, start, pageLength );
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>Gets based on primary key(s).</remarks>
		/// <param name="_id">. Primary Key.</param>
		public BrataTo.Entities.UserMetadata GetById(int _id)
		{
			// The out call always overwrites count, so the -1 is never read.
			int count = -1;
			// Start 0 with a page length of int.MaxValue sets no paging limit, so every row the
			// query returns may be filled.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>Gets based on primary key(s).</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.UserMetadata GetById(int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>Gets based on primary key(s).</remarks>
		/// <param name="_id">. Primary Key.</param>
		public BrataTo.Entities.UserMetadata GetById(TransactionManager transactionManager, int _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Gets based on primary key(s).</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.UserMetadata GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>Gets based on primary key(s).</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.UserMetadata GetById(int _id, int start, int pageLength, out int count)
		{
			// Same as the overloads above, but the caller receives count and no transaction
			// manager is used.
			return GetById(null, _id, start, pageLength, out count);
		}
				
		#endregion Find by Primary Key functions

		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;UserMetadata&gt; from a SqlDataReader.
		/// </summary>
		/// <param name="reader">SqlDataReader instance.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList&lt;UserMetadata&gt; with the rows in the SqlDataReader.</returns>
		public static TList<UserMetadata> Fill(IDataReader reader, TList<UserMetadata> rows, int start, int pageLength)
		{
			// The provider settings are read once per call, so every row in this page is built
			// under the same factory, tracking and load-policy choice.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are read and discarded. If the reader runs out first, rows
				// comes back exactly as passed in, with nothing added. A start of 0 or less skips
				// nothing.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			// At most pageLength rows are added. A value of 0 or less adds none, and int.MaxValue
			// reads to the end of the reader.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}

				// key stays null when the entity factory is off, so in that case EntityTrackingKey
				// is set to null below.
				string key = null;
				BrataTo.Entities.UserMetadata entity = null;

				if (useEntityFactory)
				{
					// The tracking key is the type name plus the primary key. For example, Id 42
					// gives "UserMetadata|42". Column enum values are one-based, hence the minus 1
					// to get the zero-based reader ordinal. The select list must therefore follow
					// the enum order.
					key = new System.Text.StringBuilder("UserMetadata")
					.Append("|").Append((System.Int32)reader[((int)UserMetadataColumn.Id - 1)])
					.ToString();
					entity = BrataTo.Entities.EntityManager.LocateOrCreate<UserMetadata>(
					key.ToString(), // EntityTrackingKey
					"UserMetadata",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking);
				}
				else {
					// Without the factory every row gets a fresh instance, and no existing
					// instance is reused.
					entity = new BrataTo.Entities.UserMetadata();
				}
				
				// Columns are copied only in these cases: tracking is off; the instance is newly
				// Added; the policy is PreserveChanges and the instance has no local edits; or the
				// policy is DiscardChanges and the instance has local edits, which the read then
				// overwrites. In every other case the instance keeps its current values.
				if (!enableEntityTracking ||
					entity.EntityState == EntityState.Added || 
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged) 
						|| (currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged))))
				{					
					// Events stay off while the columns are set, so these assignments raise no
					// change notifications.
					entity.SuppressEntityEvents = true; // turn off events
					
					entity.Id = (System.Int32)reader[((int)UserMetadataColumn.Id - 1)];
					// OriginalId keeps the key as read, so a later update or delete can still
					// address the stored row after Id is changed in memory.
					entity.OriginalId = entity.Id;
					// A DBNull in UserSettings becomes null. Id has no such check, and its cast
					// throws if the value is DBNull or not an Int32.
					entity.UserSettings = (reader.IsDBNull(((int)UserMetadataColumn.UserSettings - 1)))?(null):((System.Byte[])reader[((int)UserMetadataColumn.UserSettings - 1)]);
					entity.EntityTrackingKey = key;
					// Accepting changes after the copy leaves the entity Unchanged, matching the
					// stored row.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false; // turn on events
					// This runs after events are back on. The freshly read values become the
					// original values for the next round of edits.
					entity.CopyCurrentColumnsToOriginal();
				}
				
				// The entity is added whether or not its columns were copied above, so a preserved
				// tracked instance is returned with its local edits.
				rows.Add(entity);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="UserMetadata"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="UserMetadata"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, UserMetadata entity)
		{
			// Only one row is read, and any further rows stay unread. An empty reader leaves the
			// entity untouched.
			if (!reader.Read()) {
				return;
			}
			
			entity.Id = (System.Int32)reader[((int)UserMetadataColumn.Id - 1)];
			// This reads by column name, so the result set needs a column named ID as well as the
			// ordinal layout of UserMetadataColumn.
			entity.OriginalId = (System.Int32)reader["ID"];
			entity.UserSettings = (reader.IsDBNull(((int)UserMetadataColumn.UserSettings - 1)))?(null):((System.Byte[])reader[((int)UserMetadataColumn.UserSettings - 1)]);
			// Unlike Fill, events stay on here and EntityTrackingKey is left as it was.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="UserMetadata"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="UserMetadata"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, UserMetadata entity)
		{
			// This throws if the data set has no table or its first table has no rows. Only the
			// first row is used.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)dataRow["ID"];
			entity.OriginalId = (System.Int32)dataRow["ID"];
			// Columns are read by name. A DBNull in UserSettings becomes null.
			entity.UserSettings = Convert.IsDBNull(dataRow["UserSettings"]) ? null : (System.Byte[])dataRow["UserSettings"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the deepLoadType.
		/// </summary>
		/// <remarks>
		/// The <see cref="IDeep"/> type that is passed to this method is of <see cref="UserMetadata"/> type.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="IUserMetadata"/> instance.</param>		
		/// <param name="deep">Boolean. True will deep save default Key properties. False will not deep save Key properties.</param>		
		/// <param name="deepLoadType">
		/// <see cref="DeepLoadType"/> you can specify the load options here either DeepLoad(Full Load) or Shallow with IncludeChildren being used to specify some Type to include.
		/// <code>DeepLoadType.IncludeChildren, typeof(TList&lt;Child1&gt;), typeof(TList&lt;Child2&gt;)</code>
		/// or
		/// <code>DeepLoadType.ExcludeChildren, typeof(TList&lt;Child1&gt;), typeof(TList&lt;Child2&gt;)</code>
		/// </param>
		/// <param name="childTypes">Child Types used by combination with the IncludeChildren or ExcludeChildren <see cref="DeepLoadType"/></param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance pertaining to the current list of entities being deep-loaded.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.UserMetadata entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than reported.
			if (entity == null)
				return;							
			// Nothing is added to this map, so the loop below runs no delegate. Only the null
			// check above has any effect.
			var dictionaryKeyBuilder = new Dictionary<string, System.Collections.Generic.KeyValuePair<System.Delegate, object>>();			
			foreach(var kvp in dictionaryKeyBuilder.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
		}	
		#endregion		
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.UserMetadata"/> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="IUserMetadata"/> instance.</param>
		/// <param name="deepSaveType">
		/// Using the <see cref="DeepSaveType"/> enum you can tell the DeepSave method to either use inclusion logic ("Includes")
		/// or exclusion logic ("Excludes"). What this mean exactly is that with the Exclude behaviour you are telling the
		/// DeepSave method that you want to step in all properties that return an <see cref="IList&lt;T&gt;"/>, discovered 
		/// at design time, except the ones specified to <see cref=" childTypes"/>.
		/// When using the Include behaviour you are telling the DeepSave method to only 
		/// step into the properties specified to childTypes.
		/// </param>
		/// <param name="childTypes">
		/// A collection of <see cref="Type"/> which either means to include or exclude
		/// depending on the value of the <see cref="DeepLoadType"/> parameter.</param>
		/// <param name="innerList">
		/// A <see cref="DeepSession"/> instance to track current list of entities being deep-saved to avoid
		/// infinite recursion.
		/// </param>
		/// <returns>A value of true if successful, false if the entity is null.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.UserMetadata entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// false comes back only for a null entity; every other path returns true.
			if (entity == null)
				return false;

			if (!entity.IsDeleted)
			{
				// A live entity is written before any child collections, so children can rely on
				// it already being stored.
				Save(transactionManager, entity);
			}
		
			// Dictionary to hold the all the child property collections to iterate to save.
			var dictionaryKeyBuilder = new Dictionary<string, System.Collections.Generic.KeyValuePair<System.Delegate, object>>();			
			// The map stays empty here, so no child saves run.
			foreach (var kvp in dictionaryKeyBuilder.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}			
				
			// A deleted entity is written last, after its child collections, so dependent rows go
			// first.
			if (entity.IsDeleted)
			{
				// a deleted entity is removed after its children
				Save(transactionManager, entity);
			}
			
			// true means the calls completed, not that a row was changed.
			return true;
		}
		#endregion
	}
	
	#region UserMetadataFilterBuilder
	
	/// <summary>
	/// Class that builds an sql WHERE clause without using the Parameterized queries ( which are not send to the server ).
	/// </summary>
	[CLSCompliant(true)]
	public class UserMetadataFilterBuilder : SqlFilterBuilder<UserMetadataColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="UserMetadataFilterBuilder"/> class.
		/// </summary>
		public UserMetadataFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="UserMetadataFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public UserMetadataFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="UserMetadataFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
        public UserMetadataFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	} // end class
	#endregion
	
	#region UserMetadataParameterBuilder
	
	/// <summary>
	/// Class that builds an sql WHERE clause using the Parameterized format.
	/// </summary>
	[CLSCompliant(true)]
	public class UserMetadataParameterBuilder : ParameterizedSqlFilterBuilder<UserMetadataColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="UserMetadataParameterBuilder"/> class.
		/// </summary>
		public UserMetadataParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="UserMetadataParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public UserMetadataParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="UserMetadataParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
        public UserMetadataParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	} // end class
	#endregion
	
	#region UserMetadataSortBuilder
	
	/// <summary>
	/// Class that builds an sql Sort Expression (ORDER BY) clause.
	/// </summary>
	[CLSCompliant(true)]
	public class UserMetadataSortBuilder : SqlSortBuilder<UserMetadataColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="UserMetadataSortBuilder"/> class.
		/// </summary>
		public UserMetadataSortBuilder() : base() { }
	}
	#endregion
}// end namespace

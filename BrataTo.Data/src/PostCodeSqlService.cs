#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using System.Xml.XPath;
using System.Xml.Serialization;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any PostCode provider implementation.
	///</summary>
	public abstract class PostCodeProviderBase : PostCodeProviderBaseCore
	{
	} // end class PostCodeProviderBase

	///<summary>
	/// This class is the base class for any <see cref="PostCodeProviderBase"/> implementation.
	///</summary>
	public abstract class PostCodeProviderBaseCore : EntityProviderBase<BrataTo.Entities.PostCode, BrataTo.Entities.PostCodeKey>
	{
		#region Get By Index Functions
		/// <summary>
		/// 	Gets Rows from the datasource based on the input key PK_PostCode index.
		/// </summary>
		/// <param name="_id">ID</param>
		/// <param name="start">Row number within the resultset to start retrieving records.</param>
		/// <param name="pageLength">Number of records to return starting at the start row.</param>
		/// <param name="count">Out. The number of rows in the resultset for the query.</param>
		/// <remarks>Operators used in WHERE clause is [=], [<>], [<], [<=], [>], [>=]. Only string data type columns support operators like [Like] and [Not Like].</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PostCode"/> class.</returns>
		public BrataTo.Entities.PostCode GetById(long _id, int start, int pageLength, out int count)
		{
			// A null transaction manager makes the query run outside any caller's transaction.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Rows from the datasource based on the input key PK_PostCode index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">ID</param>
		/// <param name="start">Row number within the resultset to start retrieving records.</param>
		/// <param name="pageLength">Number of records to return starting at the start row.</param>
		/// <param name="count">Out. The number of rows in the resultset for the query.</param>
		/// <remarks>
		/// Operators used in WHERE clause is [=], [<>], [<], [<=], [>], [>=]. Only string data type columns support operators like [Like] and [Not Like].
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PostCode"/> class.</returns>
		public abstract BrataTo.Entities.PostCode GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);

		///<summary>
		///	Gets Rows from the datasource based on the input key PK_PostCode index.
		///</summary>
		///<param name="_id">ID</param>
		/// <param name="start">Row number within the resultset to start retrieving records.</param>
		/// <param name="pageLength">Number of records to return starting at the start row.</param>
		///<remarks>
		/// Operators used in WHERE clause is [=], [<>], [<], [<=], [>], [>=]. Only string data type columns support operators like [Like] and [Not Like].
		///</remarks>
		///<returns>Returns an instance of the <see cref="BrataTo.Entities.PostCode"/> class.</returns>
		public BrataTo.Entities.PostCode GetById(long _id, int start, int pageLength)
		{
			// The count is discarded; -1 is only a placeholder before the out call sets it.
			int count = -1;
			return GetById(null,_id, start, pageLength, out count);
		}
						
		///<summary>
		///	Gets Rows from the datasource based on the input key PK_PostCode index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id">ID</param>
		/// <param name="start">Row number within the resultset to start retrieving records.</param>
		/// <param name="pageLength">Number of records to return starting at the start row.</param>
		///<remarks>
		/// Operators used in WHERE clause is [=], [<>], [<], [<=], [>], [>=]. Only string data type columns support operators like [Like] and [Not Like].
		///</remarks>
		///<returns>Returns an instance of the <see cref="BrataTo.Entities.PostCode"/> class.</returns>
		public BrataTo.Entities.PostCode GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets Rows from the datasource based on the input key PK_PostCode index.
		///</summary>
		///<param name="_id">ID</param>
		///<returns>Returns an instance of the <see cref="BrataTo.Entities.PostCode"/> class.</returns>
		public BrataTo.Entities.PostCode GetById(long _id)
		{
			int count = -1;
			// Start 0 and pageLength int.MaxValue ask for the whole result without paging.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets Rows from the datasource based on the input key PK_PostCode index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id">ID</param>
		///<returns>Returns an instance of the <see cref="BrataTo.Entities.PostCode"/> class.</returns>
		public BrataTo.Entities.PostCode GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		
		#endregion Get By Index Functions

		#region Get By Foreign Key Functions
		#endregion Get By Foreign Key Functions

		#region Get By Index Functions
		/// <summary>
		/// 	Gets Rows from the datasource based on the input key IX_PostCode_CodeAndCity index.
		/// </summary>
		/// <param name="_code">CODE</param>
		/// <param name="_city">CITY</param>
		/// <param name="start">Row number within the resultset to start retrieving records.</param>
		/// <param name="pageLength">Number of records to return starting at the start row.</param>
		/// <param name="count">Out. The number of rows in the resultset for the query.</param>
		/// <remarks>Operators used in WHERE clause is [=], [<>], [<], [<=], [>], [>=]. Only string data type columns support operators like [Like] and [Not Like].</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PostCode"/> class.</returns>
		public BrataTo.Entities.PostCode GetByCodeCity(string _code, string _city, int start, int pageLength, out int count)
		{
			return GetByCodeCity(null, _code, _city, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Rows from the datasource based on the input key IX_PostCode_CodeAndCity index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_code">CODE</param>
		/// <param name="_city">CITY</param>
		/// <param name="start">Row number within the resultset to start retrieving records.</param>
		/// <param name="pageLength">Number of records to return starting at the start row.</param>
		/// <param name="count">Out. The number of rows in the resultset for the query.</param>
		/// <remarks>
		/// Operators used in WHERE clause is [=], [<>], [<], [<=], [>], [>=]. Only string data type columns support operators like [Like] and [Not Like].
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PostCode"/> class.</returns>
		public abstract BrataTo.Entities.PostCode GetByCodeCity(TransactionManager transactionManager, string _code, string _city, int start, int pageLength, out int count);

		///<summary>
		///	Gets Rows from the datasource based on the input key IX_PostCode_CodeAndCity index.
		///</summary>
		///<param name="_code">CODE</param>
		///<param name="_city">CITY</param>
		/// <param name="start">Row number within the resultset to start retrieving records.</param>
		/// <param name="pageLength">Number of records to return starting at the start row.</param>
		///<remarks>
		/// Operators used in WHERE clause is [=], [<>], [<], [<=], [>], [>=]. Only string data type columns support operators like [Like] and [Not Like].
		///</remarks>
		///<returns>Returns an instance of the <see cref="BrataTo.Entities.PostCode"/> class.</returns>
		public BrataTo.Entities.PostCode GetByCodeCity(string _code, string _city, int start, int pageLength)
		{
			int count = -1;
			return GetByCodeCity(null,_code, _city, start, pageLength, out count);
		}
						
		///<summary>
		///	Gets Rows from the datasource based on the input key IX_PostCode_CodeAndCity index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_code">CODE</param>
		///<param name="_city">CITY</param>
		/// <param name="start">Row number within the resultset to start retrieving records.</param>
		/// <param name="pageLength">Number of records to return starting at the start row.</param>
		///<remarks>
		/// Operators used in WHERE clause is [=], [<>], [<], [<=], [>], [>=]. Only string data type columns support operators like [Like] and [Not Like].
		///</remarks>
		///<returns>Returns an instance of the <see cref="BrataTo.Entities.PostCode"/> class.</returns>
		public BrataTo.Entities.PostCode GetByCodeCity(TransactionManager transactionManager, string _code, string _city, int start, int pageLength)
		{
			int count = -1;
			return GetByCodeCity(transactionManager, _code, _city, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets Rows from the datasource based on the input key IX_PostCode_CodeAndCity index.
		///</summary>
		///<param name="_code">CODE</param>
		///<param name="_city">CITY</param>
		///<returns>Returns an instance of the <see cref="BrataTo.Entities.PostCode"/> class.</returns>
		public BrataTo.Entities.PostCode GetByCodeCity(string _code, string _city)
		{
			int count = -1;
			// Start 0 and pageLength int.MaxValue ask for the whole result without paging.
			return GetByCodeCity(null, _code, _city, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets Rows from the datasource based on the input key IX_PostCode_CodeAndCity index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_code">CODE</param>
		///<param name="_city">CITY</param>
		///<returns>Returns an instance of the <see cref="BrataTo.Entities.PostCode"/> class.</returns>
		public BrataTo.Entities.PostCode GetByCodeCity(TransactionManager transactionManager, string _code, string _city)
		{
			int count = -1;
			return GetByCodeCity(transactionManager, _code, _city, 0, int.MaxValue, out count);
		}
		
		
		#endregion Get By Index Functions

		#region Get Methods

		///<summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number within the resultset to start retrieving records.</param>
		/// <param name="pageLength">Number of records to return starting at the start row.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PostCode"/> class.</returns>
		public override BrataTo.Entities.PostCode Get(TransactionManager transactionManager, BrataTo.Entities.PostCodeKey key, int start, int pageLength)
		{
			// Only key.Id is used, so a key is treated as equal to any other key with the same Id.
			return GetById(transactionManager, key.Id, start, pageLength);
		}

		#endregion Get Methods

		#region Delete Methods
	
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">ID</param>
		/// <remarks>
		/// Deletes based on primary key(s).
		///</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			// With a null transaction manager, the delete is not part of any caller's transaction.
			return this.Delete(null, _id);
		}
		
		///<summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">ID</param>
		/// <remarks>
		/// Deletes based on primary key(s).
		///</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);

		
		///<summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PostCodeKey key)
		{
			// The delete depends only on key.Id; any other state the key holds is ignored.
			return Delete(transactionManager, key.Id);
		}
		
		#endregion Delete Methods
		
		#region Custom Methods
		
		/// <summary>
		/// Fill a TList of PostCode objects from the given DataReader.
		/// </summary>
		/// <param name="reader">DataReader to fill from.</param>
		/// <param name="pageLength">Number of records to return starting at the start row.</param>
		/// <param name="rows">TList to fill.</param>
		/// <returns>TList of PostCode objects.</returns>
		public static TList<PostCode> Fill(IDataReader reader, TList<PostCode> rows, int start, int pageLength)
		{
			// The provider settings are read once, before any rows, so the whole page is built
			// under one consistent policy.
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
					// When the result has no more than start rows, the list comes back exactly as
					// passed in, with nothing added.
					return rows; // not enough rows, just return
				}
			}
			// A pageLength of int.MaxValue, as the overloads without paging pass, means read every
			// remaining row.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done

				// The key stays null when the entity factory is off, and the entity's
				// EntityTrackingKey is then set to null.
				string key = null;
				
				PostCode c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the Id column value, so an Id
					// of 42 gives "PostCode|42". Two reads of the same row therefore resolve to
					// the same tracked instance.
					key = new System.Text.StringBuilder("PostCode")
					.Append("|").Append((System.Int64)reader[(int)PostCodeColumn.Id - 1]).ToString();
					c = EntityManager.LocateOrCreate<PostCode>(
					key.ToString(), 
					"PostCode", 
					entityCreationFactoryType, 
					enableEntityTracking);
				}
				else
				{
					c = new PostCode();
				}
				
				// A row is copied onto the entity only when tracking is off, the entity was just
				// created (Added), or the load policy allows it. Under PreserveChanges an entity
				// the caller has modified keeps its edits; under DiscardChanges its edits are
				// overwritten by the row. An Unchanged tracked entity under DiscardChanges is not
				// rewritten, because it already matches its last load.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					enableEntityTracking && currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged ||
					enableEntityTracking && currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
				{
				// Events are suppressed while the fields are assigned so that loading does not
				// raise change notifications. They are switched back on before the original values
				// are captured.
				c.SuppressEntityEvents = true;
					// Column ordinals are the PostCodeColumn enum values minus one, so the enum
					// starts at 1 and must keep the same order as the columns the query returns.
					// Reordering either side silently maps values onto the wrong properties.
					c.Id = (System.Int64)reader[(int)PostCodeColumn.Id - 1];
					c.Code = (reader.IsDBNull((int)PostCodeColumn.Code - 1))?null:(System.String)reader[(int)PostCodeColumn.Code - 1];
					c.City = (reader.IsDBNull((int)PostCodeColumn.City - 1))?null:(System.String)reader[(int)PostCodeColumn.City - 1];
					c.Comment = (reader.IsDBNull((int)PostCodeColumn.Comment - 1))?null:(System.String)reader[(int)PostCodeColumn.Comment - 1];
					c.DeliveryOffice = (reader.IsDBNull((int)PostCodeColumn.DeliveryOffice - 1))?null:(System.String)reader[(int)PostCodeColumn.DeliveryOffice - 1];
					c.PresortIndicator = (reader.IsDBNull((int)PostCodeColumn.PresortIndicator - 1))?null:(System.String)reader[(int)PostCodeColumn.PresortIndicator - 1];
					c.ParcelZone = (reader.IsDBNull((int)PostCodeColumn.ParcelZone - 1))?null:(System.String)reader[(int)PostCodeColumn.ParcelZone - 1];
					c.BsPnumber = (reader.IsDBNull((int)PostCodeColumn.BsPnumber - 1))?null:(System.String)reader[(int)PostCodeColumn.BsPnumber - 1];
					c.BsPname = (reader.IsDBNull((int)PostCodeColumn.BsPname - 1))?null:(System.String)reader[(int)PostCodeColumn.BsPname - 1];
					c.Category = (reader.IsDBNull((int)PostCodeColumn.Category - 1))?null:(System.String)reader[(int)PostCodeColumn.Category - 1];
					c.State = (reader.IsDBNull((int)PostCodeColumn.State - 1))?null:(System.String)reader[(int)PostCodeColumn.State - 1];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded entity as Unchanged, so the load
					// itself is not reported as a pending edit.
					c.AcceptChanges();
				c.SuppressEntityEvents = false;
				// The loaded values become the original values, which later change detection
				// compares against.
				c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the load-policy check skipped the copy, so the
				// page always holds one entry per row read.
				rows.Add(c);
			} // end for
			return rows;
		}
		

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostCode"/> object from the given DataReader.
		/// </summary>
		/// <param name="reader">DataReader to load data from.</param>
		/// <param name="entity">PostCode object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, PostCode entity)
		{
			// Only the first row is read. If the reader is empty, the entity is left untouched and
			// no error is raised.
			if (reader.Read())
			{
												// Unlike Fill, this overwrites the entity whatever
												// its state or load policy, and it does not set the
												// tracking key.
												entity.Id = (System.Int64)reader[(int)PostCodeColumn.Id - 1];
				entity.Code = (reader.IsDBNull((int)PostCodeColumn.Code - 1))?null:(System.String)reader[(int)PostCodeColumn.Code - 1];
				entity.City = (reader.IsDBNull((int)PostCodeColumn.City - 1))?null:(System.String)reader[(int)PostCodeColumn.City - 1];
				entity.Comment = (reader.IsDBNull((int)PostCodeColumn.Comment - 1))?null:(System.String)reader[(int)PostCodeColumn.Comment - 1];
				entity.DeliveryOffice = (reader.IsDBNull((int)PostCodeColumn.DeliveryOffice - 1))?null:(System.String)reader[(int)PostCodeColumn.DeliveryOffice - 1];
				entity.PresortIndicator = (reader.IsDBNull((int)PostCodeColumn.PresortIndicator - 1))?null:(System.String)reader[(int)PostCodeColumn.PresortIndicator - 1];
				entity.ParcelZone = (reader.IsDBNull((int)PostCodeColumn.ParcelZone - 1))?null:(System.String)reader[(int)PostCodeColumn.ParcelZone - 1];
				entity.BsPnumber = (reader.IsDBNull((int)PostCodeColumn.BsPnumber - 1))?null:(System.String)reader[(int)PostCodeColumn.BsPnumber - 1];
				entity.BsPname = (reader.IsDBNull((int)PostCodeColumn.BsPname - 1))?null:(System.String)reader[(int)PostCodeColumn.BsPname - 1];
				entity.Category = (reader.IsDBNull((int)PostCodeColumn.Category - 1))?null:(System.String)reader[(int)PostCodeColumn.Category - 1];
				entity.State = (reader.IsDBNull((int)PostCodeColumn.State - 1))?null:(System.String)reader[(int)PostCodeColumn.State - 1];
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostCode"/> object from the given DataSet.
		/// </summary>
		/// <param name="dataSet">DataSet to load data from.</param>
		/// <param name="entity">PostCode object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, PostCode entity)
		{
			// This assumes at least one table with at least one row; an empty result throws
			// instead of leaving the entity as it was.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
										// Columns are looked up here by name, not by ordinal, so
										// this path does not depend on the enum order. The names,
										// such as "ID" and "BSPnumber", must match the result
										// set's column names.
										entity.Id = (System.Int64)dataRow["ID"];
			entity.Code = Convert.IsDBNull(dataRow["Code"]) ? null : (System.String)dataRow["Code"];
			entity.City = Convert.IsDBNull(dataRow["City"]) ? null : (System.String)dataRow["City"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.DeliveryOffice = Convert.IsDBNull(dataRow["DeliveryOffice"]) ? null : (System.String)dataRow["DeliveryOffice"];
			entity.PresortIndicator = Convert.IsDBNull(dataRow["PresortIndicator"]) ? null : (System.String)dataRow["PresortIndicator"];
			entity.ParcelZone = Convert.IsDBNull(dataRow["ParcelZone"]) ? null : (System.String)dataRow["ParcelZone"];
			entity.BsPnumber = Convert.IsDBNull(dataRow["BSPnumber"]) ? null : (System.String)dataRow["BSPnumber"];
			entity.BsPname = Convert.IsDBNull(dataRow["BSPname"]) ? null : (System.String)dataRow["BSPname"];
			entity.Category = Convert.IsDBNull(dataRow["Category"]) ? null : (System.String)dataRow["Category"];
			entity.State = Convert.IsDBNull(dataRow["State"]) ? null : (System.String)dataRow["State"];
			entity.AcceptChanges();
		}
		
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on <see cref="DeepLoadType"/>.<br/>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"> <see cref="BrataTo.Entities.PostCode"/> object for which to get the data for.</param>
		/// <param name="deep">Aggregate or first level properties</param>
		/// <param name="deepLoadType">Assoiciated <see cref="T:BrataTo.Entities.PostCodeDeepLoadType"/> that defines the type of object type DeepLoadType. Shallow or Full</param>
		/// <param name="childTypes">An array of <see cref="T:System.Type"/> objects that is used to load Children [Collection] Property based on the supplied <see cref="PostCodeDeepLoadType"/>. Shallow or Full</param>
		/// <param name="innerList">A <see cref="T:System.Collections.Hashtable"/> that contains the entities that are fully loaded and being Garbage Collected which need not beackloaded .</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PostCode entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op, not an error.
			if (entity == null)
				return;
			#region Composite Child Properties
			#endregion
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			
			
			
			// process all exhaustive (depth-first) list items
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke((object[])pair.Value);
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the PostCode object with criteria based of the child 
		/// property collections only N Level Deep based on <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.PostCode object</param>
		/// <param name="deepSaveType">Assoiciated <see cref="T:BrataTo.Entities.PostCodeDeepSaveType"/> that defines the type of object type DeepLoadType. Shallow or Full</param>
		/// <param name="childTypes">An array of <see cref="T:System.Type"/> objects that is used to Save Children [Collection] Property based on the supplied <see cref="PostCodeDeepSaveType"/>. Shallow or Full</param>
		/// <param name="innerList">A Hashtable of the the entities that are fully saved and being Garbage Collected which need not be backsaved .</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PostCode entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{		
			// A null entity returns false without saving; every other path returns true whatever
			// Save did.
			if (entity == null)
				return false;
				
			// save the parent [current] object first
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			#region Composite Child Properties
			#endregion
						
			//used to hold DeepSave method delegates and fire after all the local children have been Saved.
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			
			
			
			
			// process all exhaustive (depth-first) list items
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke((object[])pair.Value);
			
			//Save the target [composite] object last
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			return true;
		} // end deepsave

		#endregion
	} // end class PostCodeProviderBaseCore
	
	#region PostCodeFilterBuilder

	///<summary>
	///This class represents the base class of a builder object to create a filter to be used in a query.
	///</summary>
	[CLSCompliant(true)]
	public class PostCodeFilterBuilder : SqlFilterBuilder<PostCodeColumn>
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="PostCodeFilterBuilder"/> class.
		///</summary>
		public PostCodeFilterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the <see cref="PostCodeFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Ignore Case</param>
		public PostCodeFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Initializes a new instance of the <see cref="PostCodeFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Ignore Case</param>
		///<param name="useAnd">use And</param>
		public PostCodeFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors

#region Begin Nested Filter Builders
#endregion End Nested Filter Builders
	} // end class PostCodeFilterBuilder

	#endregion PostCodeFilterBuilder
	
	#region PostCodeParameterBuilder
	
	///<summary>
	///This class is used to represent a table in the database. 
	///It inherits from the <see cref="ParameterizedSqlFilterBuilder"/> class.
	///</summary>
	[CLSCompliant(true)]
	public class PostCodeParameterBuilder : ParameterizedSqlFilterBuilder<PostCodeColumn>
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="PostCodeParameterBuilder"/> class.
		///</summary>
		public PostCodeParameterBuilder() : base() { }

		///<summary>
		///Initializes a new instance of the <see cref="PostCodeParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Ignore Case</param>
		public PostCodeParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
	
		///<summary>
		///Initializes a new instance of the <see cref="PostCodeParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Ignore Case</param>
		///<param name="useAnd">use And</param>
		public PostCodeParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors

#region Begin Nested Filter Builders
#endregion End Nested Filter Builders
	} // end class PostCodeParameterBuilder	

	#endregion PostCodeParameterBuilder

	#region PostCodeSortBuilder
	
	///<summary>
	///This class is used to represent a sort query to be used when querying the PostCode table. 
	///</summary>
	[CLSCompliant(true)]
	public class PostCodeSortBuilder : SqlSortBuilder<PostCodeColumn>
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="PostCodeSortBuilder"/> class.
		///</summary>
		public PostCodeSortBuilder() : base() { }
		#endregion Constructors
	} // end class PostCodeSortBuilder

	#endregion PostCodeSortBuilder
} // end namespace

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// The base class for <see cref="CallstackLogHeaderProvider"/> that represents the Provider for CallstackLogHeader.
	///</summary>
	public abstract class CallstackLogHeaderProviderBaseCore : EntityProviderBase<BrataTo.Entities.CallstackLogHeader, BrataTo.Entities.CallstackLogHeaderKey>
	{
		#region Class Methods
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> parameter overload if you intend
		/// to execute multiple calls to various providers within a single transaction.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id);

        /// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CallstackLogHeaderKey key)
		{
			// This key has only Id, so the delete takes no timestamp, unlike keys that also carry
			// one.
			return Delete(transactionManager, key.Id);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Deletes based on the primary key(s) in the <see cref="CallstackLogHeader"/> object.
		///		<br/><br/>
		///		All column values, including the modified properties attributes, must match the row in the database
		///		in order for the row to be updated/deleted or else DataException is triggered.
		///	 </remarks>
		/// <param name="_id"> Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int64 _id)
		{
			return Delete(null, _id);
		}
		
		#endregion
	
		#region Get By Foreign Key Functions 
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its Primary Key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="key"><see cref="BrataTo.Entities.CallstackLogHeaderKey"/> key.</param>
		/// <param name="start">
		/// Row number at which to start reading.
		/// This parameter is ignored if the entityTrackingKey parameter has been passed.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// This parameter is ignored if the entityTrackingKey parameter has been passed.
		/// </param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.CallstackLogHeader Get(TransactionManager transactionManager, BrataTo.Entities.CallstackLogHeaderKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the Primary Key values.
		/// </summary>
		/// <param name="_id"> Primary Key member variable.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.CallstackLogHeader GetById(System.Int64 _id)
		{
			// The total count is discarded; reading starts at row 0 and runs to the end.
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	 Gets rows from the datasource based on the Primary Key values.
		/// </summary>
		/// <param name="_id"> Primary Key member variable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.CallstackLogHeader GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the Primary Key values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="_id"> Primary Key member variable.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.CallstackLogHeader GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Primary Key values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.CallstackLogHeader GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Primary Key values.
		/// </summary>
		/// <param name="_id"> Primary Key member variable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.CallstackLogHeader GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Primary Key values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="_id"> Primary Key member variable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.CallstackLogHeader GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region Helper Functions

		/// <summary>
		/// 	Fill the IDataReader
        ///		Using More Efficient Method
		/// </summary>
		/// <remarks>
		/// This function skips unnessary reading of extra columns returned from query. 
		/// </remarks>
		/// <param name="reader">IDataReader instance</param>
		/// <returns>Returns a typed collection of Entity class.</returns>
		public static TList<CallstackLogHeader> Fill(IDataReader reader, TList<CallstackLogHeader> rows, int start, int pageLength)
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
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are taken; an early end of the reader just stops the loop.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done				
				
				string key = null;
				
				CallstackLogHeader c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the Int64 Id joined by a pipe, so Id
					// 42 gives "CallstackLogHeader|42"; any other code locating this entity must
					// build the same string.
					key = new System.Text.StringBuilder("CallstackLogHeader")
					.Append("|").Append((System.Int64)reader[0]).ToString();
					c = EntityManager.LocateOrCreate<CallstackLogHeader>(
					key.ToString(), // EntityTrackingKey
					"CallstackLogHeader",  //Creational Type
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new CallstackLogHeader();
				}
				
				// Columns are copied only when tracking is off, the instance is newly added, or
				// the load policy permits: PreserveChanges overwrites unchanged instances and
				// DiscardChanges overwrites changed ones. Otherwise the tracked instance keeps its
				// values and is still added to rows.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
					))
				{
					// Events are off during assignment so the load raises no change notifications;
					// AcceptChanges marks the entity unchanged before originals are copied.
					c.SuppressEntityEvents = true;
					// Column order must be Id, Type, InternalId, ExternalId, DateTime, Version,
					// SqlUser. Id and DateTime are cast without a null check, so both must be
					// present in every row.
					c.Id = (System.Int64)reader[0];
					c.Type = (reader.IsDBNull(1))?null:(System.String)reader[1];
					c.InternalId = (reader.IsDBNull(2))?null:(System.String)reader[2];
					c.ExternalId = (reader.IsDBNull(3))?null:(System.String)reader[3];
					c.DateTime = (System.DateTime)reader[4];
					c.Version = (reader.IsDBNull(5))?null:(System.String)reader[5];
					c.SqlUser = (reader.IsDBNull(6))?null:(System.String)reader[6];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CallstackLogHeader"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CallstackLogHeader"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, CallstackLogHeader entity)
		{
			// Only the next row is read; an empty reader leaves the entity as it was.
			if (!reader.Read())
				return;
	
			entity.Id = (System.Int64)reader[0];
			entity.Type = (reader.IsDBNull(1))?null:(System.String)reader[1];
			entity.InternalId = (reader.IsDBNull(2))?null:(System.String)reader[2];
			entity.ExternalId = (reader.IsDBNull(3))?null:(System.String)reader[3];
			entity.DateTime = (System.DateTime)reader[4];
			entity.Version = (reader.IsDBNull(5))?null:(System.String)reader[5];
			entity.SqlUser = (reader.IsDBNull(6))?null:(System.String)reader[6];
			entity.AcceptChanges();
		}

		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CallstackLogHeader"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to use as the source of the refresh.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CallstackLogHeader"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, CallstackLogHeader entity)
		{
			// Only the first row of the first table is used, so an empty table throws; columns are
			// read by name here, not by position as in the reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			entity.Id = (System.Int64)dataRow["ID"];
			entity.Type = (Convert.IsDBNull(dataRow["Type"]))?null:(System.String)dataRow["Type"];
			entity.InternalId = (Convert.IsDBNull(dataRow["InternalID"]))?null:(System.String)dataRow["InternalID"];
			entity.ExternalId = (Convert.IsDBNull(dataRow["ExternalID"]))?null:(System.String)dataRow["ExternalID"];
			// DateTime has no DBNull check, so a null value in this column throws an invalid cast.
			entity.DateTime = (System.DateTime)dataRow["DateTime"];
			entity.Version = (Convert.IsDBNull(dataRow["Version"]))?null:(System.String)dataRow["Version"];
			entity.SqlUser = (Convert.IsDBNull(dataRow["SQLUser"]))?null:(System.String)dataRow["SQLUser"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		///	property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <remarks>
		/// 	Use this method to load the child collection in one pass. For example: Loading an Order and all 
		///		of it's Line Items in one pass. However, if you simply need a flat Order, use the regular
		///		<see cref="GetById(TransactionManager, System.Int64)"/> method instead.
		///</remarks>
		/// <param name="entity">The <see cref="BrataTo.Entities.CallstackLogHeader"/> object to load.</param>
		/// <param name="deep">
		/// 	Boolean. True - to do a 'deep-load', and load all complex type properties 
		///		on the Entity object.<br/>
		///	False - To simply load the complex properties that are currenly null or expired.
		///	
		/// </param>
		/// <param name="deepLoadType">
		/// 	Type of <see cref="DeepLoadType" /> enumeration. <see cref="DeepLoadType.IncludeChildren" /> - Loads the immediate children for the type specified, <see cref="DeepLoadType.ExcludeChildren" />
		///		- Loads all but the immediate children for the type specified.
		/// </param>
		/// <param name="childTypes">
		/// 	<see cref="Type" /> array of child types to load. When using the
		///		<see cref="DeepLoadType.IncludeChildren" /> load type, you may pass null for this argument and all
		///		children will be loaded. When using <see cref="DeepLoadType.ExcludeChildren" />, all but these children
		///		will be loaded.
		/// </param>
		/// <param name="innerList">
		///		<see cref="DeepSession"/> object for performance reason which is passed internally by <see cref="DeepLoad(TransactionManager, IEntity, bool, DeepLoadType, Type[])"/> method.
		///		You should not be calling this method directly at all. This method is for internal use only.
		///	</param>
		///	<remarks>
		///		This methods loads
		/// <list type="bullet">
		///		<item>
		///			<description>
		/// 	Text, "i" Data Types i.e. Character Large Object Data Type properties which are not loaded by default.
		///			</description>	
		///		</item>
		///		<item>
		///			<description>
		///		Mapped True Key Foreign Key properties.
		///			</description>	
		///		</item>
		///		<item>
		///			<description>
		///		Foreign Key Properties.
		///			</description>	
		///		</item>
		///		<item>
		///			<description>
		/// 	Child Property Collections.
		///			</description>	
		///		</item>
		///</remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.CallstackLogHeader entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{ 
			if (entity == null)
				return;

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region CallstackLogLineCollection
			
			// Lines are fetched by this header's Id only when the session and load type allow this
			// child path, which keeps a repeated path from being loaded twice.
			if (CanDeepLoad(entity, "List<CallstackLogLine>|CallstackLogLineCollection", deepLoadType, innerList))
			{
				entity.CallstackLogLineCollection = DataRepository.CallstackLogLineProvider.GetByHeaderId(transactionManager, entity.Id);

				// Nested loading of the lines is queued and runs after this entity's collections
				// are set, only when deep is true and lines were found.
				if (deep && entity.CallstackLogLineCollection.Count > 0)
				{
					DeepLoadHandle<BrataTo.Entities.CallstackLogLine> ClearAllBugsHandle = new DeepLoadHandle<BrataTo.Entities.CallstackLogLine>(DataRepository.CallstackLogLineProvider.DeepLoad);
					deepHandles.Add("CallstackLogLineCollection",  new KeyValuePair<Delegate, object>(ClearAllBugsHandle, new object[] { transactionManager, entity.CallstackLogLineCollection, deep, deepLoadType, childTypes, innerList } ));
				}
			}
			#endregion 
			
			#region Nested Children
			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Argument arrays are positional and must match the DeepLoad signature of the line
				// provider.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
    		#endregion 
    		deepHandles = null;
		}

		/// <summary>
		/// Deep Save the entire object graph of the CallstackLogHeader object with criteria based of the child 
		///	property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.CallstackLogHeader"/>instance</param>
		/// <param name="deepSaveType">
		/// 	Type of <see cref="DeepSaveType" /> enumeration. <see cref="DeepSaveType.IncludeChildren" /> - Save Items Include Children , <see cref="DeepSaveType.ExcludeChildren" />
		///		- Save only items of type CallstackLogHeader
		/// </param>
		/// <param name="childTypes">
		/// 	<see cref="Type" /> array of child types to Save. When using the
		///		<see cref="DeepSaveType.IncludeChildren" /> save type, you may pass null for this argument and all
		///		children will be saved. When using <see cref="DeepSaveType.ExcludeChildren" />, all but these children
		///		will be saved.
		/// </param>
		/// <param name="innerList">
		///		<see cref="DeepSession"/> object for performance reason which is passed internally by <see cref="DeepSave(TransactionManager, IEntity, DeepSaveType, Type[])"/> method.
		///		You should not be calling this method directly at all. This method is for internal use only.
		///	</param>
		///	<remarks>
		/// Save the entire object graph of CallstackLogHeader object with cascade save options specified by the deepSaveType.
		/// The <see cref="BrataTo.Entities.EntityBase.IsDeleted" /> property indicates if an item is to be deep saved.
		/// </remarks>
		/// <returns>Returns true if save succeeded.  If main parent entity save operation failed the return value will be false.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.CallstackLogHeader entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{ 
			if (entity == null)
				return false;
			
			#region CallstackLogHeaderChildren
			
			// Save the entity and its container properties via the public override Save(transaction, entity) method
			// To save only the entity specify DeepSaveType.ExcludeChildren
			if (!entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
			#endregion

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
						
			#region List<CallstackLogLine>
				if (CanDeepSave(entity.CallstackLogLineCollection, "List<CallstackLogLine>|CallstackLogLineCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.CallstackLogLine child in entity.CallstackLogLineCollection)
					{
						// A line attached to a header object takes that header's Id; otherwise it
						// takes this entity's Id.
						if(child.HeaderIdSource != null)
						{
							child.HeaderId = child.HeaderIdSource.Id;
						}
						else
						{
							child.HeaderId = entity.Id;
						}

					}
				
					// Lines are deep-saved when there are items or pending deletions, so clearing
					// the collection still deletes the removed lines.
					if (entity.CallstackLogLineCollection.Count > 0 || entity.CallstackLogLineCollection.DeletedItems.Count > 0)
					{
						DeepSaveHandle<BrataTo.Entities.CallstackLogLine> ClearAllBugsHandle = new DeepSaveHandle<BrataTo.Entities.CallstackLogLine>(DataRepository.CallstackLogLineProvider.DeepSave);
						deepHandles.Add("CallstackLogLineCollection",  new KeyValuePair<Delegate, object>(ClearAllBugsHandle, new object[] { transactionManager, entity.CallstackLogLineCollection, deepSaveType, childTypes, innerList } ));
					}
				}
				#endregion 
			
			#region Save Nested States
				// recursive loop thru each deep handle and invoke the delegate only do the main save after
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// A deleted header is saved last, after its lines, so dependent rows go before the
			// header row.
			if (entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
    		#endregion 
    		deepHandles = null;
    		// Returns true for any non-null entity; save results are not checked.
    		return true;
		}

		#endregion
		#endregion
	
	}
	
	#region CallstackLogHeaderFilterBuilder
	
	
	[System.CLSCompliant(true)]
	public class CallstackLogHeaderFilterBuilder : SqlFilterBuilder<CallstackLogHeaderColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="CallstackLogHeaderFilterBuilder"/> class.
		///</summary>		
		public CallstackLogHeaderFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="CallstackLogHeaderFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">A Boolean. True to ignore case; false otherwise. The default is false.</param>
		public CallstackLogHeaderFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="CallstackLogHeaderFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">A Boolean. True to ignore case; false otherwise. The default is false.</param>
		/// <param name="useAnd">Operator used for concatenation. True to use "AND"; false to use "OR", when concatenating the where clause.</param>
		public CallstackLogHeaderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region CallstackLogHeaderParameterBuilder
	
	[System.CLSCompliant(true)]
	public class CallstackLogHeaderParameterBuilder : ParameterizedSqlFilterBuilder<CallstackLogHeaderColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="CallstackLogHeaderParameterBuilder"/> class.
		///</summary>
		public CallstackLogHeaderParameterBuilder() : base(){}
		
		///<summary>
		/// Initializes a new instance of the <see cref="CallstackLogHeaderParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">A Boolean. True to ignore case; false otherwise. The default is false.</param>
		public CallstackLogHeaderParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		///<summary>
		/// Initializes a new instance of the <see cref="CallstackLogHeaderParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">A Boolean. True to ignore case; false otherwise. The default is false.</param>
		/// <param name="useAnd">Operator used for concatenation. True to use "AND"; false to use "OR", when concatenating the where clause.</param>
		public CallstackLogHeaderParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion
	}
	
	#endregion
	
	#region CallstackLogHeaderSortBuilder
	
	[System.CLSCompliant(true)]
	public class CallstackLogHeaderSortBuilder : SqlSortBuilder<CallstackLogHeaderColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="CallstackLogHeaderSortBuilder"/> class.
		///</summary>
		public CallstackLogHeaderSortBuilder() : base() {}
				
		#endregion Constructors
	}
	
	#endregion
	
} // end namespace

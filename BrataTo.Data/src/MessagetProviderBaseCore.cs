#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
	
using BrataTo.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{		
	#region MessagetProviderBaseCore
	
	///<summary>
	/// This class is the base class for any <see cref="MessagetProviderBase"/> implementation.
	/// It exposes predefined data access operation based on the <c>Messaget</c> entity type.
	///		
	/// This class provides overloads for some methods, each addressing specific needs.
	///	 - Overload that takes a TransactionManager instance as first argument.
	///  - Overload that returns the number of rows affected by the request 
	///  - Overload that allows to specify the start of record and the page length for the request    
	///</summary>	
	public abstract class MessagetProviderBaseCore : EntityProviderBase<BrataTo.Entities.Messaget, BrataTo.Entities.MessagetKey>
	{
	
		#region Abstract methods
		
		
		#region Delete

		/// <summary>
		///  Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on the primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		#endregion Delete
		
		#region GetById

		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <remarks>Gets rows based on the unique key fields defined in the table.</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.Messaget"/> class.</returns>
		public abstract BrataTo.Entities.Messaget GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		#endregion GetById

		
		
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MessagetKey key)
		{
			// Only the Id part of the key is used, because Id is the whole primary key.
			return Delete(transactionManager, key.Id);
		}
			
		/// <summary>
		///		Deletes a row from the DataSource.
		///	</summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on the primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			// Passing a null TransactionManager runs the delete outside any caller-managed
			// transaction.
			return Delete(null, _id);
		}
		#endregion Delete Methods
		
		#region Get Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.Messaget"/> class.</returns>
		public override BrataTo.Entities.Messaget Get(TransactionManager transactionManager, BrataTo.Entities.MessagetKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion Get Methods
		
		#region Helper Functions
		
		
		#region GetById

		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.Messaget"/> class.</returns>
		public BrataTo.Entities.Messaget GetById(TransactionManager transactionManager, long _id)
		{
			// Passing 0 and int.MaxValue reads every row the query returns.
			return GetById(transactionManager, _id, 0, int.MaxValue );
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <remarks>Gets rows based on the unique key fields defined in the table.</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.Messaget"/> class.</returns>
		public BrataTo.Entities.Messaget GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			// The count value is discarded. It is set only because the out parameter needs a
			// variable.
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
			
		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <remarks>Gets rows based on the unique key fields defined in the table.</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.Messaget"/> class.</returns>
		public BrataTo.Entities.Messaget GetById(long _id)
		{
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <remarks>Gets rows based on the unique key fields defined in the table.</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.Messaget"/> class.</returns>
		public BrataTo.Entities.Messaget GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <remarks>Gets rows based on the unique key fields defined in the table.</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.Messaget"/> class.</returns>
		public BrataTo.Entities.Messaget GetById(long _id, int start, int pageLength, out int count)
		{		
			return GetById(null, _id, start, pageLength, out count);
		}
						
		#endregion GetById
		
		/// <summary>
		/// 	Fill a TList&lt;Messaget&gt; From a DataReader.
		/// </summary>
		public static TList<Messaget> Fill(IDataReader reader, TList<Messaget> rows, int start, int pageLength)
		{
		    // The provider settings are read once, before the loop, so every row in this fill is
		    // handled under the same factory, tracking and load-policy settings.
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
			// At most pageLength rows are added. Ending early is normal when the reader has fewer
			// rows left.
			for (int i = 0; i < pageLength; i++)
			{						
				if (!reader.Read())
					break; // we are done
				// The key stays null when the entity factory is not used, and that null is then
				// stored as EntityTrackingKey.
				string key = null;
				
				Messaget c = null;
				if (useEntityFactory)
				{
					// The tracking key has the form "Messaget|<Id>", for example "Messaget|42".
					// EntityManager uses it to return the same instance for the same row, so the
					// format has to match wherever else this key is built.
					key = new System.Text.StringBuilder("Messaget")
					.Append("|").Append((System.Int64)reader[((int)MessagetColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<Messaget>(
					key.ToString(), 
					"Messaget",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new Messaget();
				}				
				

				// Columns are copied only when the entity can safely be overwritten: tracking is
				// off, the instance was just created (Added), PreserveChanges finds no local
				// edits, or DiscardChanges finds local edits to throw away. Otherwise the tracked
				// instance keeps its values but is still added to the list.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
					 (
						((currentLoadPolicy == LoadPolicy.PreserveChanges) && (c.EntityState == EntityState.Unchanged)) 
						|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
					 )
					)
				   )
				{
					// Events are suppressed while the columns are loaded, so these assignments do
					// not fire change notifications. AcceptChanges then marks the entity as
					// Unchanged.
					c.SuppressEntityEvents = true;
					c.Id = (System.Int64)reader[((int)MessagetColumn.Id - 1)];
					c.Type = (System.Byte)reader[((int)MessagetColumn.Type - 1)];
					// A database null in Text becomes a null string. Id and Type are cast directly
					// and are expected never to be null.
					c.Text = (reader.IsDBNull(((int)MessagetColumn.Text - 1)))?null:(System.String)reader[((int)MessagetColumn.Text - 1)];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					// The loaded values become the original values that later change tracking
					// compares against.
					c.CopyCurrentColumnsToOriginal();
				}			
				rows.Add(c);
			}
			return rows;				    
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Messaget"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="entity"></param>
		public static void RefreshEntity(IDataReader reader, Messaget entity)
		{
			// If the reader has no row, the entity is left unchanged and no error is raised.
			if (!reader.Read())
			{
				return;
			}

			entity.Id = (System.Int64)reader[((int)MessagetColumn.Id - 1)];
			entity.Type = (System.Byte)reader[((int)MessagetColumn.Type - 1)];
			entity.Text = (reader.IsDBNull(((int)MessagetColumn.Text - 1)))?null:(System.String)reader[((int)MessagetColumn.Text - 1)];
			
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Messaget"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"></param>
		/// <param name="entity"></param>
		public static void RefreshEntity(DataSet dataSet, Messaget entity)
		{
			// Only the first row of the first table is read. An empty DataSet throws here. Columns
			// are looked up by name, such as "ID", not by position.
			DataRow row = dataSet.Tables[0].Rows[0];
			entity.Id = (System.Int64)row["ID"];
			entity.Type = (System.Byte)row["Type"];
			entity.Text = Convert.IsDBNull(row["Text"]) ? null : (System.String)row["Text"];
			entity.AcceptChanges();
		}

		#endregion Helper Functions

		#region DeepLoad Methods

		public override void DeepLoad(TransactionManager transactionManager, Messaget entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored.
			if (entity == null)
			{
			    return;
			}

			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region JobHistoryCollection
			
			if (CanDeepLoad(entity, "List<JobHistory>|JobHistoryCollection", deepLoadType, innerList) 
				&& entity.JobHistoryCollection == null)
			{
				entity.JobHistoryCollection = DataRepository.JobHistoryProvider.GetByMessageId(transactionManager, (entity.Id));
				
				// Children are loaded further down only when deep is true and at least one child
				// row came back.
				if (deep && entity.JobHistoryCollection.Count > 0)
				{
					deepHandles.Add("JobHistoryCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<JobHistory>) DataRepository.JobHistoryProvider.DeepLoad,
						new object[] { transactionManager, entity.JobHistoryCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}				
			#endregion 

			#region PostedSalesInvHeaderCollection
			
			if (CanDeepLoad(entity, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollection", deepLoadType, innerList) 
				&& entity.PostedSalesInvHeaderCollection == null)
			{
				entity.PostedSalesInvHeaderCollection = DataRepository.PostedSalesInvHeaderProvider.GetByMessageId(transactionManager, (entity.Id));
				
				if (deep && entity.PostedSalesInvHeaderCollection.Count > 0)
				{
					deepHandles.Add("PostedSalesInvHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<PostedSalesInvHeader>) DataRepository.PostedSalesInvHeaderProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedSalesInvHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}				
			#endregion 

			#region QuoteHistoryHeaderCollection
			
			if (CanDeepLoad(entity, "List<QuoteHistoryHeader>|QuoteHistoryHeaderCollection", deepLoadType, innerList) 
				&& entity.QuoteHistoryHeaderCollection == null)
			{
				entity.QuoteHistoryHeaderCollection = DataRepository.QuoteHistoryHeaderProvider.GetByMessageId(transactionManager, (entity.Id));
				
				if (deep && entity.QuoteHistoryHeaderCollection.Count > 0)
				{
					deepHandles.Add("QuoteHistoryHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<QuoteHistoryHeader>) DataRepository.QuoteHistoryHeaderProvider.DeepLoad,
						new object[] { transactionManager, entity.QuoteHistoryHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}				
			#endregion 

			#region JobCollection
			
			if (CanDeepLoad(entity, "List<Job>|JobCollection", deepLoadType, innerList) 
				&& entity.JobCollection == null)
			{
				entity.JobCollection = DataRepository.JobProvider.GetByMessageId(transactionManager, (entity.Id));
				
				if (deep && entity.JobCollection.Count > 0)
				{
					deepHandles.Add("JobCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<Job>) DataRepository.JobProvider.DeepLoad,
						new object[] { transactionManager, entity.JobCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}				
			#endregion 

			#region PostedJobReturnHeaderCollection
			
			if (CanDeepLoad(entity, "List<PostedJobReturnHeader>|PostedJobReturnHeaderCollection", deepLoadType, innerList) 
				&& entity.PostedJobReturnHeaderCollection == null)
			{
				entity.PostedJobReturnHeaderCollection = DataRepository.PostedJobReturnHeaderProvider.GetByMessageId(transactionManager, (entity.Id));
				
				if (deep && entity.PostedJobReturnHeaderCollection.Count > 0)
				{
					deepHandles.Add("PostedJobReturnHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<PostedJobReturnHeader>) DataRepository.PostedJobReturnHeaderProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedJobReturnHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}				
			#endregion 
			
			// Children are loaded only after every collection on this entity has been fetched, so
			// each child DeepLoad runs with this entity's collections already set. Each key is
			// added at most once per call, so Dictionary.Add cannot see a duplicate here.
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the Messaget object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Messaget"/> object to save.</param>
		/// <param name="deepSaveType">The <see cref="BrataTo.Data.DeepSaveType"/> which gets the object graph to save.</param>
		/// <returns>Returns true if save succeeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, Messaget entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity saves nothing and returns false.
			if (entity == null)
			{
				return false;
			}
			
			
			// Save Root Entity thru Provider
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region JobHistoryCollection
			// CanDeepSave decides from the collection, the save type and the session whether this
			// relation is part of the graph being saved.
			if (CanDeepSave(entity.JobHistoryCollection, "List<JobHistory>|JobHistoryCollection", deepSaveType, innerList))
			{
				foreach(JobHistory setRelation in entity.JobHistoryCollection)
				{
					// A child linked through MessageIdSource takes that parent's Id. Any other
					// child takes this entity's Id, which is only valid after the root save above.
					if (setRelation.MessageIdSource != null)
					{
						setRelation.MessageId = setRelation.MessageIdSource.Id;
					}
					else
					{
						setRelation.MessageId = entity.Id;
					}
				}
				


				// The child save also runs when the list is empty but still has DeletedItems, so
				// deletions made on the collection reach the database.
				if (entity.JobHistoryCollection.Count > 0 || entity.JobHistoryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobHistoryCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<JobHistory>) DataRepository.JobHistoryProvider.DeepSave,
					new object[] { transactionManager, entity.JobHistoryCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedSalesInvHeaderCollection
			if (CanDeepSave(entity.PostedSalesInvHeaderCollection, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollection", deepSaveType, innerList))
			{
				foreach(PostedSalesInvHeader setRelation in entity.PostedSalesInvHeaderCollection)
				{
					if (setRelation.MessageIdSource != null)
					{
						setRelation.MessageId = setRelation.MessageIdSource.Id;
					}
					else
					{
						setRelation.MessageId = entity.Id;
					}
				}
				


				if (entity.PostedSalesInvHeaderCollection.Count > 0 || entity.PostedSalesInvHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedSalesInvHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<PostedSalesInvHeader>) DataRepository.PostedSalesInvHeaderProvider.DeepSave,
					new object[] { transactionManager, entity.PostedSalesInvHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region QuoteHistoryHeaderCollection
			if (CanDeepSave(entity.QuoteHistoryHeaderCollection, "List<QuoteHistoryHeader>|QuoteHistoryHeaderCollection", deepSaveType, innerList))
			{
				foreach(QuoteHistoryHeader setRelation in entity.QuoteHistoryHeaderCollection)
				{
					if (setRelation.MessageIdSource != null)
					{
						setRelation.MessageId = setRelation.MessageIdSource.Id;
					}
					else
					{
						setRelation.MessageId = entity.Id;
					}
				}
				


				if (entity.QuoteHistoryHeaderCollection.Count > 0 || entity.QuoteHistoryHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("QuoteHistoryHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<QuoteHistoryHeader>) DataRepository.QuoteHistoryHeaderProvider.DeepSave,
					new object[] { transactionManager, entity.QuoteHistoryHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region JobCollection
			if (CanDeepSave(entity.JobCollection, "List<Job>|JobCollection", deepSaveType, innerList))
			{
				foreach(Job setRelation in entity.JobCollection)
				{
					if (setRelation.MessageIdSource != null)
					{
						setRelation.MessageId = setRelation.MessageIdSource.Id;
					}
					else
					{
						setRelation.MessageId = entity.Id;
					}
				}
				


				if (entity.JobCollection.Count > 0 || entity.JobCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<Job>) DataRepository.JobProvider.DeepSave,
					new object[] { transactionManager, entity.JobCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedJobReturnHeaderCollection
			if (CanDeepSave(entity.PostedJobReturnHeaderCollection, "List<PostedJobReturnHeader>|PostedJobReturnHeaderCollection", deepSaveType, innerList))
			{
				foreach(PostedJobReturnHeader setRelation in entity.PostedJobReturnHeaderCollection)
				{
					if (setRelation.MessageIdSource != null)
					{
						setRelation.MessageId = setRelation.MessageIdSource.Id;
					}
					else
					{
						setRelation.MessageId = entity.Id;
					}
				}
				


				if (entity.PostedJobReturnHeaderCollection.Count > 0 || entity.PostedJobReturnHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedJobReturnHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<PostedJobReturnHeader>) DataRepository.PostedJobReturnHeaderProvider.DeepSave,
					new object[] { transactionManager, entity.PostedJobReturnHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
	
			// Child saves run only after every collection has had its MessageId values set.
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			// A deleted root is removed only after its children have been saved or deleted, so no
			// child row is left pointing at a message that is already gone.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);

			deepHandles = null;
			return true;
		}
		#endregion	
	} // end class
	#endregion MessagetProviderBaseCore
	
	#region MessagetFilterBuilder : SqlFilterBuilder<MessagetColumn>
	
	/// <summary>
	/// Represents a SqlFilterBuilder for the <c>Messaget</c> table.
	/// </summary>
	[CLSCompliant(true)]
	public class MessagetFilterBuilder : SqlFilterBuilder<MessagetColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <c>MessagetFilterBuilder</c> class.
		/// </summary>
		public MessagetFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <c>MessagetFilterBuilder</c> class.
		/// </summary>
		public MessagetFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <c>MessagetFilterBuilder</c> class.
		/// </summary>
		public MessagetFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors

	}
	
	#endregion MessagetFilterBuilder
	
	#region MessagetParameterBuilder
	
	/// <summary>
	/// Represents a ParameterizedSqlFilterBuilder for the <c>Messaget</c> table.
	/// </summary>
	[CLSCompliant(true)]
	public class MessagetParameterBuilder : ParameterizedSqlFilterBuilder<MessagetColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <c>MessagetParameterBuilder</c> class.
		/// </summary>
		public MessagetParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <c>MessagetParameterBuilder</c> class.
		/// </summary>
		public MessagetParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <c>MessagetParameterBuilder</c> class.
		/// </summary>
		public MessagetParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors

	}
	
	#endregion MessagetParameterBuilder
	
	#region MessagetSortBuilder
	
	/// <summary>
	/// Represents a SqlSortBuilder for the <c>Messaget</c> table.
	/// </summary>
	[CLSCompliant(true)]
	public class MessagetSortBuilder : SqlSortBuilder<MessagetColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <c>MessagetSortBuilder</c> class.
		/// </summary>
		public MessagetSortBuilder() : base() { }

		#endregion Constructors
	}
	
	#endregion MessagetSortBuilder
	
} // end namespace

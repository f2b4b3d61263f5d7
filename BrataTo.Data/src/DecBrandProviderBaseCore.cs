#region

using System;
using BrataTo.Data;
using System.Collections.Generic;
using BrataTo.Entities;
using System.Data;
using BrataTo.Data.Bases;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	///		This class is the base class for any <see cref="DecBrandProviderBase"/> implementation.
	///		It provides abstract methods for delete and select as well as 
	///		virtual helper methods, a GetById and GetByName and deep loading 
	///		enabled methods.
	///	</summary>
	public abstract class DecBrandProviderBaseCore : EntityProviderBase<BrataTo.Entities.DecBrand, BrataTo.Entities.DecBrandKey>
	{		
		#region Abstract methods

		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Timestamp column value.</param>
		/// <returns>
		/// 	Returns true if operation suceeded otherwise, false.
		/// </returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts);	
		
		/// <summary>
		///		Gets DecBrand object from the DataSource by _name index.
		/// </summary>
		/// <param name="_name">. </param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records for this query.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.DecBrand GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count);
				
		/// <summary>
		///		Gets DecBrand object from the DataSource by _id index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records for this query.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.DecBrand GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
						
		#endregion Abstract methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.DecBrandKey key)
		{
			// When the key carries no entity, an empty timestamp array is passed instead of null,
			// so the overload always receives a non-null array.
			return Delete(transactionManager, key.Id, (key.Entity != null ? key.Entity.Ts : new byte[]{}));
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Timestamp column value.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id, Byte[] _ts)
		{
			// A null transaction manager means the call runs outside any caller-supplied
			// transaction.
			return Delete(null, _id, _ts);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.DecBrand Get(TransactionManager transactionManager, BrataTo.Entities.DecBrandKey key, int start, int pageLength)
		{
			// The paging arguments are forwarded unchanged and the total count is discarded.
			return GetById(transactionManager, key.Id, start, pageLength);
		}

		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the name.
		/// </summary>
		/// <param name="_name">. </param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecBrand"/> class.</returns>
		public BrataTo.Entities.DecBrand GetByName(System.String _name)
		{
			int count = -1;
			// Start 0 with int.MaxValue as page length reads every matching row; the count is
			// seeded with -1 and the result is ignored.
			return GetByName(null,_name, 0, int.MaxValue,  out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the name.
		/// </summary>
		/// <param name="_name">. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecBrand"/> class.</returns> 
		public BrataTo.Entities.DecBrand GetByName(System.String _name, int start, int pageLength)
		{
			int count = -1;
			// The total record count filled in by the abstract overload is thrown away here.
			return GetByName(null, _name, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the name.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name">. </param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecBrand"/> class.</returns>
		public BrataTo.Entities.DecBrand GetByName(TransactionManager transactionManager, System.String _name)
		{
			int count = -1;
			// Same full-range read as the parameterless overload, but inside the given
			// transaction.
			return GetByName(transactionManager, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the name.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name">. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecBrand"/> class.</returns>
		public BrataTo.Entities.DecBrand GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(transactionManager, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the name.
		/// </summary>
		/// <param name="_name">. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records for this query.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecBrand"/> class.</returns>
		public BrataTo.Entities.DecBrand GetByName(System.String _name, int start, int pageLength, out int count)
		{
			// The caller receives the count produced by the abstract overload, without a
			// transaction.
			return GetByName(null, _name, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecBrand"/> class.</returns>
		public BrataTo.Entities.DecBrand GetById(System.Int32 _id)
		{
			int count = -1;
			// Start 0 with int.MaxValue as page length lifts the paging limit for a primary key
			// lookup.
			return GetById(null,_id, 0, int.MaxValue,  out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecBrand"/> class.</returns> 
		public BrataTo.Entities.DecBrand GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecBrand"/> class.</returns>
		public BrataTo.Entities.DecBrand GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			// Full-range primary key lookup inside the given transaction; the count is discarded.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecBrand"/> class.</returns>
		public BrataTo.Entities.DecBrand GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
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
		/// <param name="count">Out. The total number of records for this query.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecBrand"/> class.</returns>
		public BrataTo.Entities.DecBrand GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			// Passes the caller's out count through, with no transaction.
			return GetById(null, _id, start, pageLength, out count);
		}
						
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;DecBrand&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">An open datareader to read the data from.</param>
		/// <param name="rows">The results are filled into this TList&lt;DecBrand&gt;</param>
		/// <param name="start">Row number to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A filled TList&lt;DecBrand&gt;.</returns>
		/// <remarks>Use this method to fill a TList&lt;DecBrand&gt; from an open datareader.</remarks>		
		public static TList<DecBrand> Fill(IDataReader reader, TList<DecBrand> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop so every row in this fill uses the
			// same policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type EntityCreationFactoryType = currentProvider.EntityCreationalFactoryType;	
						
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			// At most pageLength rows are added; a short reader ends the loop early, with no
			// error.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				// The key stays null when the entity factory is off, so those entities get no
				// tracking key.
				string key = null;
				DecBrand c = null;
		
				if (useEntityFactory)
				{
					// Column ordinals come from the enum value minus one, so the enum is 1-based
					// and must match the reader's column order. For example, if Id is 1, it reads
					// ordinal 0.
					key = new System.Text.StringBuilder("DecBrand")
					.Append("|").Append((System.Int32)reader[((int)DecBrandColumn.Id - 1)]).ToString();
					
					// With tracking on, an entity already tracked under "DecBrand|<id>" is
					// returned instead of a new one, so duplicate ids share one instance.
					c = EntityManager.LocateOrCreate<DecBrand>(
					key.ToString(), // EntityTrackingKey
					"DecBrand",	//Creational Type
					EntityCreationFactoryType,
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new DecBrand();
				}
		
				// if the DecBrand is enabled for entity tracking and is already tracked then return the referenced version
				// of the same object. To handle that, we check the LoadPolicy to discard these changes if the 
				// load method is explicitly set to this entity.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added || // if the object is marked as Added, we don't want to discard the changes
					enableEntityTracking &&
					(
						(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						((currentLoadPolicy == LoadPolicy.DiscardChanges) && c.EntityState != EntityState.Unchanged)
					)
				)
		
				{	
					// Events are suppressed while columns are set so that loading does not raise
					// change notifications.
					c.SuppressEntityEvents = true;
				
					// Id is cast without a DBNull check, so a null Id column throws
					// InvalidCastException.
					c.Id = (System.Int32)reader[((int)DecBrandColumn.Id - 1)];
					c.Name = (reader.IsDBNull(((int)DecBrandColumn.Name - 1)))?null:(System.String)reader[((int)DecBrandColumn.Name - 1)];
					c.Ts = (reader.IsDBNull(((int)DecBrandColumn.Ts - 1)))?null:(System.Byte[])reader[((int)DecBrandColumn.Ts - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges and the copy to the original values mark the freshly read row
					// as unchanged, so it is not saved back as a change.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				
					c.CopyCurrentColumnsToOriginal();
				} // end if
				
				rows.Add(c);
			} // end for
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecBrand"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader"/> to read the data from.</param>
		/// <param name="entity">the <see cref="BrataTo.Entities.DecBrand"/> object to refresh.</param>
		/// <remarks>Use this method to refresh the row with new values by calling Read() before using this method.</remarks>		
		/// <remarks>This methods doesn't creates underlying child objects. It only sets their key values.</remarks>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.DecBrand entity)
		{
			// Only one row is read. If the reader has no row, the entity is left untouched and no
			// error is raised.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int32)reader[((int)DecBrandColumn.Id - 1)];
			entity.Name = (reader.IsDBNull(((int)DecBrandColumn.Name - 1)))?null:(System.String)reader[((int)DecBrandColumn.Name - 1)];
			entity.Ts = (reader.IsDBNull(((int)DecBrandColumn.Ts - 1)))?null:(System.Byte[])reader[((int)DecBrandColumn.Ts - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecBrand"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance.</param>
		/// <param name="entity">the <see cref="BrataTo.Entities.DecBrand"/> object to refresh.</param>
		/// <remarks>Use this method to refresh the row with new values.</remarks>		
		/// <remarks>This methods doesn't creates underlying child objects. It only sets their key values.</remarks>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.DecBrand entity)
		{
			// Only the first row of the first table is used. An empty table throws instead of
			// returning.
			DataRow row = dataSet.Tables[0].Rows[0];
			// Here columns are looked up by name ("ID", "Name", "TS"), not by enum ordinal as in
			// the reader overloads.
			entity.Id = (System.Int32)row["ID"];
			entity.Name = Convert.IsDBNull(row["Name"]) ? null : (System.String)row["Name"];
			entity.Ts = Convert.IsDBNull(row["TS"]) ? null : (System.Byte[])row["TS"];
			entity.AcceptChanges();
		}
		
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in one of 4 ways defined in <see cref="DeepLoadType"/>.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.DecBrand"/> object to load.</param>
		/// <param name="deep">Boolean. True: deep load the entire object graph. False: shallow load only the first level properties.</param>
		/// <param name="deepLoadType">Includes all or exclude child property collections that are set.</param>
		/// <param name="childTypes">BrataTo.Entities.DecBrand Property Collection type to Include or Exclude from Load</param>
		/// <param name="innerList">A collection of child types for easy getting/setting/adding/removing 
		/// to composite collection based properties for insert or update deep loading</param>
		/// <remarks>The type of <see cref="DeepLoadType"/> is either to 'Exclude' or 'Include' child property collections.</remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.DecBrand entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes,DeepSession innerList)
		{
			// A null entity makes this a no-op rather than an error.
			if (entity == null)
			{
				return;
			}
			
			// Child loads are collected first and run after every collection property has been
			// assigned.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region DecColourSchemaLineCollection
			// The composite key "type|property" is what CanDeepLoad checks against deepLoadType,
			// childTypes and the session.
			if (CanDeepLoad(entity, "List<DecColourSchemaLine>|DecColourSchemaLineCollection", deepLoadType, innerList))
			{
				// The child lines are fetched by this brand's Id, so the entity's Id must already
				// be set.
				entity.DecColourSchemaLineCollection = DataRepository.DecColourSchemaLineProvider.GetByDecBrandId(transactionManager, entity.Id);
			
				// The recursive deep load is queued only when deep is true and at least one line
				// came back.
				if (deep && entity.DecColourSchemaLineCollection.Count > 0)
				{
					deepHandles.Add("DecColourSchemaLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.DecColourSchemaLine>) DataRepository.DecColourSchemaLineProvider.DeepLoad,
					new object[] { transactionManager, entity.DecColourSchemaLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}							
			}
			#endregion 

			// Deep load the child collections.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// The queued handlers are called through DynamicInvoke with the stored argument
				// array, so its order must match the DeepLoad signature.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
		}
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the DecBrand object with criteria based of the child 
		/// property collections only N Levels Deep based on DeepSaveType. 
		/// 
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child property collections in one of 4 ways defined in <see cref="DeepSaveType"/>.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.DecBrand"/> instance.</param>
		/// <param name="deepSaveType">Includes all or exclude child property collections that are set.</param>
		/// <param name="childTypes">BrataTo.Entities.DecBrand Property Collection type to Include or Exclude from Save</param>
		/// <param name="innerList">A collection of child types for easy getting/setting/adding/removing 
		/// to composite collection based properties for insert or update deep loading</param>
		/// <remarks>The type of <see cref="DeepLoadType"/> is either to 'Exclude' or 'Include' child property collections.</remarks>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.DecBrand entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false and nothing is saved.
			if (entity == null)
			{
				return false;
			}

			// The parent is saved before its children when it is not being deleted, so a new brand
			// has its Id before the child lines copy it.
			if (entity.IsDeleted == false)
			{
				Save(transactionManager, entity);
			}

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region List<DecColourSchemaLine>
			if (CanDeepSave(entity.DecColourSchemaLineCollection, "List<DecColourSchemaLine>|DecColourSchemaLineCollection", deepSaveType, innerList))
			{		
				foreach(BrataTo.Entities.DecColourSchemaLine child in entity.DecColourSchemaLineCollection)
				{	
					// assign the partial key value
					if (child.DecBrandIdSource != null)
					{
						child.DecBrandId = child.DecBrandIdSource.Id;
					}
					else
					{
						child.DecBrandId = entity.Id;
					}

				}
			
				// The children are saved when the collection has items or has pending deletions,
				// so removing every line still reaches the database.
				if (entity.DecColourSchemaLineCollection.Count > 0 || entity.DecColourSchemaLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("DecColourSchemaLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.DecColourSchemaLine>) DataRepository.DecColourSchemaLineProvider.DeepSave,
					new object[] { transactionManager, entity.DecColourSchemaLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			// Deep save the child collections.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Child saves run before a delete of the parent, so lines are removed before the
				// brand they reference.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}

			if (entity.IsDeleted)
			{
				// A deleted brand is saved only after its children, which reverses the order used
				// for insert and update.
				Save(transactionManager, entity);
			}

			deepHandles = null;
			return true;
		}
		#endregion
	} // end class
} // end namespace

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.ObjectBuilder;
using System.Text;

#region BrataTo.Data.Bases namespace
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ImportMapProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the ImportMap table using 
	/// any number of filter parameters.
	///</summary>
	///<remarks>
	///<para>
	///The following <see cref="SqlDbType"/> types are not supported and will throw
	///an <see cref="ArgumentOutOfRangeException"/>:
	///<list type="bullet">
	///<item>Binary</item>
	///<item>Image</item>
	///<item>Timestamp</item>
	///</list>
	///</para>
	///<para>These ommissions are intentional. The <b>Image</b> and <b>Binary</b>
	///datatypes are not 'searchable', and <b>Timestamp</b> (aka. <b>RowVersion</b>)
	///columns are designed to be handled internally by SQL Server for optimistic 
	///concurrency checks.</para>
	///</remarks>
	public abstract class ImportMapProviderBaseCore : EntityProviderBase<BrataTo.Entities.ImportMap, BrataTo.Entities.ImportMapKey>
	{	
		#region Abstract methods

		#region Get/Delete by key
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns a true or false depending on the success of the operation.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ImportMapKey key)
		{
			// The composite key is split into its three columns so the keyed delete and the column
			// overload share one implementation.
			return Delete(transactionManager, key.TypeId, key.BrataToValue, key.BrandId);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ImportMap"/> class containing all of the data in the row of the DataSource.</returns>
		public override BrataTo.Entities.ImportMap Get(TransactionManager transactionManager, BrataTo.Entities.ImportMapKey key, int start, int pageLength)
		{
			// Lookup by key is passed to the method for the three primary key columns; start and
			// pageLength still apply.
			return GetByTypeIdBrataToValueBrandId(transactionManager, key.TypeId, key.BrataToValue, key.BrandId, start, pageLength);
		}
		
		#endregion
		
		#region GetByTypeIdBrandId
		
		///<summary>
		///	Gets rows from the datasource based on the indexed fields.
		/// </summary>
		/// <param name="_typeId">Indexed column criteria.</param>
		/// <param name="_brandId">Indexed column criteria.</param>
		/// <remarks>
		/// Derived from the unique index/unique constraint PK_ImportMap
		///</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ImportMap objects.</returns>
		public BrataTo.Entities.TList<ImportMap> GetByTypeIdBrandId(byte _typeId, int _brandId)
		{
			// The count from the out parameter is thrown away; overloads without paging read from
			// row 0 up to int.MaxValue rows.
			int count = -1;
			return GetByTypeIdBrandId(null,_typeId, _brandId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the indexed fields.
		/// </summary>
		/// <param name="_typeId">Indexed column criteria.</param>
		/// <param name="_brandId">Indexed column criteria.</param>
		/// <remarks>
		/// Derived from the unique index/unique constraint PK_ImportMap
		///</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ImportMap objects.</returns>
		public BrataTo.Entities.TList<ImportMap> GetByTypeIdBrandId(byte _typeId, int _brandId, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeIdBrandId(null, _typeId, _brandId, start, pageLength, out count);
		}
				
		///<summary>
		///	Gets rows from the datasource based on the indexed fields.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId">Indexed column criteria.</param>
		/// <param name="_brandId">Indexed column criteria.</param>
		/// <remarks>
		/// Derived from the unique index/unique constraint PK_ImportMap
		///</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ImportMap objects.</returns>
		public BrataTo.Entities.TList<ImportMap> GetByTypeIdBrandId(TransactionManager transactionManager, byte _typeId, int _brandId)
		{
			int count = -1;
			return GetByTypeIdBrandId(transactionManager, _typeId, _brandId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the indexed fields.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId">Indexed column criteria.</param>
		/// <param name="_brandId">Indexed column criteria.</param>
		/// <remarks>
		/// Derived from the unique index/unique constraint PK_ImportMap
		///</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ImportMap objects.</returns>
		public BrataTo.Entities.TList<ImportMap> GetByTypeIdBrandId(TransactionManager transactionManager, byte _typeId, int _brandId, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeIdBrandId(transactionManager, _typeId, _brandId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the indexed fields.
		/// </summary>
		/// <param name="_typeId">Indexed column criteria.</param>
		/// <param name="_brandId">Indexed column criteria.</param>
		/// <remarks>
		/// Derived from the unique index/unique constraint PK_ImportMap
		///</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ImportMap objects.</returns>
		public BrataTo.Entities.TList<ImportMap> GetByTypeIdBrandId(byte _typeId, int _brandId, int start, int pageLength, out int count)
		{
			return GetByTypeIdBrandId(null, _typeId, _brandId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the indexed fields.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId">Indexed column criteria.</param>
		/// <param name="_brandId">Indexed column criteria.</param>
		/// <remarks>
		/// Derived from the unique index/unique constraint PK_ImportMap
		///</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ImportMap objects.</returns>
		public abstract BrataTo.Entities.TList<ImportMap> GetByTypeIdBrandId(TransactionManager transactionManager, byte _typeId, int _brandId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_typeId">Indexed column criteria.</param>
		/// /// <param name="_brandId">Indexed column criteria.</param>
		/// <param name="_brataToValue">Key Value column criteria.</param>
		/// <remarks>
		/// Derived from the unique index/unique constraint PK_ImportMap
		///</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ImportMap"/> class containing all of the data in the row of the DataSource.</returns>
		public BrataTo.Entities.ImportMap GetByTypeIdBrataToValueBrandId(byte _typeId, string _brataToValue, int _brandId)
		{
			// A null transaction manager lets the provider run the query outside any caller
			// transaction.
			int count = -1;
			return GetByTypeIdBrataToValueBrandId(null, _typeId, _brataToValue, _brandId, 0, int.MaxValue, out count);
		}
		
		
				
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_typeId">Indexed column criteria.</param>
		/// /// <param name="_brandId">Indexed column criteria.</param>
		/// <param name="_brataToValue">Key Value column criteria.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		/// Derived from the unique index/unique constraint PK_ImportMap
		///</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ImportMap"/> class containing all of the data in the row of the DataSource.</returns>
		public BrataTo.Entities.ImportMap GetByTypeIdBrataToValueBrandId(TransactionManager transactionManager, byte _typeId, string _brataToValue, int _brandId)
		{
			int count = -1;
			return GetByTypeIdBrataToValueBrandId(transactionManager, _typeId, _brataToValue, _brandId, 0, int.MaxValue, out count);
		}
		
		
				
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_typeId">Indexed column criteria.</param>
		/// /// <param name="_brandId">Indexed column criteria.</param>
		/// <param name="_brataToValue">Key Value column criteria.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Derived from the unique index/unique constraint PK_ImportMap
		///</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ImportMap"/> class containing all of the data in the row of the DataSource.</returns>
		public BrataTo.Entities.ImportMap GetByTypeIdBrataToValueBrandId(byte _typeId, string _brataToValue, int _brandId, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeIdBrataToValueBrandId(null, _typeId, _brataToValue, _brandId, start, pageLength, out count);
		}

				
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId">Indexed column criteria.</param>
		/// /// <param name="_brandId">Indexed column criteria.</param>
		/// <param name="_brataToValue">Key Value column criteria.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Derived from the unique index/unique constraint PK_ImportMap
		///</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ImportMap"/> class containing all of the data in the row of the DataSource.</returns>
		public BrataTo.Entities.ImportMap GetByTypeIdBrataToValueBrandId(TransactionManager transactionManager, byte _typeId, string _brataToValue, int _brandId, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeIdBrataToValueBrandId(transactionManager, _typeId, _brataToValue, _brandId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_typeId">Indexed column criteria.</param>
		/// /// <param name="_brandId">Indexed column criteria.</param>
		/// <param name="_brataToValue">Key Value column criteria.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// Derived from the unique index/unique constraint PK_ImportMap
		///</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ImportMap"/> class containing all of the data in the row of the DataSource.</returns>
		public BrataTo.Entities.ImportMap GetByTypeIdBrataToValueBrandId(byte _typeId, string _brataToValue, int _brandId, int start, int pageLength, out int count)
		{
			return GetByTypeIdBrataToValueBrandId(null, _typeId, _brataToValue, _brandId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId">Indexed column criteria.</param>
		/// <param name="_brandId">Indexed column criteria.</param>
		/// <param name="_brataToValue">Key Value column criteria.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// Derived from the unique index/unique constraint PK_ImportMap
		///</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ImportMap"/> class containing all of the data in the row of the DataSource.</returns>
		public abstract BrataTo.Entities.ImportMap GetByTypeIdBrataToValueBrandId(TransactionManager transactionManager, byte _typeId, string _brataToValue, int _brandId, int start, int pageLength, out int count);
		
		#endregion
		
		
		
		#region DeleteByTypeIdBrataToValueBrandId
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_typeId">Indexed column criteria.</param>
		/// /// <param name="_brandId">Indexed column criteria.</param>
		/// <param name="_brataToValue">Key Value column criteria.</param>
		/// <remarks>
		/// Derived from the unique index/unique constraint PK_ImportMap
		///</remarks>
		/// <returns>Returns a true or false depending on the success of the operation.</returns>
		public bool Delete(byte _typeId, string _brataToValue, int _brandId)
		{
			// Passing null for the transaction manager runs the delete outside any caller
			// transaction.
			return Delete(null, _typeId, _brataToValue, _brandId);
		}
		
				
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId">Indexed column criteria.</param>
		/// /// <param name="_brandId">Indexed column criteria.</param>
		/// <param name="_brataToValue">Key Value column criteria.</param>
		/// <remarks>
		/// Derived from the unique index/unique constraint PK_ImportMap
		///</remarks>
		/// <returns>Returns a true or false depending on the success of the operation.</returns>
		public abstract bool Delete(TransactionManager transactionManager, byte _typeId, string _brataToValue, int _brandId);
		
		#endregion
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Delete By Foreign Key Functions
		
		#endregion
		
		
	
		#region Custom Methods
		
		/// <summary>
		///		Fill a TList&lt;ImportMap&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataReader to fill from.</param>
		/// <param name="rows">TList&lt;ImportMap&gt; to fill.</param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <returns>A <see cref="T:TList&lt;ImportMap&gt;"/></returns>
		public static TList<ImportMap> Fill(IDataReader reader, TList<ImportMap> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				if ( !reader.Read() )
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are read after the skipped ones; callers pass int.MaxValue
			// to read to the end.
			for ( int i = 0; i < pageLength; i++ )
			{
				if ( !reader.Read() )
					break; // we are done
				string key = null;
				ImportMap c = null;
				if (useEntityFactory)
				{
					// The tracking key joins the type name and the three primary key columns with
					// '|', e.g. type 2, value "EUR", brand 15 gives "ImportMap|2|EUR|15"; rows
					// with the same key resolve to the same tracked instance.
					key = new System.Text.StringBuilder("ImportMap")
					.Append("|").Append((System.Byte)reader[((int)ImportMapColumn.TypeId - 1)])
					.Append("|").Append((System.String)reader[((int)ImportMapColumn.BrataToValue - 1)])
					.Append("|").Append((System.Int32)reader[((int)ImportMapColumn.BrandId - 1)]).ToString();
					c = EntityManager.LocateOrCreate<ImportMap>(
					key.ToString(), // EntityTrackingKey
					"ImportMap",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new ImportMap();
				}
				
				
				// An entity is repopulated only when tracking is off, it is newly added,
				// PreserveChanges is active and it has no pending edits, or DiscardChanges is
				// active and it has edits; otherwise the tracked instance is added to the result
				// as it stands, so a caller's unsaved changes survive under PreserveChanges.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
				(enableEntityTracking && currentLoadPolicy == LoadPolicy.PreserveChanges && 
				c.EntityState == EntityState.Unchanged)
				|| (enableEntityTracking && currentLoadPolicy == LoadPolicy.DiscardChanges && 
				c.EntityState != EntityState.Unchanged)) // add these conditions to reload when there are changes or if it's been disposed
				{
					// Entity events are suppressed while fields are assigned so the load does not
					// raise change notifications; they are turned back on before the row is added.
					c.SuppressEntityEvents = true;
					
					// Column ordinals are the ImportMapColumn enum value minus one, so the enum
					// order must match the column order of the query that feeds this reader.
					c.TypeId = (System.Byte)reader[((int)ImportMapColumn.TypeId - 1)];
					// Original key values are recorded so a later update or delete can locate the
					// row even after the key fields are edited.
					c.OriginalTypeId = c.TypeId;
					c.BrataToValue = (System.String)reader[((int)ImportMapColumn.BrataToValue - 1)];
					c.OriginalBrataToValue = c.BrataToValue;
					// ImportValue is the only nullable column here; a database null becomes a null
					// string, while a null in any key column would fail the cast.
					c.ImportValue = (reader.IsDBNull(((int)ImportMapColumn.ImportValue - 1)))?null:(System.String)reader[((int)ImportMapColumn.ImportValue - 1)];
					c.BrandId = (System.Int32)reader[((int)ImportMapColumn.BrandId - 1)];
					c.OriginalBrandId = c.BrandId;
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as unchanged, so the entity is
					// not treated as dirty on the next save.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					c.CopyCurrentColumnsToOriginal();					
				}
				// The entity is added even when it was not repopulated, so every row read
				// contributes exactly one item to the list.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ImportMap"/> object from the <see cref="IDataReader"/> for performance.
		/// </summary>
		/// <param name="reader">DataReader to fill from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ImportMap"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, ImportMap entity)
		{
			// read only 1 iteration
			if ( !reader.Read() )
				return;
			
			entity.TypeId = (System.Byte)reader[((int)ImportMapColumn.TypeId - 1)];
			// The original values are read by column name while the current values use ordinals,
			// so both the column names and the enum order must agree with the query.
			entity.OriginalTypeId = (System.Byte)reader["TypeId"];
			entity.BrataToValue = (System.String)reader[((int)ImportMapColumn.BrataToValue - 1)];
			entity.OriginalBrataToValue = (System.String)reader["BrataToValue"];
			entity.ImportValue = (reader.IsDBNull(((int)ImportMapColumn.ImportValue - 1)))?null:(System.String)reader[((int)ImportMapColumn.ImportValue - 1)];
			entity.BrandId = (System.Int32)reader[((int)ImportMapColumn.BrandId - 1)];
			entity.OriginalBrandId = (System.Int32)reader["BrandId"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ImportMap"/> object from the <see cref="DataSet"/> for performance.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> object to refresh from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ImportMap"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, ImportMap entity)
		{
			// Only the first row of the first table is used; an empty table throws rather than
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.TypeId = (System.Byte)dataRow["TypeId"];
			entity.OriginalTypeId = (System.Byte)dataRow["TypeId"];
			entity.BrataToValue = (System.String)dataRow["BrataToValue"];
			entity.OriginalBrataToValue = (System.String)dataRow["BrataToValue"];
			entity.ImportValue = Convert.IsDBNull(dataRow["ImportValue"]) ? null : (System.String)dataRow["ImportValue"];
			entity.BrandId = (System.Int32)dataRow["BrandId"];
			entity.OriginalBrandId = (System.Int32)dataRow["BrandId"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collection in the <see cref="IEntity"/> object.
		/// The child property collection to load is defined in the BrataTo.Entities.ImportMapBase class.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ImportMap"/> object to load.</param>
		/// <param name="deep">Boolean. If set to true, also loads nested deeper collections</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ImportMap entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{

			// A null entity is ignored; this table has no child collections, so the handle
			// dictionary stays empty and the loop below does nothing.
			if (entity == null)
			{
				return;
			}
			
			
			#region Initialize Dictionary
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();
			#endregion
			
			
			#region Deep Load Child Collections
			
			foreach(KeyValuePair<Delegate, object> kvp in deepHandles.Values)
			{
				kvp.Key.DynamicInvoke(kvp.Value as object[]);
			}
			#endregion
					
		}
		#endregion

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the  object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ImportMap"/> instance</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ImportMap entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{

			// A null entity reports false instead of throwing.
			if (entity == null)
			{
				return false;
			}


			#region Save Root Entity through Provider
			// A live entity is saved before its children and a deleted one after them, so children
			// are never left pointing at a removed parent and never saved before the parent
			// exists.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			#endregion 
			
			#region Initialize Dictionary
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();
			#endregion

			#region Deep Save Child Collections

			foreach(KeyValuePair<Delegate, object> kvp in deepHandles.Values)
			{
				kvp.Key.DynamicInvoke(kvp.Value as object[]);
			}
			#endregion 
				
			#region Save Root Entity through Provider, if not already saved
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			#endregion 
			
			// True is returned whenever the entity was not null; it does not reflect the outcome
			// of the individual saves.
			return true;
		}
		#endregion

	} // end class
} // end namespace
#endregion

using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Resources;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data.Bases - BarcodeScannerProviderBase
namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// This class is the base class for any <see cref="BarcodeScannerProviderBase"/> implementation.
	/// It exposes methods to manipulate items of type <see cref="BarcodeScanner"/>.
	/// </summary>
	public abstract class BarcodeScannerProviderBaseCore : EntityProviderBase<BrataTo.Entities.BarcodeScanner, BrataTo.Entities.BarcodeScannerKey>
	{		
	#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="BarcodeScannerProviderBaseCore"/> class.
		/// </summary>
		protected BarcodeScannerProviderBaseCore()
		{
		}
		
	#endregion
	
	#region Get Methods

        /// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.BarcodeScannerKey key)
		{
			// The key's Hid is the only primary key value, and it is a string.
			return Delete(transactionManager, key.Hid);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_hid"> The hid. </param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _hid)
		{
			return Delete(null, _hid);
		}
						
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hid"> The hid. </param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _hid);

        /// <summary>
		/// 	Returns an item from the datasource based on the PK_Barcode_Scanner index.
		/// </summary>
		/// <returns>A <see cref="BrataTo.Entities.BarcodeScanner"/> object.</returns>
		public override BrataTo.Entities.BarcodeScanner Get(TransactionManager transactionManager, BrataTo.Entities.BarcodeScannerKey key, int start, int pageLength)
		{
			return GetByHid(transactionManager, key.Hid, start, pageLength );
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK__Barcode_S__Inact__5F7E2DAC foreign key.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BarcodeScanner objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.BarcodeScanner> GetByInactive(bool _inactive)
		{
			int count = -1;
			return GetByInactive(_inactive, 0, int.MaxValue, out count);
		}
        
        /// <summary>
		/// 	Gets rows from the datasource based on the FK__Barcode_S__Inact__5F7E2DAC foreign key.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BarcodeScanner objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.BarcodeScanner> GetByInactive(bool _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK__Barcode_S__Inact__5F7E2DAC foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BarcodeScanner objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.BarcodeScanner> GetByInactive(TransactionManager transactionManager, bool _inactive)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK__Barcode_S__Inact__5F7E2DAC foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BarcodeScanner objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.BarcodeScanner> GetByInactive(TransactionManager transactionManager, bool _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, start, pageLength, out count);
		}

				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK__Barcode_S__Inact__5F7E2DAC foreign key.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BarcodeScanner objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.BarcodeScanner> GetByInactive(bool _inactive, int start, int pageLength, out int count)
		{
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK__Barcode_S__Inact__5F7E2DAC foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BarcodeScanner objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.BarcodeScanner> GetByInactive(TransactionManager transactionManager, bool _inactive, int start, int pageLength, out int count);
				
		/// <summary>
		/// 	Returns an item from the datasource that matches the unique identifier.
		/// </summary>
		/// <param name="_hid"> The hid. </param>
		/// <returns>A <see cref="BrataTo.Entities.BarcodeScanner"/> object.</returns>
		public BrataTo.Entities.BarcodeScanner GetByHid(string _hid)
		{
			int count = -1;
			return GetByHid(null, _hid, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns an item from the datasource that matches the unique identifier.
		/// </summary>
		/// <param name="_hid"> The hid. </param>
		/// <param name="start">Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.BarcodeScanner"/> object.</returns>
		public BrataTo.Entities.BarcodeScanner GetByHid(string _hid, int start, int pageLength)
		{
			int count = -1;
			return GetByHid(null, _hid, start, pageLength, out count);
		}

		/// <summary>
		/// 	Returns an item from the datasource that matches the unique identifier.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hid"> The hid. </param>
		/// <returns>A <see cref="BrataTo.Entities.BarcodeScanner"/> object.</returns>
		/// <remarks></remarks>
		public BrataTo.Entities.BarcodeScanner GetByHid(TransactionManager transactionManager, string _hid)
		{
			int count = -1;
			return GetByHid(transactionManager, _hid, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Returns an item from the datasource that matches the unique identifier.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hid"> The hid. </param>
		/// <param name="start">Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.BarcodeScanner"/> object.</returns>
		public BrataTo.Entities.BarcodeScanner GetByHid(TransactionManager transactionManager, string _hid, int start, int pageLength)
		{
			int count = -1;
			return GetByHid(transactionManager, _hid, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns an item from the datasource that matches the unique identifier.
		/// </summary>
		/// <param name="_hid"> The hid. </param>
		/// <param name="start">Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match the specified critera.</param>
		/// <returns>A <see cref="BrataTo.Entities.BarcodeScanner"/> object.</returns>
		public BrataTo.Entities.BarcodeScanner GetByHid(string _hid, int start, int pageLength, out int count)
		{
			return GetByHid(null, _hid, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns an item from the datasource that matches the unique identifier.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_hid"> The hid. </param>
		/// <param name="start">Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match the specified critera.</param>
		/// <returns>A <see cref="BrataTo.Entities.BarcodeScanner"/> object.</returns>
		public abstract BrataTo.Entities.BarcodeScanner GetByHid(TransactionManager transactionManager, string _hid, int start, int pageLength, out int count);
			
	#endregion

	#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;BarcodeScanner&gt; From a the IDataReader until we hit a null datarow.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object to read from.</param>		
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number in the <see cref="IDataReader"/> at which to start reading.</param>
		/// <param name="pageLength">Maximum Number of rows to fill into the collection.</param>
		public static TList<BarcodeScanner> Fill(IDataReader reader, TList<BarcodeScanner> rows, int start, int pageLength)
		{
			// Provider settings are read once so every row in this call follows the same factory,
			// tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationalType = currentProvider.EntityCreationalFactoryType;
			
			//a) SKIP ROWS BASED ON START PARAM:
			for (int i = 0; i < start; i++)
			{
				// Skipped rows are still read from the reader. A start past the end returns the
				// collection unchanged.
				if (!reader.Read())
					return rows;
			}

			//b) START ITERATING THROUGH RESULTSET.    
			// iterate through the datareader's records until we 
			// reach the end of the reader or maximum items per page.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;
				
				string key  = null;
				BarcodeScanner entity = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name joined to the string Hid, so Hid "A1"
					// gives "BarcodeScanner|A1". Two Hids that differ only in case therefore map
					// to separate tracked entities.
					key = new System.Text.StringBuilder("BarcodeScanner")
						.Append("|").Append((System.String)reader[0]).ToString();
					entity = EntityManager.LocateOrCreate<BarcodeScanner>(
					key.ToString(), //EntityTrackingKey
					"BarcodeScanner", //Creational Type
					entityCreationalType, //Factory used to create entity
					enableEntityTracking); //Track this entity?
				}
				else
				{
					entity = new BarcodeScanner();
				}
				
				
				// Same overwrite rule as other entities: tracking off, a new entity, or a load
				// policy that permits it. Otherwise the tracked instance keeps its current values.
				if (!enableEntityTracking || 
					entity.EntityState == EntityState.Added || 
					(  //if it is supposed to track this entity, then see if it is being edited
						enableEntityTracking &&
						(
							(currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged) ||
							(currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged)
						)
					)
				)
				{
					entity.SuppressEntityEvents = true;
					entity.Hid = (System.String)reader[0];
					// OriginalHid is set to the loaded key because the primary key itself can be
					// edited. It keeps the value needed to find the existing row on update.
					entity.OriginalHid = (System.String)reader[0];
					entity.Description = (reader.IsDBNull(1))?null:(System.String)reader[1];
					entity.Inactive = (System.Boolean)reader[2];
					entity.EntityTrackingKey = key;
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					// The snapshot is taken after AcceptChanges, so it reflects the row as loaded.
					entity.CopyCurrentColumnsToOriginal();
				}
				// Entities that were not overwritten are still added, carrying their in-memory
				// values.
				rows.Add(entity);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.BarcodeScanner"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.BarcodeScanner"/> object to refresh.</param>
		/// <remarks> After insert or update op, auto columns updated</remarks>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.BarcodeScanner entity)
		{
		  	// Only the first row is used. An empty reader leaves the entity unchanged.
		  	if (!reader.Read()) return;
			
			entity.Hid = (System.String)reader[0];
			// OriginalHid is reset to the stored key after insert or update, so a later edit to
			// Hid still targets this row.
			entity.OriginalHid = (System.String)reader["HID"];
			
			entity.Description = (reader.IsDBNull(1))?null:(System.String)reader[1];
			entity.Inactive = (System.Boolean)reader[2];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.BarcodeScanner"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.BarcodeScanner"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.BarcodeScanner entity)
		{
			// An empty table or DataSet throws here rather than returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Hid = (System.String)dataRow["HID"];
			entity.OriginalHid = (System.String)dataRow["HID"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.AcceptChanges();
		}
		
		#endregion 
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in the <see cref="IEntity"/> object.
		/// It only load the collection if it has not already been loaded.
		///	Only the e<seealso cref="BrataTo.Entities.BarcodeScanner"/> object.
		/// 
		///	Deep load the child collections based on <see cref="DeepLoadType"/> enumeration.
		///	<see cref="DeepLoadType.IncludeChildren"/> Loads all the first level child
		///	<see cref="IEntity"/> property.
		///	<see cref="DeepLoadType.ExcludeChildren"/> Does not deep load any child
		///	<see cref="IEntity"/> object.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.BarcodeScanner"/> instance.</param>
		/// <param name="deep">
		///		Prop Deep will cause SubClasses to be populated as well.
		///		<para>
		///			If <see cref="DeepLoadType"/> set to <c>IncludeChildren</c>, this specifies
		///			if the first level child <see cref="IEntity"/> object in
		///			the collection should be loaded.
		///		</para>
		///		<para>
		///			If <see cref="DeepLoadType"/> set to <c>ExcludeChildren</c>, this parameter is ignored.
		///		</para>
		/// </param>
		/// <param name="deepLoadType">
		/// <see cref="DeepLoadType"/> Enumeration to Include or Exclude child <see cref="IEntity"/>.
		/// </param>
		/// <param name="childTypes">
		///		<see cref="BrataTo.Entities.BarcodeScanner"/> Property Name collection to deep load.
		///		Only the specified child property name will be deep loaded into the instance.
		/// </param>
		/// <param name="innerList">
		///  A '<see cref="TList&lt;IEntity&gt;"/> of <see cref="BrataTo.Entities.BarcodeScanner"/> instances that are already loaded from a prior operation; used as a <see langword="SKIP"/> list to avoid recursion in a parent-child relationship.
		/// </param>
		/// <remarks>
		/// <code>
		///	// Load Deep.        
		/// BrataTo.Data.DataRepository.MyProvider.DeepLoad(transactionManager, _myEntity, true, DeepLoadType.IncludeChildren, typeof(BrataTo.Entities.BarcodeScanner));
		/// </code>
		///	</remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.BarcodeScanner entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored.
			if(entity == null)
				return;
	
			#region Fire all DeepLoad Items
			// Fire all DeepLoad items.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			// This type has no references to load, and the dictionary is always empty, so the loop
			// never runs.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			#endregion		
		}
		
		#endregion

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.BarcodeScanner"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.BarcodeScanner"/> object to save.</param>
		/// <param name="deepSaveType">One of the <see cref="DeepSaveType"/> enumeration values.</param>
		/// <param name="childTypes">Array of <see cref="Type"/> objects to save.</param>
		/// <param name="innerList">A Hashtable of child types that have already been saved.</param>
		/// <returns>Success/Failure</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.BarcodeScanner entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false without saving.
			if (entity == null)
				return false;

			// Save Root Entity through Provider, if not deleted
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			#region Fire all DeepSave Items
			// Fire all DeepSave items.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			// The dictionary is always empty here, so this loop never runs.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			#endregion	
			
			// Save Root Entity through Provider, if deleted
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			// True whenever the entity was not null; save errors show up only as exceptions.
			return true;
		}
		#endregion		
	} // end class
	
	#region BarcodeScannerFilterBuilder
	
	/// <summary>
	/// Builds filter expressions for <see cref="BarcodeScanner"/> queries.
	/// </summary>
	[CLSCompliant(true)]
	public class BarcodeScannerFilterBuilder : SqlFilterBuilder<BarcodeScannerColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="BarcodeScannerFilterBuilder"/> class.
		/// </summary>
		public BarcodeScannerFilterBuilder()
		: base()
		{

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BarcodeScannerFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public BarcodeScannerFilterBuilder(bool ignoreCase)
		: base(ignoreCase)
		{

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BarcodeScannerFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public BarcodeScannerFilterBuilder(bool ignoreCase, bool useAnd)
		: base(ignoreCase, useAnd)
		{

		}

		#endregion Constructors
	}
	
	#endregion BarcodeScannerFilterBuilder

	#region BarcodeScannerParameterBuilder
	
	/// <summary>
	/// Builds parameterized filter expressions for <see cref="BarcodeScanner"/> queries.
	/// </summary>
	[CLSCompliant(true)]
	public class BarcodeScannerParameterBuilder : ParameterizedSqlFilterBuilder<BarcodeScannerColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="BarcodeScannerParameterBuilder"/> class.
		/// </summary>
		public BarcodeScannerParameterBuilder()
		: base()
		{

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BarcodeScannerParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public BarcodeScannerParameterBuilder(bool ignoreCase)
		: base(ignoreCase)
		{

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BarcodeScannerParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public BarcodeScannerParameterBuilder(bool ignoreCase, bool useAnd)
		: base(ignoreCase, useAnd)
		{

		}

		#endregion Constructors
	}
	
	#endregion BarcodeScannerParameterBuilder

	#region BarcodeScannerSortBuilder
	/// <summary>
	/// Builds sort expressions for <see cref="BarcodeScanner"/> queries.
	/// </summary>
	[CLSCompliant(true)]	
	public class BarcodeScannerSortBuilder: SqlSortBuilder<BarcodeScannerColumn>
	{		
	#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="BarcodeScannerSortBuilder"/> class.
		/// </summary>
		public BarcodeScannerSortBuilder()
		: base()
		{

		}
		
		#endregion Constructors
				
	}
	#endregion
} // end namespace
#endregion

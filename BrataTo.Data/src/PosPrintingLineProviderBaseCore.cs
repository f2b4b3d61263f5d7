using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="PosPrintingLineProviderBase"/> implementation.
	/// It exposes predefined Create, Update, Delete and Get methods that wrap the
	/// underlying CommandProvider methods in an OOP model.  These wrapper methods
	/// enable developers to common data-base logic such as:
	///  - The transaction management pattern decribed in the MSDN paper
	/// 'Exception Management Architecture Guide' http://msdn.microsoft.com/library/en-us/dnbda/html/exceparch.asp
	///  - Paging
	///  - Calling Stored Procedures
	///  - Executing SQL statements not defined in the stored procedures.
	/// 	The CallingConvention of all the CommandProvider objects is StoredProceduresOnly by default.
	///
	///	This class supports the BrataTo.Data abstract base class.
	///	It declares virtual wrapper methods including:
    /// - Add
	/// - AddWithTransaction
	/// - Update
	/// - UpdateWithTransaction
	/// - Save
	/// - SaveWithTransaction
	/// - DeepSave
	/// - DeepSaveWithTranaction
	/// - Delete
	/// - DeleteWithTranaction
	/// - GetByTypeId - Gets the rows matching the parameters in the DB, paging data based on the count or start and pageLength. 
	/// - GetById - Gets the rows matching the parameters in the DB, paging data based on the count or start and pageLength. 
	///
	/// This class is intended to be overridden by its child class <see cref="PosPrintingLineProviderBase"/>.
	/// Use this class as the base class to customize the <see cref="PosPrintingLineProviderBase"/> behavior with your own logic.
	/// </summary>
	public abstract class PosPrintingLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.PosPrintingLine, BrataTo.Entities.PosPrintingLineKey>
	{
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which will manage the specified transaction. Can be null.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PosPrintingLineKey key)
		{
			// Unwraps the key to its Int64 Id so that all deletes end in the single abstract
			// overload.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"> A <c>System.Int64</c> instance.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int64 _id)
		{
			// Casting null selects the TransactionManager overload; no caller transaction is
			// involved.
			return Delete((TransactionManager)null, _id);
		}

        /// <summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object which will manage the specified transaction. Can be null.</param>
        /// <param name="_id"> A <c>System.Int64</c> instance.</param>
        /// <remarks>Deletes based on primary key(s).</remarks>
        /// <returns>Returns true if operation suceeded.</returns>
        /// <exception cref="System.Exception">
        /// <para>An exception is thrown if the operation failed.</para>
        /// <para>Check innerexception and/or transactionmanager.InformationList for underlying database exception information.</para>
        /// </exception>                
		
        public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id);
        #endregion Delete Methods
              
        #region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which will manage the specified transaction. Can be null.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PosPrintingLine</returns>
		/// <exception cref="System.Exception">Thrown when method failed to retrieve a row matching the specified key argument or more than one row was found matching the specified key argument.</exception>
		
		public override BrataTo.Entities.PosPrintingLine Get(TransactionManager transactionManager, BrataTo.Entities.PosPrintingLineKey key, int start, int pageLength)
		{
			// Get by key and GetById share one implementation, because the key holds only the Id.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TypeId index.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PosPrintingLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PosPrintingLine> GetByTypeId(System.Byte _typeId)
		{
			// The -1 only satisfies the out parameter. Start 0 with int.MaxValue returns every
			// line of the given type.
			int count = -1;
			// TypeId is a byte, so only type values 0 to 255 can be requested.
			return GetByTypeId(null, _typeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TypeId index.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PosPrintingLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PosPrintingLine> GetByTypeId(System.Byte _typeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeId(null, _typeId, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the TypeId index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which will manage the specified transaction. Can be null.</param>
		/// <param name="_typeId"></param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PosPrintingLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PosPrintingLine> GetByTypeId(TransactionManager transactionManager, System.Byte _typeId)
		{
			int count = -1;
			// Unpaged read of all lines of one type, run inside the caller's transaction if one is
			// given.
			return GetByTypeId(transactionManager, _typeId, 0, int.MaxValue , out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the TypeId index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which will manage the specified transaction. Can be null.</param>
		/// <param name="_typeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PosPrintingLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PosPrintingLine> GetByTypeId(TransactionManager transactionManager, System.Byte _typeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeId(transactionManager, _typeId, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TypeId index.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PosPrintingLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PosPrintingLine> GetByTypeId(System.Byte _typeId, int start, int pageLength, out int count)
		{
			// All GetByTypeId overloads end in the abstract one, which is the only method a
			// subclass must supply for this index.
			return GetByTypeId(null, _typeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TypeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which will manage the specified transaction. Can be null.</param>
		/// <param name="_typeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PosPrintingLine objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PosPrintingLine> GetByTypeId(TransactionManager transactionManager, System.Byte _typeId, int start, int pageLength, out int count);
		
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PosPrintingLine objects.</returns>
		public BrataTo.Entities.PosPrintingLine GetById(System.Int64 _id)
		{
			int count = -1;
			// Unpaged primary-key lookup; at most one line is expected.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PosPrintingLine objects.</returns>
		public BrataTo.Entities.PosPrintingLine GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the Id index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which will manage the specified transaction. Can be null.</param>
		/// <param name="_id"></param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PosPrintingLine objects.</returns>
		public BrataTo.Entities.PosPrintingLine GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			// Same lookup as above, but it joins the given transaction.
			return GetById(transactionManager, _id, 0, int.MaxValue , out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the Id index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which will manage the specified transaction. Can be null.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PosPrintingLine objects.</returns>
		public BrataTo.Entities.PosPrintingLine GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PosPrintingLine objects.</returns>
		public BrataTo.Entities.PosPrintingLine GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which will manage the specified transaction. Can be null.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns an instance of BrataTo.Entities.PosPrintingLine objects.</returns>
		public abstract BrataTo.Entities.PosPrintingLine GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		#endregion Get By Index Functions

		#region Fill Collection
		/// <summary>
		/// Fill a TList&lt;PosPrintingLine&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataReader to fill from.</param>
		/// <param name="rows">TList&lt;PosPrintingLine&gt; instance.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">page length.</param>
		/// <returns>A Filled TList&lt;PosPrintingLine&gt;.</returns>
		public static TList<PosPrintingLine> Fill(IDataReader reader, TList<PosPrintingLine> rows, int start, int pageLength)
		{
			// Settings are captured once per call, so changing them mid-read does not affect rows
			// already being built.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Each skipped row is consumed from the forward-only reader. If there are fewer
				// rows than start, nothing is added.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			
			// Reads at most pageLength rows. For example, start 10 with pageLength 5 yields rows
			// 11 to 15 when they exist.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
	
				string key = null;
				
				PosPrintingLine c = null;
	
				if (useEntityFactory)
				{
					// The tracking key is "PosPrintingLine|" followed by the Int64 Id, for example
					// "PosPrintingLine|1001". The enum is 1-based, hence the minus 1.
					key = new System.Text.StringBuilder("PosPrintingLine")
					.Append("|").Append((System.Int64)reader[(int)PosPrintingLineColumn.Id - 1])
					.ToString();
					// With tracking on, a line already in memory under this key is returned
					// instead of a new instance.
					c = EntityManager.LocateOrCreate<PosPrintingLine>(
					key.ToString(), // EntityTrackingKey
					"PosPrintingLine",	//Creational Type
					entityCreationFactoryType, // Factory used for creation
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new PosPrintingLine();
				}
				
				// Existing values are overwritten only when tracking is off, the entity is new,
				// PreserveChanges finds it unedited, or DiscardChanges finds it edited. An entity
				// holding preserved edits is still returned in rows.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added || 
					(enableEntityTracking && 
						(
							(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
							(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					)
				)
				{
					// Field assignments are made with events suppressed, so loading is not
					// reported as user edits.
					c.SuppressEntityEvents = true;
					// This type sets no OriginalId, so the key as loaded is not kept separately
					// from Id.
					c.Id = (System.Int64)reader[((int)PosPrintingLineColumn.Id - 1)];
					c.TypeId = (System.Byte)reader[((int)PosPrintingLineColumn.TypeId - 1)];
					c.SortOrder = (System.Int64)reader[((int)PosPrintingLineColumn.SortOrder - 1)];
					// Text is the only nullable column here. Every flag and SortOrder is cast
					// directly and would throw on DBNull.
					c.Text = (reader[((int)PosPrintingLineColumn.Text - 1)] == DBNull.Value) ? null : (System.String)reader[((int)PosPrintingLineColumn.Text - 1)];
					c.Bold = (System.Boolean)reader[((int)PosPrintingLineColumn.Bold - 1)];
					c.DoubleHigh = (System.Boolean)reader[((int)PosPrintingLineColumn.DoubleHigh - 1)];
					c.DoubleWide = (System.Boolean)reader[((int)PosPrintingLineColumn.DoubleWide - 1)];
					c.Centre = (System.Boolean)reader[((int)PosPrintingLineColumn.Centre - 1)];
					c.Underline = (System.Boolean)reader[((int)PosPrintingLineColumn.Underline - 1)];
					c.Italic = (System.Boolean)reader[((int)PosPrintingLineColumn.Italic - 1)];
					c.EntityTrackingKey = key;
					// Marks the loaded line Unchanged, so it is not written back by a plain Save.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Records the loaded values as originals. This must follow the assignments.
					c.CopyCurrentColumnsToOriginal();
				}
				
				rows.Add(c);
			}
			
			return rows;
		}
		#endregion
		
		#region Fill By IDataRecord
		
		/// <summary>
		///  Refreshes the <see cref="BrataTo.Entities.PosPrintingLine"/> object from a given IDataReader.
		/// </summary>
		/// <param name="reader">The IDataReader to get the values from.</param>
		/// <param name="entity">Item to refresh.</param>
		public static void RefreshEntity(IDataReader reader, PosPrintingLine entity)
		{
			// Reads a single row only; an empty reader leaves the entity unchanged.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int64)reader[((int)PosPrintingLineColumn.Id - 1)];
			entity.TypeId = (System.Byte)reader[((int)PosPrintingLineColumn.TypeId - 1)];
			entity.SortOrder = (System.Int64)reader[((int)PosPrintingLineColumn.SortOrder - 1)];
			entity.Text = (reader.IsDBNull(((int)PosPrintingLineColumn.Text - 1)))?null:(System.String)reader[((int)PosPrintingLineColumn.Text - 1)];
			entity.Bold = (System.Boolean)reader[((int)PosPrintingLineColumn.Bold - 1)];
			entity.DoubleHigh = (System.Boolean)reader[((int)PosPrintingLineColumn.DoubleHigh - 1)];
			entity.DoubleWide = (System.Boolean)reader[((int)PosPrintingLineColumn.DoubleWide - 1)];
			entity.Centre = (System.Boolean)reader[((int)PosPrintingLineColumn.Centre - 1)];
			entity.Underline = (System.Boolean)reader[((int)PosPrintingLineColumn.Underline - 1)];
			entity.Italic = (System.Boolean)reader[((int)PosPrintingLineColumn.Italic - 1)];
			// This does not set a tracking key or copy values to the originals; it only resets the
			// state to Unchanged.
			entity.AcceptChanges();
		}
		
		#region RefreshEntity By DataSet
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PosPrintingLine"/> object from the given DataSet..
		/// </summary>
		/// <param name="dataSet">The DataSet to get the typed values from.</param>
		/// <param name="entity">Item to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, PosPrintingLine entity)
		{
			// Uses the first row of the first table. An empty DataSet throws before any field
			// changes.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Id = (System.Int64)dataRow["ID"];
			// The column names used here ("ID", "TypeID" and so on) must match the result set
			// exactly.
			entity.TypeId = (System.Byte)dataRow["TypeID"];
			entity.SortOrder = (System.Int64)dataRow["SortOrder"];
			entity.Text = Convert.IsDBNull(dataRow["Text"]) ? null : (System.String)dataRow["Text"];
			entity.Bold = (System.Boolean)dataRow["Bold"];
			entity.DoubleHigh = (System.Boolean)dataRow["DoubleHigh"];
			entity.DoubleWide = (System.Boolean)dataRow["DoubleWide"];
			entity.Centre = (System.Boolean)dataRow["Centre"];
			entity.Underline = (System.Boolean)dataRow["Underline"];
			entity.Italic = (System.Boolean)dataRow["Italic"];
			entity.AcceptChanges();
		}
		
		#endregion 
		
		#endregion

		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="BrataTo.Entities.PosPrintingLine"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which will manage the specified transaction. Can be null.</param>
		/// <param name="entity">Item to refresh.</param>
		/// <param name="deep">Indication whether to deep load or not.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> type.</param>
		/// <param name="childTypes">Types of properties to exclude.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PosPrintingLine entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null line is skipped silently, because this entity has no related objects to load.
			if (entity == null)
				return;
			
			Dictionary<string, KeyValuePair<Delegate, object>> filterableColumnGuidTables = new Dictionary<string, KeyValuePair<Delegate, object>>();

			foreach (KeyValuePair<Delegate, object> pair in filterableColumnGuidTables.Values)
				pair.Key.DynamicInvoke((object[])pair.Value);
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.PosPrintingLine"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which will manage the specified transaction. Can be null.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.PosPrintingLine"/> instance.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method used to persist the object.</param>
		/// <param name="childTypes">Optional.  Type of child objects to Save.</param>
		/// <param name="innerList">A collection of objects already Saved to the database, to prevent recursion.</param>
		/// <returns>Returns a System.Boolean instance.</returns>
		/// <remarks>All changes are committed at the end of the method.</remarks>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PosPrintingLine entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null line returns false, which is the only false result this method gives.
			if (entity == null)
				return false;
			
			// A live line is saved before any dependent work; a deleted one is saved only at the
			// end.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			Dictionary<string, KeyValuePair<Delegate, object>> filterableColumnGuidTables = new Dictionary<string, KeyValuePair<Delegate, object>>();

			foreach (KeyValuePair<Delegate, object> pair in filterableColumnGuidTables.Values)
				pair.Key.DynamicInvoke((object[])pair.Value);

			// Saving a deleted entity last ensures that dependents are processed before the row is
			// removed.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);

			// Always true once the entity is non-null; errors come through as exceptions from
			// Save.
			return true;
		}
		
		#endregion
	} // end class
	
	#region PosPrintingLineFilterBuilder
	
	/// <summary>
	/// Class that represents a strongly typed Filter object for the BrataTo.Data.Bases.PosPrintingLineProviderBase class.
	/// </summary>
	[CLSCompliant(true)]
	public class PosPrintingLineFilterBuilder : SqlFilterBuilder<PosPrintingLineColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the PosPrintingLineFilterBuilder class.
		/// </summary>
		public PosPrintingLineFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the PosPrintingLineFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when filtering?</param>
		public PosPrintingLineFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the PosPrintingLineFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when filtering?</param>
        /// <param name="useAnd">Use And clause when filtering?</param>
		public PosPrintingLineFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	}//End Class 
	#endregion
} // end namespace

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
	/// This class is the base class for any <see cref="PosPrintingSetupProviderBase"/> implementation.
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
	/// - GetByDefaultPosPrinter - Gets the rows matching the parameters in the DB, paging data based on the count or start and pageLength. 
	/// - GetById - Gets the rows matching the parameters in the DB, paging data based on the count or start and pageLength. 
	/// </summary>
	public abstract class PosPrintingSetupProviderBaseCore : EntityProviderBase<BrataTo.Entities.PosPrintingSetup, BrataTo.Entities.PosPrintingSetupKey>
	{
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which will manage the specified transaction. Can be null.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PosPrintingSetupKey key)
		{
			// Unwraps the composite key to its single Id so that every delete path ends in the one
			// abstract overload below.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"> A <c>System.Byte</c> instance.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Byte _id)
		{
			// A null transaction manager tells the abstract overload to run the delete outside any
			// caller-managed transaction.
			return Delete((TransactionManager)null, _id);
		}

        /// <summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object which will manage the specified transaction. Can be null.</param>
        /// <param name="_id"> A <c>System.Byte</c> instance.</param>
        /// <remarks>Deletes based on primary key(s).</remarks>
        /// <returns>Returns true if operation suceeded.</returns>
        /// <exception cref="System.Exception">
        /// <para>An exception is thrown if the operation failed.</para>
        /// <para>Check innerexception and/or transactionmanager.InformationList for underlying database exception information.</para>
        /// </exception>                
		
        public abstract bool Delete(TransactionManager transactionManager, byte _id);
        #endregion Delete Methods
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DefaultPosPrinter index.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <param name="_defaultPosPrinter"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PosPrintingSetup objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PosPrintingSetup> GetByDefaultPosPrinter(System.Nullable<System.Int64> _defaultPosPrinter)
		{
			// The -1 is only there to satisfy the out parameter; the abstract overload always
			// assigns count before returning.
			int count = -1;
			// Start 0 with a page length of int.MaxValue means "no paging": Fill reads until the
			// reader runs out of rows.
			return GetByDefaultPosPrinter(_defaultPosPrinter, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DefaultPosPrinter index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which will manage the specified transaction. Can be null.</param>
		/// <param name="_defaultPosPrinter"></param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PosPrintingSetup objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PosPrintingSetup> GetByDefaultPosPrinter(TransactionManager transactionManager, System.Nullable<System.Int64> _defaultPosPrinter)
		{
			int count = -1;
			// Same unpaged call as above, but it joins the caller's transaction when one is given.
			return GetByDefaultPosPrinter(transactionManager, _defaultPosPrinter, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DefaultPosPrinter index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which will manage the specified transaction. Can be null.</param>
		/// <param name="_defaultPosPrinter"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PosPrintingSetup objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PosPrintingSetup> GetByDefaultPosPrinter(TransactionManager transactionManager, System.Nullable<System.Int64> _defaultPosPrinter, int start, int pageLength)
		{
			int count = -1;
			// The total row count is discarded here; callers that need it use the overload with
			// the out parameter.
			return GetByDefaultPosPrinter(transactionManager, _defaultPosPrinter, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DefaultPosPrinter index.
		/// </summary>
		/// <param name="_defaultPosPrinter"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PosPrintingSetup objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PosPrintingSetup> GetByDefaultPosPrinter(System.Nullable<System.Int64> _defaultPosPrinter, int start, int pageLength)
		{
			int count = -1;
			// The explicit cast picks the TransactionManager overload and avoids an ambiguous
			// null.
			return GetByDefaultPosPrinter((TransactionManager)null, _defaultPosPrinter, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DefaultPosPrinter index.
		/// </summary>
		/// <param name="_defaultPosPrinter"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.PosPrintingSetup objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PosPrintingSetup> GetByDefaultPosPrinter(System.Nullable<System.Int64> _defaultPosPrinter, int start, int pageLength, out int count)
		{
			// Every GetByDefaultPosPrinter overload funnels into the abstract one, so a subclass
			// only has to implement that signature.
			return GetByDefaultPosPrinter(null, _defaultPosPrinter, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DefaultPosPrinter index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which will manage the specified transaction. Can be null.</param>
		/// <param name="_defaultPosPrinter"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PosPrintingSetup objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PosPrintingSetup> GetByDefaultPosPrinter(TransactionManager transactionManager, System.Nullable<System.Int64> _defaultPosPrinter, int start, int pageLength, out int count);
		
		#endregion Get By Foreign Key Functions
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which will manage the specified transaction. Can be null.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PosPrintingSetup</returns>
		/// <exception cref="System.Exception">Thrown when method failed to retrieve a row matching the specified key argument or more than one row was found matching the specified key argument.</exception>
		
		public override BrataTo.Entities.PosPrintingSetup Get(TransactionManager transactionManager, BrataTo.Entities.PosPrintingSetupKey key, int start, int pageLength)
		{
			// The key is reduced to its byte Id, so Get and GetById return the same row for the
			// same key.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PosPrintingSetup objects.</returns>
		public BrataTo.Entities.PosPrintingSetup GetById(System.Byte _id)
		{
			int count = -1;
			// Unpaged lookup by primary key; at most one row is expected.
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
		/// <returns>Returns an instance of BrataTo.Entities.PosPrintingSetup objects.</returns>
		public BrataTo.Entities.PosPrintingSetup GetById(System.Byte _id, int start, int pageLength)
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
		/// <returns>Returns an instance of BrataTo.Entities.PosPrintingSetup objects.</returns>
		public BrataTo.Entities.PosPrintingSetup GetById(TransactionManager transactionManager, System.Byte _id)
		{
			int count = -1;
			// Same as the parameterless lookup, but it runs inside the given transaction if there
			// is one.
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
		/// <returns>Returns an instance of BrataTo.Entities.PosPrintingSetup objects.</returns>
		public BrataTo.Entities.PosPrintingSetup GetById(TransactionManager transactionManager, System.Byte _id, int start, int pageLength)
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
		/// <returns>Returns an instance of BrataTo.Entities.PosPrintingSetup objects.</returns>
		public BrataTo.Entities.PosPrintingSetup GetById(System.Byte _id, int start, int pageLength, out int count)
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
		/// <returns>Returns an instance of BrataTo.Entities.PosPrintingSetup objects.</returns>
		public abstract BrataTo.Entities.PosPrintingSetup GetById(TransactionManager transactionManager, System.Byte _id, int start, int pageLength, out int count);
		
		#endregion Get By Index Functions

		#region Fill Collection
		/// <summary>
		/// Fill a TList&lt;PosPrintingSetup&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataReader to fill from.</param>
		/// <param name="rows">TList&lt;PosPrintingSetup&gt; instance.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">page length.</param>
		/// <returns>A Filled TList&lt;PosPrintingSetup&gt;.</returns>
		public static TList<PosPrintingSetup> Fill(IDataReader reader, TList<PosPrintingSetup> rows, int start, int pageLength)
		{
			// Provider settings are read once, before the loop, so every row in this call is built
			// under the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows consumes them from the forward-only reader. For example, start 20
				// on a 15-row result returns rows untouched, with nothing added.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			
			// The loop stops at pageLength rows or at the end of the reader, whichever comes
			// first. A pageLength of 0 adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
	
				string key = null;
				
				PosPrintingSetup c = null;
	
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the Id. For example, Id 3
					// gives "PosPrintingSetup|3". Column enum values are 1-based, so 1 is
					// subtracted to get the reader ordinal.
					key = new System.Text.StringBuilder("PosPrintingSetup")
					.Append("|").Append((System.Byte)reader[(int)PosPrintingSetupColumn.Id - 1])
					.ToString();
					// When tracking is on, the same key returns the instance already in memory
					// rather than a new one. Two loads of Id 3 therefore share one object.
					c = EntityManager.LocateOrCreate<PosPrintingSetup>(
					key.ToString(), // EntityTrackingKey
					"PosPrintingSetup",	//Creational Type
					entityCreationFactoryType, // Factory used for creation
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new PosPrintingSetup();
				}
				
				// The row overwrites the entity only in these cases: tracking is off, the entity
				// is newly created, PreserveChanges meets an unedited entity, or DiscardChanges
				// meets an edited one. Otherwise the in-memory values are kept, but the entity is
				// still added to rows.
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
					// Events are suppressed while fields are assigned, so loading does not raise
					// change notifications for each column.
					c.SuppressEntityEvents = true;
					c.Id = (System.Byte)reader[((int)PosPrintingSetupColumn.Id - 1)];
					// OriginalId remembers the key as loaded, so a later update can find the row
					// even if Id is changed in memory.
					c.OriginalId = c.Id;
					// Nullable columns map DBNull to null. The boolean columns are cast directly,
					// so a DBNull in one of them would throw InvalidCastException.
					c.MaxLinesPerItem = (reader[((int)PosPrintingSetupColumn.MaxLinesPerItem - 1)] == DBNull.Value) ? null : (System.Nullable<System.Int32>)reader[((int)PosPrintingSetupColumn.MaxLinesPerItem - 1)];
					c.DefaultPosPrinter = (reader[((int)PosPrintingSetupColumn.DefaultPosPrinter - 1)] == DBNull.Value) ? null : (System.Nullable<System.Int64>)reader[((int)PosPrintingSetupColumn.DefaultPosPrinter - 1)];
					c.IncludeLineDesc = (System.Boolean)reader[((int)PosPrintingSetupColumn.IncludeLineDesc - 1)];
					c.AutoCut = (System.Boolean)reader[((int)PosPrintingSetupColumn.AutoCut - 1)];
					c.TotalIncTaxText = (reader[((int)PosPrintingSetupColumn.TotalIncTaxText - 1)] == DBNull.Value) ? null : (System.String)reader[((int)PosPrintingSetupColumn.TotalIncTaxText - 1)];
					c.TaxIncInTotalText = (reader[((int)PosPrintingSetupColumn.TaxIncInTotalText - 1)] == DBNull.Value) ? null : (System.String)reader[((int)PosPrintingSetupColumn.TaxIncInTotalText - 1)];
					c.PrintLogoAtTop = (System.Boolean)reader[((int)PosPrintingSetupColumn.PrintLogoAtTop - 1)];
					c.PrintLogoAtBottom = (System.Boolean)reader[((int)PosPrintingSetupColumn.PrintLogoAtBottom - 1)];
					c.InvoiceDocText = (reader[((int)PosPrintingSetupColumn.InvoiceDocText - 1)] == DBNull.Value) ? null : (System.String)reader[((int)PosPrintingSetupColumn.InvoiceDocText - 1)];
					c.CreditDocText = (reader[((int)PosPrintingSetupColumn.CreditDocText - 1)] == DBNull.Value) ? null : (System.String)reader[((int)PosPrintingSetupColumn.CreditDocText - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded entity Unchanged, so a plain Save
					// afterwards does not write it back.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Snapshots the loaded values as the originals. It must come after the
					// assignments, or the snapshot would hold stale values.
					c.CopyCurrentColumnsToOriginal();
				}
				
				rows.Add(c);
			}
			
			return rows;
		}
		#endregion
		
		#region Fill By IDataRecord
		
		/// <summary>
		///  Refreshes the <see cref="BrataTo.Entities.PosPrintingSetup"/> object from a given IDataReader.
		/// </summary>
		/// <param name="reader">The IDataReader to get the values from.</param>
		/// <param name="entity">Item to refresh.</param>
		public static void RefreshEntity(IDataReader reader, PosPrintingSetup entity)
		{
			// Only the current next row is read. If the reader is empty, the entity is left
			// exactly as it was.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Byte)reader[((int)PosPrintingSetupColumn.Id - 1)];
			// This reads the key by the column name "ID" rather than by ordinal, so it relies on
			// the result set naming the column that way.
			entity.OriginalId = (System.Byte)reader["ID"];
			entity.MaxLinesPerItem = (reader.IsDBNull(((int)PosPrintingSetupColumn.MaxLinesPerItem - 1)))?null:(System.Nullable<System.Int32>)reader[((int)PosPrintingSetupColumn.MaxLinesPerItem - 1)];
			entity.DefaultPosPrinter = (reader.IsDBNull(((int)PosPrintingSetupColumn.DefaultPosPrinter - 1)))?null:(System.Nullable<System.Int64>)reader[((int)PosPrintingSetupColumn.DefaultPosPrinter - 1)];
			entity.IncludeLineDesc = (System.Boolean)reader[((int)PosPrintingSetupColumn.IncludeLineDesc - 1)];
			entity.AutoCut = (System.Boolean)reader[((int)PosPrintingSetupColumn.AutoCut - 1)];
			entity.TotalIncTaxText = (reader.IsDBNull(((int)PosPrintingSetupColumn.TotalIncTaxText - 1)))?null:(System.String)reader[((int)PosPrintingSetupColumn.TotalIncTaxText - 1)];
			entity.TaxIncInTotalText = (reader.IsDBNull(((int)PosPrintingSetupColumn.TaxIncInTotalText - 1)))?null:(System.String)reader[((int)PosPrintingSetupColumn.TaxIncInTotalText - 1)];
			entity.PrintLogoAtTop = (System.Boolean)reader[((int)PosPrintingSetupColumn.PrintLogoAtTop - 1)];
			entity.PrintLogoAtBottom = (System.Boolean)reader[((int)PosPrintingSetupColumn.PrintLogoAtBottom - 1)];
			entity.InvoiceDocText = (reader.IsDBNull(((int)PosPrintingSetupColumn.InvoiceDocText - 1)))?null:(System.String)reader[((int)PosPrintingSetupColumn.InvoiceDocText - 1)];
			entity.CreditDocText = (reader.IsDBNull(((int)PosPrintingSetupColumn.CreditDocText - 1)))?null:(System.String)reader[((int)PosPrintingSetupColumn.CreditDocText - 1)];
			// Unlike Fill, this neither sets the tracking key nor copies values to the originals;
			// it only marks the entity Unchanged.
			entity.AcceptChanges();
		}
		
		#region RefreshEntity By DataSet
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PosPrintingSetup"/> object from the given DataSet..
		/// </summary>
		/// <param name="dataSet">The DataSet to get the typed values from.</param>
		/// <param name="entity">Item to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, PosPrintingSetup entity)
		{
			// Only the first row of the first table is used. An empty DataSet throws here, before
			// the entity is touched.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// Columns are looked up by name, so the result set's column names must match these
			// strings exactly.
			entity.Id = (System.Byte)dataRow["ID"];
			entity.OriginalId = (System.Byte)dataRow["ID"];
			entity.MaxLinesPerItem = Convert.IsDBNull(dataRow["MaxLinesPerItem"]) ? null : (System.Nullable<System.Int32>)dataRow["MaxLinesPerItem"];
			entity.DefaultPosPrinter = Convert.IsDBNull(dataRow["DefaultPosPrinter"]) ? null : (System.Nullable<System.Int64>)dataRow["DefaultPosPrinter"];
			entity.IncludeLineDesc = (System.Boolean)dataRow["IncludeLineDesc"];
			entity.AutoCut = (System.Boolean)dataRow["AutoCut"];
			entity.TotalIncTaxText = Convert.IsDBNull(dataRow["TotalIncTaxText"]) ? null : (System.String)dataRow["TotalIncTaxText"];
			entity.TaxIncInTotalText = Convert.IsDBNull(dataRow["TaxIncInTotalText"]) ? null : (System.String)dataRow["TaxIncInTotalText"];
			entity.PrintLogoAtTop = (System.Boolean)dataRow["PrintLogoAtTop"];
			entity.PrintLogoAtBottom = (System.Boolean)dataRow["PrintLogoAtBottom"];
			entity.InvoiceDocText = Convert.IsDBNull(dataRow["InvoiceDocText"]) ? null : (System.String)dataRow["InvoiceDocText"];
			entity.CreditDocText = Convert.IsDBNull(dataRow["CreditDocText"]) ? null : (System.String)dataRow["CreditDocText"];
			entity.AcceptChanges();
		}
		
		#endregion 
		
		#endregion

		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="BrataTo.Entities.PosPrintingSetup"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which will manage the specified transaction. Can be null.</param>
		/// <param name="entity">Item to refresh.</param>
		/// <param name="deep">Indication whether to deep load or not.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> type.</param>
		/// <param name="childTypes">Types of properties to exclude.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PosPrintingSetup entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored silently rather than treated as an error.
			if (entity == null)
				return;

			#region DefaultPosPrinterSource
			// The parent printer is loaded only when the deep-load rules allow it and it is not
			// already attached, so an existing reference is never replaced.
			if (CanDeepLoad(entity, "PosPrinterSetup|DefaultPosPrinterSource", deepLoadType, innerList) 
				&& entity.DefaultPosPrinterSource == null)
			{
				object[] pkItems = new object[1];
				// A null DefaultPosPrinter is looked up as key 0. If no printer has Id 0, the
				// result is null.
				pkItems[0] = entity.DefaultPosPrinter ?? (long)0;
				// The entity cache is checked first, so an already-tracked printer instance is
				// reused instead of being queried again.
				PosPrinterSetup tmpEntity = EntityManager.LocateEntity<PosPrinterSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(PosPrinterSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.DefaultPosPrinterSource = tmpEntity;
				else
					entity.DefaultPosPrinterSource = DataRepository.PosPrinterSetupProvider.GetById(transactionManager, entity.DefaultPosPrinter ?? (long)0);
				
				if (deep && entity.DefaultPosPrinterSource != null)
				{
					// SkipChildren limits the nested load to the printer itself and is cleared
					// afterwards for the rest of this graph. Keep the reset after the call.
					innerList.SkipChildren = true;
					DataRepository.PosPrinterSetupProvider.DeepLoad(transactionManager, entity.DefaultPosPrinterSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			Dictionary<string, KeyValuePair<Delegate, object>> filterableColumnGuidTables = new Dictionary<string, KeyValuePair<Delegate, object>>();

			foreach (KeyValuePair<Delegate, object> pair in filterableColumnGuidTables.Values)
				pair.Key.DynamicInvoke((object[])pair.Value);
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.PosPrintingSetup"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object which will manage the specified transaction. Can be null.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.PosPrintingSetup"/> instance.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method used to persist the object.</param>
		/// <param name="childTypes">Optional.  Type of child objects to Save.</param>
		/// <param name="innerList">A collection of objects already Saved to the database, to prevent recursion.</param>
		/// <returns>Returns a System.Boolean instance.</returns>
		/// <remarks>All changes are committed at the end of the method.</remarks>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PosPrintingSetup entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;

			#region DefaultPosPrinterSource
			// The parent printer must be saved first, because its Id may only exist once it has
			// been inserted.
			if (CanDeepSave(entity, "PosPrinterSetup|DefaultPosPrinterSource", deepSaveType, innerList) 
				&& entity.DefaultPosPrinterSource != null)
			{
				DataRepository.PosPrinterSetupProvider.Save(transactionManager, entity.DefaultPosPrinterSource);
				// Copies the saved parent's Id into the foreign key. For example, a new printer
				// inserted as 42 makes DefaultPosPrinter 42 before this row is saved.
				entity.DefaultPosPrinter = entity.DefaultPosPrinterSource.Id;
			}
			#endregion 
			
			// A live entity is saved before its children, so that they can reference its key.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			Dictionary<string, KeyValuePair<Delegate, object>> filterableColumnGuidTables = new Dictionary<string, KeyValuePair<Delegate, object>>();

			foreach (KeyValuePair<Delegate, object> pair in filterableColumnGuidTables.Values)
				pair.Key.DynamicInvoke((object[])pair.Value);

			// A deleted entity is saved last, after its children, so that dependent rows are
			// handled before its own row disappears.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);

			// Past the null check this always returns true; failures surface as exceptions from
			// Save.
			return true;
		}
		
		#endregion
	} // end class
	
	#region PosPrintingSetupFilterBuilder
	
	/// <summary>
	/// Class that represents a strongly typed Filter object for the BrataTo.Data.Bases.PosPrintingSetupProviderBase class.
	/// </summary>
	[CLSCompliant(true)]
	public class PosPrintingSetupFilterBuilder : SqlFilterBuilder<PosPrintingSetupColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the PosPrintingSetupFilterBuilder class.
		/// </summary>
		public PosPrintingSetupFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the PosPrintingSetupFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when filtering?</param>
		public PosPrintingSetupFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the PosPrintingSetupFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when filtering?</param>
        /// <param name="useAnd">Use And clause when filtering?</param>
		public PosPrintingSetupFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	}//End Class 
	#endregion

	#region PosPrintingSetupParameterBuilder
	
	/// <summary>
	/// Class that represents a strongly parameterized Filter object for the BrataTo.Data.Bases.PosPrintingSetupProviderBase class.
	/// </summary>
	[CLSCompliant(true)]
	public class PosPrintingSetupParameterBuilder : ParameterizedSqlFilterBuilder<PosPrintingSetupColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the PosPrintingSetupParameterBuilder class.
		/// </summary>
		public PosPrintingSetupParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the PosPrintingSetupParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when filtering?</param>
		public PosPrintingSetupParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the PosPrintingSetupParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when filtering?</param>
        /// <param name="useAnd">Use And clause when filtering?</param>
		public PosPrintingSetupParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	}//End Class 
	#endregion
	
	#region PosPrintingSetupSortBuilder
	
	/// <summary>
	/// Class that represents a strongly Sortable object for the BrataTo.Data.Bases.PosPrintingSetupProviderBase class.
	/// </summary>
    [CLSCompliant(true)]
	public class PosPrintingSetupSortBuilder : SqlSortBuilder<PosPrintingSetupColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the PosPrintingSetupSortBuilder class.
		/// </summary>
		public PosPrintingSetupSortBuilder() : base() { }
	#endregion

	} //End Class
	#endregion
} // end namespace

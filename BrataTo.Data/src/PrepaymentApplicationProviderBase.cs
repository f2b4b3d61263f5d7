using System;
using System.Data;
using System.Data.SqlTypes;
using System.Text;
using System.Collections.Generic;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// This class is the base class for any <see cref="PrepaymentApplicationProviderBase"/> implementation.
	/// </summary>
	/// <remarks>
	/// The purpose of this class is to extend the base with derived classes with additional methods so that the main 
	/// code base will never be touched but customized. 
	/// </remarks>
	public abstract class PrepaymentApplicationProviderBase : PrepaymentApplicationProviderBaseCore
	{
	}
	
	#region PrepaymentApplicationProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="PrepaymentApplicationProviderBase"/> implementation.
	/// This is a low-level class that does not contain data caching code.
	/// Please inherit from <see cref="PrepaymentApplicationProviderBase"/> instead.
	/// </summary>
	public abstract class PrepaymentApplicationProviderBaseCore : EntityProviderBase<BrataTo.Entities.PrepaymentApplication, BrataTo.Entities.PrepaymentApplicationKey>
	{

		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Returns true if row was deleted successfully.
		/// 
		/// Use the <see cref="EntityBase.AcceptChanges()"/> method to permanently save your changes.
		/// </remarks>
		/// <param name="_prePaymentId"></param>
		/// <param name="_postedSalesInvHeaderId"></param>
		/// <returns>Returns true if row was deleted successfully.</returns>
		public bool Delete(int _prePaymentId, int _postedSalesInvHeaderId)
		{
			// A null transaction manager lets the concrete provider run the delete outside any
			// caller transaction.
			return Delete(null, _prePaymentId, _postedSalesInvHeaderId);
		}
			
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Returns true if row was deleted successfully.
		/// 
		/// Use the <see cref="EntityBase.AcceptChanges()"/> method to permanently save your changes.
		/// </remarks>
		/// <param name="_prePaymentId"></param>
		/// <param name="_postedSalesInvHeaderId"></param>
		/// <returns>Returns true if row was deleted successfully.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PrepaymentApplicationKey key)
		{
			// The composite key is split into its two parts, so both must be set to hit the
			// intended row.
			return Delete(transactionManager, key.PrePaymentId, key.PostedSalesInvHeaderId);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Returns true if row was deleted successfully.
		/// 
		/// Use the <see cref="EntityBase.AcceptChanges()"/> method to permanently save your changes.
		/// </remarks>
		/// <param name="_prePaymentId"></param>
		/// <param name="_postedSalesInvHeaderId"></param>
		/// <returns>Returns true if row was deleted successfully.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _prePaymentId, int _postedSalesInvHeaderId);
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the NonClusteredIndex_PrePaymentApplicationPostedSalesInvHeaderID NonClustered index.
		/// </summary>
		/// <param name="_postedSalesInvHeaderId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrepaymentApplication class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrepaymentApplication> GetByPostedSalesInvHeaderId(int _postedSalesInvHeaderId)
		{
			int count = -1;
			// Reads every matching row from the first one onward. The total count is produced but
			// discarded.
			return GetByPostedSalesInvHeaderId(_postedSalesInvHeaderId, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the NonClusteredIndex_PrePaymentApplicationPostedSalesInvHeaderID NonClustered index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_postedSalesInvHeaderId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrepaymentApplication class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrepaymentApplication> GetByPostedSalesInvHeaderId(TransactionManager transactionManager, int _postedSalesInvHeaderId)
		{
			int count = -1;
			return GetByPostedSalesInvHeaderId(transactionManager, _postedSalesInvHeaderId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the NonClusteredIndex_PrePaymentApplicationPostedSalesInvHeaderID NonClustered index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_postedSalesInvHeaderId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrepaymentApplication class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrepaymentApplication> GetByPostedSalesInvHeaderId(TransactionManager transactionManager, int _postedSalesInvHeaderId, int start, int pageLength)
		{
			int count;
			return GetByPostedSalesInvHeaderId(transactionManager, _postedSalesInvHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the NonClusteredIndex_PrePaymentApplicationPostedSalesInvHeaderID NonClustered index.
		/// </summary>
		/// <param name="_postedSalesInvHeaderId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrepaymentApplication class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrepaymentApplication> GetByPostedSalesInvHeaderId(int _postedSalesInvHeaderId, int start, int pageLength)
		{
			int count;
			return GetByPostedSalesInvHeaderId(null, _postedSalesInvHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the NonClusteredIndex_PrePaymentApplicationPostedSalesInvHeaderID NonClustered index.
		/// </summary>
		/// <param name="_postedSalesInvHeaderId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrepaymentApplication class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrepaymentApplication> GetByPostedSalesInvHeaderId(int _postedSalesInvHeaderId, int start, int pageLength, out int count)
		{
			return GetByPostedSalesInvHeaderId(null, _postedSalesInvHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the NonClusteredIndex_PrePaymentApplicationPostedSalesInvHeaderID NonClustered index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_postedSalesInvHeaderId"></param>
		/// <param name="count">Number of all rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrepaymentApplication class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PrepaymentApplication> GetByPostedSalesInvHeaderId(TransactionManager transactionManager, int _postedSalesInvHeaderId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the NonClusteredIndex_PrePaymentApplicationPrePaymentID NonClustered index.
		/// </summary>
		/// <param name="_prePaymentId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrepaymentApplication class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrepaymentApplication> GetByPrePaymentId(int _prePaymentId)
		{
			int count = -1;
			// Reads every application of this prepayment, with no paging applied.
			return GetByPrePaymentId(_prePaymentId, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the NonClusteredIndex_PrePaymentApplicationPrePaymentID NonClustered index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_prePaymentId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrepaymentApplication class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrepaymentApplication> GetByPrePaymentId(TransactionManager transactionManager, int _prePaymentId)
		{
			int count = -1;
			return GetByPrePaymentId(transactionManager, _prePaymentId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the NonClusteredIndex_PrePaymentApplicationPrePaymentID NonClustered index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_prePaymentId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrepaymentApplication class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrepaymentApplication> GetByPrePaymentId(TransactionManager transactionManager, int _prePaymentId, int start, int pageLength)
		{
			int count;
			return GetByPrePaymentId(transactionManager, _prePaymentId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the NonClusteredIndex_PrePaymentApplicationPrePaymentID NonClustered index.
		/// </summary>
		/// <param name="_prePaymentId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrepaymentApplication class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrepaymentApplication> GetByPrePaymentId(int _prePaymentId, int start, int pageLength)
		{
			int count;
			return GetByPrePaymentId(null, _prePaymentId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the NonClusteredIndex_PrePaymentApplicationPrePaymentID NonClustered index.
		/// </summary>
		/// <param name="_prePaymentId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrepaymentApplication class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PrepaymentApplication> GetByPrePaymentId(int _prePaymentId, int start, int pageLength, out int count)
		{
			return GetByPrePaymentId(null, _prePaymentId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the NonClusteredIndex_PrePaymentApplicationPrePaymentID NonClustered index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_prePaymentId"></param>
		/// <param name="count">Number of all rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrepaymentApplication class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PrepaymentApplication> GetByPrePaymentId(TransactionManager transactionManager, int _prePaymentId, int start, int pageLength, out int count);
		
		#endregion

		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Get By FK Functions

		#endregion Get by Foreign Key Functions
		
		#region Fill By Many To Many Functions
		
		#endregion

		#region Get By Key Functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.PrepaymentApplication Get(TransactionManager transactionManager, BrataTo.Entities.PrepaymentApplicationKey key, int start, int pageLength)
		{
			// The primary key lookup is routed through the paged composite lookup. start and
			// pageLength are passed on unchanged, and the count is discarded.
			return GetByPrePaymentIdPostedSalesInvHeaderId(transactionManager, key.PrePaymentId, key.PostedSalesInvHeaderId, start, pageLength);
		}

		#endregion

		#region Custom Methods
        /// <summary>
        /// 	Gets rows from the datasource based on the PK_PrepaymentApplication primary key.
        /// </summary>
        /// <param name="_prePaymentId"></param>
        /// <param name="_postedSalesInvHeaderId"></param>
        /// <returns>Returns a typed collection of BrataTo.Entities.PrepaymentApplication class.</returns>
        public BrataTo.Entities.PrepaymentApplication GetByPrePaymentIdPostedSalesInvHeaderId(int _prePaymentId, int _postedSalesInvHeaderId)
        {
            int count = -1;
            // A composite primary key matches at most one row, so the full range 0 to int.MaxValue
            // only removes paging from the lookup.
            return GetByPrePaymentIdPostedSalesInvHeaderId(null, _prePaymentId, _postedSalesInvHeaderId, 0, int.MaxValue, out count);
        }

        /// <summary>
        /// 	Gets rows from the datasource based on the PK_PrepaymentApplication primary key.
        /// </summary>
        /// <param name="_prePaymentId"></param>
        /// <param name="_postedSalesInvHeaderId"></param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.PrepaymentApplication class.</returns>
        public BrataTo.Entities.PrepaymentApplication GetByPrePaymentIdPostedSalesInvHeaderId(int _prePaymentId, int _postedSalesInvHeaderId, int start, int pageLength)
        {
            int count = -1;
            return GetByPrePaymentIdPostedSalesInvHeaderId(null, _prePaymentId, _postedSalesInvHeaderId, start, pageLength, out count);
        }

        /// <summary>
        /// 	Gets rows from the datasource based on the PK_PrepaymentApplication primary key.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_prePaymentId"></param>
        /// <param name="_postedSalesInvHeaderId"></param>
        /// <returns>Returns a typed collection of BrataTo.Entities.PrepaymentApplication class.</returns>
        public BrataTo.Entities.PrepaymentApplication GetByPrePaymentIdPostedSalesInvHeaderId(TransactionManager transactionManager, int _prePaymentId, int _postedSalesInvHeaderId)
        {
            int count = -1;
            return GetByPrePaymentIdPostedSalesInvHeaderId(transactionManager, _prePaymentId, _postedSalesInvHeaderId, 0, int.MaxValue, out count);
        }
        
        /// <summary>
        /// 	Gets rows from the datasource based on the PK_PrepaymentApplication primary key.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_prePaymentId"></param>
        /// <param name="_postedSalesInvHeaderId"></param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.PrepaymentApplication class.</returns>
        public BrataTo.Entities.PrepaymentApplication GetByPrePaymentIdPostedSalesInvHeaderId(TransactionManager transactionManager, int _prePaymentId, int _postedSalesInvHeaderId, int start, int pageLength)
        {
            int count = -1;
            return GetByPrePaymentIdPostedSalesInvHeaderId(transactionManager, _prePaymentId, _postedSalesInvHeaderId, start, pageLength, out count);
        }
        
        /// <summary>
        /// 	Gets rows from the datasource based on the PK_PrepaymentApplication primary key.
        /// </summary>
        /// <param name="_prePaymentId"></param>
        /// <param name="_postedSalesInvHeaderId"></param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.PrepaymentApplication class.</returns>
        public BrataTo.Entities.PrepaymentApplication GetByPrePaymentIdPostedSalesInvHeaderId(int _prePaymentId, int _postedSalesInvHeaderId, int start, int pageLength, out int count)
        {
            return GetByPrePaymentIdPostedSalesInvHeaderId(null, _prePaymentId, _postedSalesInvHeaderId, start, pageLength, out count);
        }
						
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PrepaymentApplication primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_prePaymentId"></param>
		/// <param name="_postedSalesInvHeaderId"></param>
		/// <param name="count">Number of all rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PrepaymentApplication class.</returns>
		public abstract BrataTo.Entities.PrepaymentApplication GetByPrePaymentIdPostedSalesInvHeaderId(TransactionManager transactionManager, int _prePaymentId, int _postedSalesInvHeaderId, int start, int pageLength, out int count);
	
		#endregion Custom Methods

		#region Helper Functions
		/// <summary>
		/// Fill a TList&lt;PrepaymentApplication&gt; From a DataReader
		/// </summary>
		/// <remarks>
		/// Based on the connecting datareader, if the entity is alrady loaded, sync it up. If not, load it.
		/// If we determine that nothing has registered the desire to track the entities, we will create
		/// an untracked one which is faster.
		/// </remarks>
		/// <remarks>
		/// After fulfilling the request of TList, reader will be advanced by one.
		/// Repeated calls of this function will move the reader forward each time.
		/// </remarks>
		/// <param name="reader">Typically used in DeepLoad and related methods.</param>
		/// <param name="rows">TList to fill. Must not be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		public static BrataTo.Entities.TList<PrepaymentApplication> Fill(IDataReader reader, BrataTo.Entities.TList<PrepaymentApplication> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop, so every row in this call is
			// handled under the same factory, tracking and load policy.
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
			// pageLength is an upper bound: the loop stops early when the reader ends. Callers
			// pass int.MaxValue to read everything remaining.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
		
				BrataTo.Entities.PrepaymentApplication c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name plus both key columns, for example
					// "PrepaymentApplication|7|42" for PrePaymentID 7 and PostedSalesInvHeaderID
					// 42. Both ordinals form the composite primary key, so dropping either would
					// let two different rows share one tracked instance.
					key = new System.Text.StringBuilder("PrepaymentApplication")
					.Append("|").Append((System.Int32)reader[0])
					.Append("|").Append((System.Int32)reader[1]).ToString();
					// With tracking on, this may return an instance already held by the entity
					// manager, so the same object can appear in several lists and in other
					// callers.
					c = BrataTo.Entities.EntityManager.LocateOrCreate<BrataTo.Entities.PrepaymentApplication>(
					key.ToString(), // EntityTrackingKey
					"PrepaymentApplication",  //Creational Type
					entityCreationFactoryType,  // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					// Without the factory no key is built, so the EntityTrackingKey set below
					// stays null.
					c = new BrataTo.Entities.PrepaymentApplication();
				}
		
				// The row is overwritten from the reader only when tracking is off, the entity is
				// newly added, PreserveChanges meets an unchanged entity, or DiscardChanges meets
				// a changed one. A tracked entity with pending edits under PreserveChanges is
				// added to the list as it stands, so those edits survive the reload.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged || currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
				{
					// Events are suppressed while the columns are copied so that the assignments
					// are not reported as user edits. AcceptChanges then marks the entity
					// unchanged before events are turned back on.
					c.SuppressEntityEvents = true;
					// The ordinals assume a fixed column order of PrePaymentID,
					// PostedSalesInvHeaderID, Synchronised, AmountApplied. A DBNull in any of
					// these columns makes the cast throw.
					c.PrePaymentId = (System.Int32)reader[0];
					// The Original key values are set from the row just read, so a later update or
					// delete addresses the row as it is stored, even if the key properties are
					// changed afterwards.
					c.OriginalPrePaymentId = c.PrePaymentId;
					c.PostedSalesInvHeaderId = (System.Int32)reader[1];
					c.OriginalPostedSalesInvHeaderId = c.PostedSalesInvHeaderId;
					c.Synchronised = (System.Boolean)reader[2];
					c.AmountApplied = (decimal)reader[3];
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
		/// Refreshes the <see cref="BrataTo.Entities.PrepaymentApplication"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">IDataReader</param>
		/// <param name="entity">BrataTo.Entities.PrepaymentApplication object.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PrepaymentApplication entity)
		{
			// Only the reader's next row is applied. If there is none, the entity is left
			// untouched and not marked as accepted.
			if (!reader.Read())
				return;
			
			entity.PrePaymentId = (System.Int32)reader[0];
			// The current values come by ordinal and the originals by column name. A select whose
			// column order differs from these names would leave the current and original keys out
			// of step.
			entity.OriginalPrePaymentId = (System.Int32)reader["PrePaymentID"];
			entity.PostedSalesInvHeaderId = (System.Int32)reader[1];
			entity.OriginalPostedSalesInvHeaderId = (System.Int32)reader["PostedSalesInvHeaderID"];
			entity.Synchronised = (System.Boolean)reader[2];
			entity.AmountApplied = (decimal)reader[3];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PrepaymentApplication"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">DataSet instance</param>
		/// <param name="entity">BrataTo.Entities.PrepaymentApplication object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.PrepaymentApplication entity)
		{
			// This assumes that the first table holds at least one row. An empty table throws
			// instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.PrePaymentId = (System.Int32)dataRow["PrePaymentID"];
			entity.OriginalPrePaymentId = (System.Int32)dataRow["PrePaymentID"];
			entity.PostedSalesInvHeaderId = (System.Int32)dataRow["PostedSalesInvHeaderID"];
			entity.OriginalPostedSalesInvHeaderId = (System.Int32)dataRow["PostedSalesInvHeaderID"];
			entity.Synchronised = (System.Boolean)dataRow["Synchronised"];
			entity.AmountApplied = (decimal)dataRow["AmountApplied"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
			/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child <see cref="IEntity"/> objects in one operation (recommended).
		/// E.g. Deep load Employee collection in Department object.
		/// </remarks>
		/// <param name="entity">The <see cref="BrataTo.Entities.PrepaymentApplication"/> object to load.</param>
		/// <param name="deep">The entity object has 2 overloads of the DeepLoad method, this overload takes in a boolean instead of a DeepLoadType</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> Object.</param>
		/// <param name="deepLoadType">Type used to load type collection made in the DeepLoad Method.</param>
		/// <param name="childTypes">.NET Type Array of child types to deep load.</param>
		/// <param name="innerList"><see cref="DeepSession"/> that holds all objects that have been processed.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PrepaymentApplication entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is skipped silently rather than raising an error.
			if (entity == null)
			{
				return;
			}
			
			#region PostedSalesInvHeaderIdSource	
			// The linked invoice header is filled only when it is still null. A reference that is
			// already set is never replaced by a fresh read.
			if (CanDeepLoad(entity, "PostedSalesInvHeader|PostedSalesInvHeaderIdSource", deepLoadType, innerList) 
				&& entity.PostedSalesInvHeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.PostedSalesInvHeaderId;
				// An instance the entity manager already tracks is reused before going to the
				// database, so the link shares that object rather than getting a copy.
				BrataTo.Entities.PostedSalesInvHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PostedSalesInvHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PostedSalesInvHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.PostedSalesInvHeaderIdSource = tmpEntity;
				}
				else
				{
					// GetById may return null when no header has this id. The deep-load step below
					// is then skipped for this link.
					entity.PostedSalesInvHeaderIdSource = DataRepository.PostedSalesInvHeaderProvider.GetById(transactionManager, entity.PostedSalesInvHeaderId);		
				}
				if (deep && entity.PostedSalesInvHeaderIdSource != null)
				{
					// SkipChildren is set only around the nested call and cleared right after it.
					// If the nested DeepLoad throws, the flag is left set on the shared session.
					innerList.SkipChildren = true;
					DataRepository.PostedSalesInvHeaderProvider.DeepLoad(transactionManager, entity.PostedSalesInvHeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region PrePaymentIdSource	
			if (CanDeepLoad(entity, "PrePayment|PrePaymentIdSource", deepLoadType, innerList) 
				&& entity.PrePaymentIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.PrePaymentId;
				BrataTo.Entities.PrePayment tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PrePayment>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PrePayment), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.PrePaymentIdSource = tmpEntity;
				}
				else
				{
					entity.PrePaymentIdSource = DataRepository.PrePaymentProvider.GetById(transactionManager, entity.PrePaymentId);		
				}
				if (deep && entity.PrePaymentIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PrePaymentProvider.DeepLoad(transactionManager, entity.PrePaymentIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			// Load properties that are marked for lazy loading
			var innerListCopy = new Dictionary<string, KeyValuePair<Delegate, Object>>();
			foreach (var kvp in innerListCopy.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);    // lazy load them (if needed)
			}
		}
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child <see cref="IEntity"/> objects in one operation (recommended).
		/// E.g. Deep Save Employee collection in Department object.
		/// </remarks>
		/// <param name="entity">The <see cref="BrataTo.Entities.PrepaymentApplication"/> object to Save.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> Object.</param>
		/// <param name="deepSaveType">Type used to Save type collection.</param>
		/// <param name="childTypes">.NET Type Array of child types to deep load.</param>
		/// <param name="innerList"><see cref="DeepSession"/> that holds all objects that have been processed.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PrepaymentApplication entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false. Any entity that is given returns true, whether or not a
			// save actually took place.
			if (entity == null)
			{
				return false;
			}
			
			#region PostedSalesInvHeaderIdSource
			// The parent header is saved first, and its Id is copied back, so a newly inserted
			// header gives this row a valid foreign key before the row itself is saved.
			if (CanDeepSave(entity, "PostedSalesInvHeader|PostedSalesInvHeaderIdSource", deepSaveType, innerList) 
				&& entity.PostedSalesInvHeaderIdSource != null)
			{
				DataRepository.PostedSalesInvHeaderProvider.Save(transactionManager, entity.PostedSalesInvHeaderIdSource);
				// This overwrites any PostedSalesInvHeaderId set directly on the entity with the
				// Id of the linked object.
				entity.PostedSalesInvHeaderId = entity.PostedSalesInvHeaderIdSource.Id;
			}
			#endregion 
			
			#region PrePaymentIdSource
			if (CanDeepSave(entity, "PrePayment|PrePaymentIdSource", deepSaveType, innerList) 
				&& entity.PrePaymentIdSource != null)
			{
				DataRepository.PrePaymentProvider.Save(transactionManager, entity.PrePaymentIdSource);
				// As with the header, the saved prepayment's Id replaces the stored PrePaymentId,
				// so a new prepayment is written before the row that points at it.
				entity.PrePaymentId = entity.PrePaymentIdSource.Id;
			}
			#endregion 
			
			// A row that is not deleted is saved after its parents. A deleted row is saved last,
			// after the lazy-load step, so related writes run before the delete.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
	
			// Save properties that are marked for lazy loading
			var innerListCopy = new Dictionary<string, KeyValuePair<Delegate, Object>>();
			foreach (var kvp in innerListCopy.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
	
			if (entity.IsDeleted)
				Save(transactionManager, entity);
	
			return true;
		}
	
		#region Fully Deep Load
		
		//no methods generated.
		#endregion 	
		
		#endregion
	} // end class
	#endregion
} // end namespace

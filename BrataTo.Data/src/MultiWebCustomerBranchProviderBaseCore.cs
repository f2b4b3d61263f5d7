#region Using Directives
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Text;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="MultiWebCustomerBranchProviderBase"/> implementation.
	/// It exposes the methods to retrieve and persist data related to MultiWebCustomerBranch objects.
	/// The MultiWebCustomerBranchProviderBase contains all of the functionality but none of the 
	/// 	architecture that the MultiWebCustomerBranchProviderBaseCore provides.
	/// It inherits from <see cref="EntityProviderBase"/>
	///</summary>
	///<remarks>
	///Override this class to add new data access methods.
	///</remarks>
	public abstract class MultiWebCustomerBranchProviderBaseCore : EntityProviderBase<BrataTo.Entities.MultiWebCustomerBranch, BrataTo.Entities.MultiWebCustomerBranchKey>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebCustomerBranchProviderBaseCore"/> class.
		/// </summary>
		protected MultiWebCustomerBranchProviderBaseCore()
		{
		}
		#endregion

		#region Abstract methods



		#region	Delete Methods

		/// <summary>
		///	Deletes a <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId">. Primary Key.</param>
		/// <param name="_websiteId">. Primary Key.</param>
		/// <remarks>
		///		Deletes based on primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _customerBranchId, int _websiteId);
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		///	Gets rows from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows ignoring limit.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList%lt;MultiWebCustomerBranch&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomerBranch> GetByCustomerBranchId(TransactionManager transactionManager, int _customerBranchId, int start, int pageLength, out int count);
					
		/// <summary>
		///	Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows ignoring limit.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList%lt;MultiWebCustomerBranch&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomerBranch> GetByWebsiteId(TransactionManager transactionManager, int _websiteId, int start, int pageLength, out int count);
					
		/// <summary>
		///	Gets rows from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		///<param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">count.</param>
		/// <returns>A <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> class.</returns>
		public abstract BrataTo.Entities.MultiWebCustomerBranch GetByCustomerBranchIdWebsiteId(TransactionManager transactionManager, int _customerBranchId, int _websiteId, int start, int pageLength, out int count);
				
		#endregion
		
		#region Find By Index Functions
		
		
		#endregion

		#region Find Paged/Custom

		#endregion
		

		#endregion

		#region Convenience Delete methods
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MultiWebCustomerBranchKey key)
		{
			// The composite key is split into its two parts. A null key throws here.
			return Delete(transactionManager, key.CustomerBranchId, key.WebsiteId);
		}

		///<summary>
		///	Deletes a <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> object.
		///</summary>
		///<param name="_customerBranchId">. Primary Key.</param>
		///<param name="_websiteId">. Primary Key.</param>
		///<remarks>
		/// Deletes based on primary key(s).
		///</remarks>
		/// <returns>
		///Returns true if operation suceeded.
		///</returns>
		public bool Delete(int _customerBranchId, int _websiteId)
		{
			// A null transaction manager means the call runs outside any caller-supplied
			// transaction.
			return Delete(null, _customerBranchId, _websiteId);
		}		
		#endregion
		
		#region GetByCustomerBranchId

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_CustomerBranch_MultiWebCustomerBranch</c> index.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns a typed collection of generated <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomerBranch> GetByCustomerBranchId(int _customerBranchId)
		{
			// The count is discarded. Starting at 0 with a length of int.MaxValue asks for all
			// rows.
			int count = -1;
			return GetByCustomerBranchId(_customerBranchId, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_CustomerBranch_MultiWebCustomerBranch</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns a typed collection of generated <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomerBranch> GetByCustomerBranchId(TransactionManager transactionManager, int _customerBranchId)
		{
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_CustomerBranch_MultiWebCustomerBranch</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns a typed collection of generated <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomerBranch> GetByCustomerBranchId(TransactionManager transactionManager, int _customerBranchId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_CustomerBranch_MultiWebCustomerBranch</c> index.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns a typed collection of generated <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomerBranch> GetByCustomerBranchId(int _customerBranchId, int start, int pageLength)
		{
			int count =  -1;
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_CustomerBranch_MultiWebCustomerBranch</c> index.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns a typed collection of generated <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomerBranch> GetByCustomerBranchId(int _customerBranchId, int start, int pageLength, out int count)
		{
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}

		
		#endregion
		
		#region GetByWebsiteId

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_MultiWebsiteSetup_MultiWebCustomerBranch</c> index.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns a typed collection of generated <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomerBranch> GetByWebsiteId(int _websiteId)
		{
			int count = -1;
			return GetByWebsiteId(_websiteId, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_MultiWebsiteSetup_MultiWebCustomerBranch</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns a typed collection of generated <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomerBranch> GetByWebsiteId(TransactionManager transactionManager, int _websiteId)
		{
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_MultiWebsiteSetup_MultiWebCustomerBranch</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns a typed collection of generated <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomerBranch> GetByWebsiteId(TransactionManager transactionManager, int _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_MultiWebsiteSetup_MultiWebCustomerBranch</c> index.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns a typed collection of generated <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomerBranch> GetByWebsiteId(int _websiteId, int start, int pageLength)
		{
			int count =  -1;
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_MultiWebsiteSetup_MultiWebCustomerBranch</c> index.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns a typed collection of generated <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebCustomerBranch> GetByWebsiteId(int _websiteId, int start, int pageLength, out int count)
		{
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}

		
		#endregion
		
		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Custom Get By Methods

	
		#endregion
		#region GetByCustomerBranchIdWebsiteId

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PK_MultiWebCustomerBranch</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The primary key of the row to get.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> class.</returns>
		public override BrataTo.Entities.MultiWebCustomerBranch Get(TransactionManager transactionManager, BrataTo.Entities.MultiWebCustomerBranchKey key, int start, int pageLength) 
		{
			// The start and pageLength values are passed through, even though a primary-key lookup
			// yields at most one row.
			return GetByCustomerBranchIdWebsiteId(transactionManager, key.CustomerBranchId, key.WebsiteId, start, pageLength);
		}
				
		///<summary>
		/// 	Gets rows from the datasource based on the <c>PK_MultiWebCustomerBranch</c> index.
		///</summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="_websiteId"></param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> class.</returns>
		public BrataTo.Entities.MultiWebCustomerBranch GetByCustomerBranchIdWebsiteId(int _customerBranchId, int _websiteId)
		{
			int count = -1;
			// The primary-key lookup still goes through the paged overload, asking for every row
			// from row 0.
			return GetByCustomerBranchIdWebsiteId(null, _customerBranchId, _websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PK_MultiWebCustomerBranch</c> index.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> class.</returns>
		public BrataTo.Entities.MultiWebCustomerBranch GetByCustomerBranchIdWebsiteId(int _customerBranchId, int _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerBranchIdWebsiteId(null, _customerBranchId, _websiteId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PK_MultiWebCustomerBranch</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		/// <param name="_websiteId"></param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> class.</returns>
		public BrataTo.Entities.MultiWebCustomerBranch GetByCustomerBranchIdWebsiteId(TransactionManager transactionManager, int _customerBranchId, int _websiteId)
		{
			int count = -1;
			return GetByCustomerBranchIdWebsiteId(transactionManager, _customerBranchId, _websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PK_MultiWebCustomerBranch</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> class.</returns>
		public BrataTo.Entities.MultiWebCustomerBranch GetByCustomerBranchIdWebsiteId(TransactionManager transactionManager, int _customerBranchId, int _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerBranchIdWebsiteId(transactionManager, _customerBranchId, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PK_MultiWebCustomerBranch</c> index.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows</param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> class.</returns>
		public BrataTo.Entities.MultiWebCustomerBranch GetByCustomerBranchIdWebsiteId(int _customerBranchId, int _websiteId, int start, int pageLength, out int count)
		{
			return GetByCustomerBranchIdWebsiteId(null, _customerBranchId, _websiteId, start, pageLength, out count);
		}
		
		#endregion
		
		#region Helper Functions

		/// <summary>
		///	Fill a TList&lt;MultiWebCustomerBranch&gt; From a DataReader
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="rows"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns></returns>
		public static TList<MultiWebCustomerBranch> Fill(IDataReader reader, TList<MultiWebCustomerBranch> rows, int start, int pageLength)
		{
			// The provider settings are read once per call, so every row in one fill uses the same
			// policy.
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
			// A pageLength of int.MaxValue, as the convenience overloads pass, reads every
			// remaining row.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done

				string key = null;
				BrataTo.Entities.MultiWebCustomerBranch c = null;

				if (useEntityFactory)
				{
					// The tracking key is the type name and both key columns joined by "|". For
					// example, branch 12 and website 7 give "MultiWebCustomerBranch|12|7". Two
					// readers returning the same pair therefore resolve to the same cached
					// instance.
					key = new System.Text.StringBuilder("MultiWebCustomerBranch")
					.Append("|").Append((System.Int32)reader[((int)MultiWebCustomerBranchColumn.CustomerBranchId - 1)])
					.Append("|").Append((System.Int32)reader[((int)MultiWebCustomerBranchColumn.WebsiteId - 1)]).ToString();
					
					// LocateOrCreate may hand back an instance already held by the entity tracker,
					// so the state check below decides whether its values may be overwritten.
					c = EntityManager.LocateOrCreate<MultiWebCustomerBranch>(
						key.ToString(), 
						"MultiWebCustomerBranch", 
						entityCreationFactoryType, 
						enableEntityTracking);
				}
				else
				{
					// Without the entity factory, key stays null and that null is stored as the
					// EntityTrackingKey.
					c = new BrataTo.Entities.MultiWebCustomerBranch();
				}
				
				// Rows already tracked with local edits are left untouched: under PreserveChanges
				// only an Unchanged instance is overwritten, and under DiscardChanges only a
				// changed one is. With tracking off, or for a freshly Added instance, the row is
				// always copied in. Either way the instance is still added to the result list.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
				{
					// Events are suppressed while the fields are filled, so listeners do not see a
					// half-loaded entity as a user edit.
					c.SuppressEntityEvents = true;

					// fill all properties
					c.CustomerBranchId = (System.Int32)reader[((int)MultiWebCustomerBranchColumn.CustomerBranchId - 1)];
					// The Original* keys record the key as loaded, so an update can still find the
					// row after the key properties are changed.
					c.OriginalCustomerBranchId = c.CustomerBranchId;
					c.WebsiteId = (System.Int32)reader[((int)MultiWebCustomerBranchColumn.WebsiteId - 1)];
					c.OriginalWebsiteId = c.WebsiteId;
					c.CustWebsiteId = (reader.IsDBNull(((int)MultiWebCustomerBranchColumn.CustWebsiteId - 1)))?null:(System.String)reader[((int)MultiWebCustomerBranchColumn.CustWebsiteId - 1)];
					c.EntityTrackingKey = key;
					
					// AcceptChanges runs before events are turned back on and before the originals
					// are copied, so the freshly filled entity ends up Unchanged.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					c.CopyCurrentColumnsToOriginal();
				}

				// The entity is added even when the state check skipped filling it, so the caller
				// still gets the tracked instance holding its local edits.
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		///	Refreshes the <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> object from the <see cref="IDataReader"/>
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to pull the row values from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.MultiWebCustomerBranch entity)
		{
			// If the reader has no row the entity is left untouched, and nothing reports this to
			// the caller.
			if (!reader.Read()) return;
			
			entity.CustomerBranchId = (System.Int32)reader[((int)MultiWebCustomerBranchColumn.CustomerBranchId - 1)];
			// Here the original key is read by column name, while the current value is read by
			// ordinal. Both must point at the same column.
			entity.OriginalCustomerBranchId = (System.Int32)reader["CustomerBranchId"];
			entity.WebsiteId = (System.Int32)reader[((int)MultiWebCustomerBranchColumn.WebsiteId - 1)];
			entity.OriginalWebsiteId = (System.Int32)reader["WebsiteId"];
			entity.CustWebsiteId = (reader.IsDBNull(((int)MultiWebCustomerBranchColumn.CustWebsiteId - 1)))?null:(System.String)reader[((int)MultiWebCustomerBranchColumn.CustWebsiteId - 1)];
			
			entity.AcceptChanges();
		}
		
		/// <summary>
		///	Refreshes the <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> object from the <see cref="DataSet"/>
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> to pull the row values from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.MultiWebCustomerBranch entity)
		{
			// Only the first row of the first table is used. An empty DataSet makes this indexing
			// throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.CustomerBranchId = (System.Int32)dataRow["CustomerBranchId"];
			entity.OriginalCustomerBranchId = (System.Int32)dataRow["CustomerBranchId"];
			entity.WebsiteId = (System.Int32)dataRow["WebsiteId"];
			entity.OriginalWebsiteId = (System.Int32)dataRow["WebsiteId"];
			// A DBNull in CustWebsiteId maps to null, the same as in the reader overloads.
			entity.CustWebsiteId = Convert.IsDBNull(dataRow["CustWebsiteId"]) ? null : (System.String)dataRow["CustWebsiteId"];
			
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> object to load.</param>
		/// <param name="deep">Boolean. True to also load the next level of the related objects.</param>
		/// <param name="deepLoadType">Type of Deep Load</param>
		/// <param name="childTypes">Child Types</param>
		/// <param name="innerList">A list of Type objects used as a filter for loading Child Types</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MultiWebCustomerBranch entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{			
			// A null entity is ignored, so callers may pass the result of a lookup that found
			// nothing.
			if (entity == null)
			{
				return;
			}
			
			#region CustomerBranchIdSource	-	CustomerBranch
			// Load the Source object, we don't want to override existing data
			if (CanDeepLoad(entity, "CustomerBranch|CustomerBranchIdSource", deepLoadType, innerList) 
				&& entity.CustomerBranchIdSource == null)
			{	
				object[] pkItems = new object[1];
				pkItems[0] = entity.CustomerBranchId;				
				// The tracker is checked first so an already-loaded CustomerBranch instance is
				// shared rather than fetched again from the database.
				BrataTo.Entities.CustomerBranch tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CustomerBranch>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustomerBranch), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.CustomerBranchIdSource = tmpEntity;
				}
				else
				{
					// GetById may return null when the branch is missing, and the deep step below
					// is then skipped.
					entity.CustomerBranchIdSource = DataRepository.CustomerBranchProvider.GetById(transactionManager, entity.CustomerBranchId);
				}
				
				//if deep load then try load next level
				if (deep  && entity.CustomerBranchIdSource != null)
				{
					// SkipChildren is set only for the nested call and cleared afterwards. An
					// exception in DeepLoad would leave it set on innerList.
					innerList.SkipChildren = true;
					DataRepository.CustomerBranchProvider.DeepLoad(transactionManager, entity.CustomerBranchIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}		
			#endregion
			

			#region WebsiteIdSource	-	MultiWebsiteSetup
			// Load the Source object, we don't want to override existing data
			if (CanDeepLoad(entity, "MultiWebsiteSetup|WebsiteIdSource", deepLoadType, innerList) 
				&& entity.WebsiteIdSource == null)
			{	
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebsiteId;				
				// The same shared-instance lookup is used for the website side, keyed by
				// WebsiteId.
				BrataTo.Entities.MultiWebsiteSetup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.MultiWebsiteSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.MultiWebsiteSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.WebsiteIdSource = tmpEntity;
				}
				else
				{
					entity.WebsiteIdSource = DataRepository.MultiWebsiteSetupProvider.GetById(transactionManager, entity.WebsiteId);
				}
				
				//if deep load then try load next level
				if (deep  && entity.WebsiteIdSource != null)
				{
					// The same SkipChildren pairing applies as for the branch source.
					innerList.SkipChildren = true;
					DataRepository.MultiWebsiteSetupProvider.DeepLoad(transactionManager, entity.WebsiteIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}		
			#endregion
			

			// Load all collections (One to Many)
			Dictionary<string,KeyValuePair<Delegate,object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>();
			
			// No one-to-many collections are registered, so this loop does nothing as written.
			foreach(KeyValuePair<Delegate,object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}

		

		#region DeepSave Methods
		
		/// <summary>
		/// Deep Saves the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// .
		/// Child Types that can be excluded :
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.MultiWebCustomerBranch"/> instance</param>
		/// <param name="deepSaveType"><see cref="DeepSaveType"/> Which Type Of Deep Save</param>
		/// <param name="childTypes"><see cref="IEntity"/> Array Of Types</param>
		/// <param name="innerList">Collection of Types tracking child Types which have been Deep Saved</param>
		/// <returns>Success/Failure</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MultiWebCustomerBranch entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				return false;
			}
			
			#region CustomerBranchIdSource
			// Parent records are saved before the link, because the link's key columns are copied
			// from their Ids afterwards.
			if (CanDeepSave(entity, "CustomerBranch|CustomerBranchIdSource", deepSaveType, innerList) && entity.CustomerBranchIdSource != null)
			{
				DataRepository.CustomerBranchProvider.Save(transactionManager, entity.CustomerBranchIdSource);
				// The parent's Id is copied back after saving, so a parent inserted by this save
				// gives its Id to the link.
				entity.CustomerBranchId = entity.CustomerBranchIdSource.Id;
			}
			#endregion 
			
			#region WebsiteIdSource
			if (CanDeepSave(entity, "MultiWebsiteSetup|WebsiteIdSource", deepSaveType, innerList) && entity.WebsiteIdSource != null)
			{
				DataRepository.MultiWebsiteSetupProvider.Save(transactionManager, entity.WebsiteIdSource);
				entity.WebsiteId = entity.WebsiteIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}

			#region Save Layer 1 Collections
			// Iterate through associated objects and save (one to many, many to many relationships)
			// Save Collections and Nested Collections
			
			// Dictionary of delegates handles
			Dictionary<string,KeyValuePair<Delegate,object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>();
			
			// iterate through dictionary of delegate handles to save collections
			foreach(KeyValuePair<Delegate,object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		
			#endregion
            // Save Root Entity through Provider, if marked for deletion
            if (entity.IsDeleted)
            {
                this.Save(transactionManager, entity);
            }
			return true;
		}
		#endregion	
	
		#endregion
		
		#region Custom Methods

		#endregion
	}
	
	#region MultiWebCustomerBranchFilterBuilder : Used to construct a strongly typed SqlFilter piecemeal

	///<summary>
	///Supports building of a <c>SqlFilter</c> clause which is used in the generated Data Access Layer. Simply 
	///instantiate an instance of a <c>SqlFilter</c> and append conditions.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebCustomerBranchFilterBuilder : SqlFilterBuilder<MultiWebCustomerBranchColumn>
	{
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <c>MultiWebCustomerBranchFilterBuilder</c> class.
		/// </summary>
		public MultiWebCustomerBranchFilterBuilder() : base() 
		{
		}

		/// <summary>
		///  Initializes a new instance of the <c>MultiWebCustomerBranchFilterBuilder</c> class.
		/// </summary>
		public MultiWebCustomerBranchFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		///  Initializes a new instance of the <c>MultiWebCustomerBranchFilterBuilder</c> class.
		/// </summary>
		public MultiWebCustomerBranchFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion Constructors

	}
	#endregion MultiWebCustomerBranchFilterBuilder
	
	#region MultiWebCustomerBranchParameterBuilder : Used to construct a strongly typed SqlParameter piecemeal
	///<summary>
	///Supports building of a strongly typed <c>SqlParameter</c> clause which is used in the generated Data Access Layer for Parameterized Queries. 
	///Simply instantiate an instance of a <c>SqlParameter</c> and append conditions.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebCustomerBranchParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebCustomerBranchColumn>
	{
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <c>MultiWebCustomerBranchParameterBuilder</c> class.
		/// </summary>
		public MultiWebCustomerBranchParameterBuilder() : base() 
		{
		}

		/// <summary>
		///  Initializes a new instance of the <c>MultiWebCustomerBranchParameterBuilder</c> class.
		/// </summary>
		public MultiWebCustomerBranchParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		///  Initializes a new instance of the <c>MultiWebCustomerBranchParameterBuilder</c> class.
		/// </summary>
		public MultiWebCustomerBranchParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion Constructors
	}
	#endregion MultiWebCustomerBranchParameterBuilder
		
	#region MultiWebCustomerBranchSortBuilder : Used to construct a strongly typed sort expression
	
	///<summary>
	///Supports building of a <c>SqlSortClause</c> clause which is used in the generated Data Access Layer. Simply 
	///instantiate an instance of a <c>SqlSortClause</c> and append conditions.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebCustomerBranchSortBuilder : SqlSortBuilder<MultiWebCustomerBranchColumn>
	{	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <c>MultiWebCustomerBranchSortBuilder</c> class.
		/// </summary>
		public MultiWebCustomerBranchSortBuilder() : base() { }

		#endregion Constructors
	}	
	#endregion MultiWebCustomerBranchSortBuilder
}

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="InventoryRequestProviderBase"/> implementation.
	/// It exposes methods to retrieve (select)/persist (update, delete, insert) <see cref="InventoryRequest"/> objects.
	///</summary>
	/// <remarks>
	/// Data Source: <c>InventoryRequest</c>
	/// </remarks>
	public abstract class InventoryRequestProviderBaseCore : EntityProviderBase<BrataTo.Entities.InventoryRequest, BrataTo.Entities.InventoryRequestKey>
	{		
		#region Get By Index Functions
		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_Delete' function.
		/// </summary>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="_ts"> A <c>System.Byte[]</c> instance.</param>
		/// <returns>Returns a <c>System.Boolean</c> managed type.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts);
		
		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByColourID' function.
		/// </summary>
		/// <param name="_colourId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Records indexed from start (inclusive). The first record is 0.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <param name="count">number of total records that this function has return.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public abstract BrataTo.Entities.TList<InventoryRequest> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count);
		
		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByItemID' function.
		/// </summary>
		/// <param name="_itemId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Records indexed from start (inclusive). The first record is 0.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <param name="count">number of total records that this function has return.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public abstract BrataTo.Entities.TList<InventoryRequest> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count);
		
		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetBySizeID' function.
		/// </summary>
		/// <param name="_sizeId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Records indexed from start (inclusive). The first record is 0.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <param name="count">number of total records that this function has return.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public abstract BrataTo.Entities.TList<InventoryRequest> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count);
		
		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByUnitOfMeasureID' function.
		/// </summary>
		/// <param name="_unitOfMeasureId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Records indexed from start (inclusive). The first record is 0.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <param name="count">number of total records that this function has return.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public abstract BrataTo.Entities.TList<InventoryRequest> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count);
		
		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByID' function.
		/// </summary>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Records indexed from start (inclusive). The first record is 0.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <param name="count">number of total records that this function has return.</param>
		/// <returns>Returns a typed <c>BrataTo.Entities.InventoryRequest</c> instance.</returns>
		public abstract BrataTo.Entities.InventoryRequest GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
						
		#endregion varants
		
		#region Custom Methods
		
		// Summary of custom methods :
		// - Get methods to get one entity
		// - Find methods to get a list of entities
		// - Delete methods
			
		#region "Delete methods"

		/// <summary>
		///	This method delete a record from the DataSource using the Unique Index.
		/// </summary>
		/// <param name="key">This is the Primary Key used to delete.</param>
		/// <returns>Returns a <c>Boolean</c> instance.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.InventoryRequestKey key)
		{
			// When the key carries no entity, an empty row version is passed instead of null; the
			// delete then runs without the loaded Ts, so whether it matches depends on how the
			// stored procedure treats an empty version.
			return Delete(transactionManager, key.Id, key.Entity == null ? new Byte[]{} : key.Entity.Ts);
		}

		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_Delete' function.
		/// </summary>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="_ts"> A <c>System.Byte[]</c> instance.</param>
		/// <returns>Returns a <c>System.Boolean</c> managed type.</returns>
		public bool Delete(System.Int32 _id, System.Byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		#endregion "Delete methods"

		#region Find By Methods
		
		#region GetByColourId
		
		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByColourID' function.
		/// </summary>
		/// <param name="_colourId"> A <c>Int32</c> instance.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public BrataTo.Entities.TList<InventoryRequest> GetByColourId(System.Nullable<System.Int32> _colourId)
		{
			// The count is discarded; start 0 with int.MaxValue rows returns the whole result.
			int count = -1;
			return GetByColourId(_colourId, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByColourID' function.
		/// </summary>
		/// <param name="_colourId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Records indexed from start (inclusive). The first record is 0.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public BrataTo.Entities.TList<InventoryRequest> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(_colourId, start, pageLength, out count);
		}

		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByColourID' function.
		/// </summary>
		/// <param name="_colourId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Records indexed from start (inclusive). The first record is 0.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <param name="count">number of total records that this function has return.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public BrataTo.Entities.TList<InventoryRequest> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}

		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByColourID' function.
		/// </summary>
		/// <param name="_colourId"> A <c>Int32</c> instance.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public BrataTo.Entities.TList<InventoryRequest> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByColourID' function.
		/// </summary>
		/// <param name="_colourId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Records indexed from start (inclusive). The first record is 0.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public BrataTo.Entities.TList<InventoryRequest> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetByItemId
		
		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByItemID' function.
		/// </summary>
		/// <param name="_itemId"> A <c>Int32</c> instance.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public BrataTo.Entities.TList<InventoryRequest> GetByItemId(System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByItemID' function.
		/// </summary>
		/// <param name="_itemId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Records indexed from start (inclusive). The first record is 0.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public BrataTo.Entities.TList<InventoryRequest> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(_itemId, start, pageLength, out count);
		}

		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByItemID' function.
		/// </summary>
		/// <param name="_itemId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Records indexed from start (inclusive). The first record is 0.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <param name="count">number of total records that this function has return.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public BrataTo.Entities.TList<InventoryRequest> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByItemID' function.
		/// </summary>
		/// <param name="_itemId"> A <c>Int32</c> instance.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public BrataTo.Entities.TList<InventoryRequest> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByItemID' function.
		/// </summary>
		/// <param name="_itemId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Records indexed from start (inclusive). The first record is 0.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public BrataTo.Entities.TList<InventoryRequest> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetBySizeId
		
		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetBySizeID' function.
		/// </summary>
		/// <param name="_sizeId"> A <c>Int32</c> instance.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public BrataTo.Entities.TList<InventoryRequest> GetBySizeId(System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			return GetBySizeId(_sizeId, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetBySizeID' function.
		/// </summary>
		/// <param name="_sizeId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Records indexed from start (inclusive). The first record is 0.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public BrataTo.Entities.TList<InventoryRequest> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(_sizeId, start, pageLength, out count);
		}

		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetBySizeID' function.
		/// </summary>
		/// <param name="_sizeId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Records indexed from start (inclusive). The first record is 0.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <param name="count">number of total records that this function has return.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public BrataTo.Entities.TList<InventoryRequest> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}

		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetBySizeID' function.
		/// </summary>
		/// <param name="_sizeId"> A <c>Int32</c> instance.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public BrataTo.Entities.TList<InventoryRequest> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetBySizeID' function.
		/// </summary>
		/// <param name="_sizeId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Records indexed from start (inclusive). The first record is 0.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public BrataTo.Entities.TList<InventoryRequest> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetByUnitOfMeasureId
		
		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByUnitOfMeasureID' function.
		/// </summary>
		/// <param name="_unitOfMeasureId"> A <c>Int32</c> instance.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public BrataTo.Entities.TList<InventoryRequest> GetByUnitOfMeasureId(System.Nullable<System.Int32> _unitOfMeasureId)
		{
			int count = -1;
			return GetByUnitOfMeasureId(_unitOfMeasureId, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByUnitOfMeasureID' function.
		/// </summary>
		/// <param name="_unitOfMeasureId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Records indexed from start (inclusive). The first record is 0.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public BrataTo.Entities.TList<InventoryRequest> GetByUnitOfMeasureId(System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitOfMeasureId(_unitOfMeasureId, start, pageLength, out count);
		}

		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByUnitOfMeasureID' function.
		/// </summary>
		/// <param name="_unitOfMeasureId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Records indexed from start (inclusive). The first record is 0.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <param name="count">number of total records that this function has return.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public BrataTo.Entities.TList<InventoryRequest> GetByUnitOfMeasureId(System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count)
		{
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, start, pageLength, out count);
		}

		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByUnitOfMeasureID' function.
		/// </summary>
		/// <param name="_unitOfMeasureId"> A <c>Int32</c> instance.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public BrataTo.Entities.TList<InventoryRequest> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId)
		{
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByUnitOfMeasureID' function.
		/// </summary>
		/// <param name="_unitOfMeasureId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Records indexed from start (inclusive). The first record is 0.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <returns>Returns a typed list of <c>BrataTo.Entities.InventoryRequest&gt;</c> class.</returns>
		public BrataTo.Entities.TList<InventoryRequest> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, start, pageLength, out count);
		}
		
		#endregion
		
		#endregion
		
		#region Get By Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.InventoryRequest Get(TransactionManager transactionManager, BrataTo.Entities.InventoryRequestKey key, int start, int pageLength)
		{
			// Only the Id of the key is used for lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#region GetById
		
		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByID' function.
		/// </summary>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <returns>Returns a typed <c>BrataTo.Entities.InventoryRequest</c> instance.</returns>
		public BrataTo.Entities.InventoryRequest GetById(System.Int32 _id)
		{
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByID' function.
		/// </summary>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Records indexed from start (inclusive). The first record is 0.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <returns>Returns a typed <c>BrataTo.Entities.InventoryRequest</c> instance.</returns>
		public BrataTo.Entities.InventoryRequest GetById(System.Int32 _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByID' function.
		/// </summary>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <returns>Returns a typed <c>BrataTo.Entities.InventoryRequest</c> instance.</returns>
		public BrataTo.Entities.InventoryRequest GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByID' function.
		/// </summary>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Records indexed from start (inclusive). The first record is 0.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <returns>Returns a typed <c>BrataTo.Entities.InventoryRequest</c> instance.</returns>
		public BrataTo.Entities.InventoryRequest GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(transactionManager, _id, start, pageLength, out count);			
		}
		
		/// <summary>
		///	This method wrap the 'UP_InventoryRequest_GetByID' function.
		/// </summary>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Records indexed from start (inclusive). The first record is 0.</param>
		/// <param name="pageLength">The number of records to return.</param>
		/// <param name="count">number of total records that this function has return.</param>
		/// <returns>Returns a typed <c>BrataTo.Entities.InventoryRequest</c> instance.</returns>
		public BrataTo.Entities.InventoryRequest GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		#endregion

		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;InventoryRequest&gt; From a DataReader
		/// </summary>
		public static TList<InventoryRequest> Fill(IDataReader reader, TList<InventoryRequest> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
            bool enableEntityTracking = currentProvider.EnableEntityTracking;
            LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
            Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
					
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipped rows are read and thrown away on the client; when the reader has fewer
				// than start rows, the list comes back unchanged. For start 20 and pageLength 10
				// the first 20 rows are read and dropped, then up to 10 are added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added; a shorter result just ends the loop early.
			// Callers pass int.MaxValue to mean all rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				// The key stays null when the entity factory is not used, and that null is what is
				// stored in EntityTrackingKey below.
				string key = null;
				
				// create the object
				InventoryRequest c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the Id joined by a bar, e.g.
					// "InventoryRequest|42", so the same row read twice maps to the same tracked
					// object.
					key = new System.Text.StringBuilder("InventoryRequest")
					.Append("|").Append((System.Int32)reader[((int)InventoryRequestColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<InventoryRequest>(
					key.ToString(), // EntityTrackingKey
					"InventoryRequest",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking // Track this entity?
					);
				}
				else
				{
					c = new InventoryRequest();
				}		
				
				// is the entity marked as dirty, ie. do we want to update from db
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(
					enableEntityTracking &&
					(
					currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged
					||
					currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged
					)					
					)
					)
				{
					// Events are muted while columns are set so that loading does not raise change
					// notifications; they are turned back on after AcceptChanges.
					c.SuppressEntityEvents = true;
					
					// Column ordinals come from the column enum minus one, because the enum starts
					// at 1 while reader ordinals start at 0; the result must return the columns in
					// enum order.
					c.Id = (System.Int32)reader[((int)InventoryRequestColumn.Id - 1)];
					c.ItemId = (reader.IsDBNull(((int)InventoryRequestColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)InventoryRequestColumn.ItemId - 1)];
					c.ColourId = (reader.IsDBNull(((int)InventoryRequestColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)InventoryRequestColumn.ColourId - 1)];
					c.SizeId = (reader.IsDBNull(((int)InventoryRequestColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)InventoryRequestColumn.SizeId - 1)];
					c.UnitOfMeasureId = (reader.IsDBNull(((int)InventoryRequestColumn.UnitOfMeasureId - 1)))?null:(System.Int32?)reader[((int)InventoryRequestColumn.UnitOfMeasureId - 1)];
					// Quantity and the other decimal columns are cast with no null check, so a
					// database null in any of them throws InvalidCastException.
					c.Quantity = (System.Decimal)reader[((int)InventoryRequestColumn.Quantity - 1)];
					c.BaseQty = (System.Decimal)reader[((int)InventoryRequestColumn.BaseQty - 1)];
					c.BaseQtyPerUom = (System.Decimal)reader[((int)InventoryRequestColumn.BaseQtyPerUom - 1)];
					c.Notes = (reader.IsDBNull(((int)InventoryRequestColumn.Notes - 1)))?null:(System.String)reader[((int)InventoryRequestColumn.Notes - 1)];
					c.Description = (reader.IsDBNull(((int)InventoryRequestColumn.Description - 1)))?null:(System.String)reader[((int)InventoryRequestColumn.Description - 1)];
					c.RecQty = (System.Decimal)reader[((int)InventoryRequestColumn.RecQty - 1)];
					c.RecBaseQty = (System.Decimal)reader[((int)InventoryRequestColumn.RecBaseQty - 1)];
					c.Ts = (reader.IsDBNull(((int)InventoryRequestColumn.Ts - 1)))?null:(System.Byte[])reader[((int)InventoryRequestColumn.Ts - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the loaded values as the saved state, and copying them
					// to the original values afterwards gives later updates a baseline to compare
					// against.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				
				
				// The object is added whether or not its fields were refreshed, so every row read
				// appears in the list.
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.InventoryRequest"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.InventoryRequest"/> object to refresh.</param>
		/// <remarks>
        /// After being called the properties of the object are refreshed from the server and
        /// <see cref="EntityBase.AcceptChanges"/> is invoked on the entity to signify that
        /// the instance is now in sync with the database.
        /// </remarks>
		public static void RefreshEntity(IDataReader reader, InventoryRequest entity)
		{
			// With no row to read the entity is left as it was, and AcceptChanges is not called.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int32)reader[((int)InventoryRequestColumn.Id - 1)];
			entity.ItemId = (reader.IsDBNull(((int)InventoryRequestColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)InventoryRequestColumn.ItemId - 1)];
			entity.ColourId = (reader.IsDBNull(((int)InventoryRequestColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)InventoryRequestColumn.ColourId - 1)];
			entity.SizeId = (reader.IsDBNull(((int)InventoryRequestColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)InventoryRequestColumn.SizeId - 1)];
			entity.UnitOfMeasureId = (reader.IsDBNull(((int)InventoryRequestColumn.UnitOfMeasureId - 1)))?null:(System.Int32?)reader[((int)InventoryRequestColumn.UnitOfMeasureId - 1)];
			entity.Quantity = (System.Decimal)reader[((int)InventoryRequestColumn.Quantity - 1)];
			entity.BaseQty = (System.Decimal)reader[((int)InventoryRequestColumn.BaseQty - 1)];
			entity.BaseQtyPerUom = (System.Decimal)reader[((int)InventoryRequestColumn.BaseQtyPerUom - 1)];
			entity.Notes = (reader.IsDBNull(((int)InventoryRequestColumn.Notes - 1)))?null:(System.String)reader[((int)InventoryRequestColumn.Notes - 1)];
			entity.Description = (reader.IsDBNull(((int)InventoryRequestColumn.Description - 1)))?null:(System.String)reader[((int)InventoryRequestColumn.Description - 1)];
			entity.RecQty = (System.Decimal)reader[((int)InventoryRequestColumn.RecQty - 1)];
			entity.RecBaseQty = (System.Decimal)reader[((int)InventoryRequestColumn.RecBaseQty - 1)];
			entity.Ts = (reader.IsDBNull(((int)InventoryRequestColumn.Ts - 1)))?null:(System.Byte[])reader[((int)InventoryRequestColumn.Ts - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.InventoryRequest"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.InventoryRequest"/> object to refresh.</param>
		/// <remarks>
        /// After being called the properties of the object are refreshed from the server and
        /// <see cref="EntityBase.AcceptChanges"/> is invoked on the entity to signify that
        /// the instance is now in sync with the database.
        /// </remarks>
		public static void RefreshEntity(DataSet dataSet, InventoryRequest entity)
		{
			// Only the first row of the first table is read; an empty table throws here rather
			// than leaving the entity unchanged.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are read by name here, not by ordinal, so the DataSet must use these exact
			// column names.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.ItemId = Convert.IsDBNull(dataRow["ItemID"]) ? null : (System.Int32?)dataRow["ItemID"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
			entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? null : (System.Int32?)dataRow["SizeID"];
			entity.UnitOfMeasureId = Convert.IsDBNull(dataRow["UnitOfMeasureID"]) ? null : (System.Int32?)dataRow["UnitOfMeasureID"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.BaseQty = (System.Decimal)dataRow["BaseQty"];
			entity.BaseQtyPerUom = (System.Decimal)dataRow["BaseQtyPerUOM"];
			entity.Notes = Convert.IsDBNull(dataRow["Notes"]) ? null : (System.String)dataRow["Notes"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.RecQty = (System.Decimal)dataRow["RecQty"];
			entity.RecBaseQty = (System.Decimal)dataRow["RecBaseQty"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child properties in this object.
		/// </remarks>
		/// <param name="entity">The <see cref="BrataTo.Entities.InventoryRequest"/> object to load.</param>
		/// <param name="deep">Retrieve all compose relationship in a composite graph. Compose relationship retrieval can traverse an unlimited number of levels.</param>
		/// <param name="deepLoadType">DeepLoad Type (Included or Excluded)</param>
		/// <param name="childTypes">Child Type Collection (Include or Exclude)</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.InventoryRequest entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored so callers can pass an unloaded reference.
			if(entity == null) 
				return;
			
			#region ColourIdSource	
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) 
				 && entity.ColourIdSource == null)
			{
				// A missing ColourId is looked up as 0; the cache is checked first so an already
				// tracked colour is reused instead of read again.
				object[] pkItems = new object[1];
				pkItems[0] = entity.ColourId ?? (int)0;
				Colour tmpEntity = EntityManager.LocateEntity<Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ColourIdSource = tmpEntity;
				else
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, entity.ColourId ?? (int)0);
				
				// SkipChildren is set only around the nested load so the colour's own child
				// collections are not walked from here, then cleared so this request's children
				// still load.
				if (deep && entity.ColourIdSource != null) 
				{
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			#region ItemIdSource	
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				 && entity.ItemIdSource == null)
			{
				// Like the colour lookup, a null ItemId is looked up as 0 and the tracked object
				// is preferred to a database read.
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId ?? (int)0;
				Item tmpEntity = EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId ?? (int)0);
				
				if (deep && entity.ItemIdSource != null) 
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			#region SizeIdSource	
			if (CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) 
				 && entity.SizeIdSource == null)
			{
				// A null SizeId is looked up as 0; a tracked Sizet is reused when found.
				object[] pkItems = new object[1];
				pkItems[0] = entity.SizeId ?? (int)0;
				Sizet tmpEntity = EntityManager.LocateEntity<Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.SizeIdSource = tmpEntity;
				else
					entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, entity.SizeId ?? (int)0);
				
				if (deep && entity.SizeIdSource != null) 
				{
					innerList.SkipChildren = true;
					DataRepository.SizetProvider.DeepLoad(transactionManager, entity.SizeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			#region UnitOfMeasureIdSource	
			if (CanDeepLoad(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepLoadType, innerList) 
				 && entity.UnitOfMeasureIdSource == null)
			{
				// A null UnitOfMeasureId is looked up as 0; a tracked unit is reused when found.
				object[] pkItems = new object[1];
				pkItems[0] = entity.UnitOfMeasureId ?? (int)0;
				UnitOfMeasure tmpEntity = EntityManager.LocateEntity<UnitOfMeasure>(EntityLocator.ConstructKeyFromPkItems(typeof(UnitOfMeasure), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.UnitOfMeasureIdSource = tmpEntity;
				else
					entity.UnitOfMeasureIdSource = DataRepository.UnitOfMeasureProvider.GetById(transactionManager, entity.UnitOfMeasureId ?? (int)0);
				
				if (deep && entity.UnitOfMeasureIdSource != null) 
				{
					innerList.SkipChildren = true;
					DataRepository.UnitOfMeasureProvider.DeepLoad(transactionManager, entity.UnitOfMeasureIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<OrderReservation>
            // Management of any potential circular relationships
            if (CanDeepLoad(entity, "List<OrderReservation>|OrderReservationCollection", deepLoadType, innerList))
            {
                // The collection is always reloaded from the database when allowed, replacing
                // whatever the entity held.
                entity.OrderReservationCollection = DataRepository.OrderReservationProvider.GetByInventoryRequestId(transactionManager, entity.Id);

                // Nested loading of the reservations is only queued here and run after all direct
                // children are loaded.
                if (deep && entity.OrderReservationCollection.Count > 0)
                {
                   deepHandles.Add("OrderReservationCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<OrderReservation>) DataRepository.OrderReservationProvider.DeepLoad,     new object[] { transactionManager, entity.OrderReservationCollection, deep, deepLoadType, childTypes, innerList }));
                }				
            }
			#endregion 
			
			#region List<RequisitionLine>
            // Management of any potential circular relationships
            if (CanDeepLoad(entity, "List<RequisitionLine>|RequisitionLineCollection", deepLoadType, innerList))
            {
                entity.RequisitionLineCollection = DataRepository.RequisitionLineProvider.GetByInventoryRequestId(transactionManager, entity.Id);

                if (deep && entity.RequisitionLineCollection.Count > 0)
                {
                   deepHandles.Add("RequisitionLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<RequisitionLine>) DataRepository.RequisitionLineProvider.DeepLoad,     new object[] { transactionManager, entity.RequisitionLineCollection, deep, deepLoadType, childTypes, innerList }));
                }				
            }
			#endregion 
			
			// Fire all DeepLoad<IEntity> delegates in one shot.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Each queued load or save is called with its stored argument array, which must
				// match the delegate's parameter order exactly or DynamicInvoke throws.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.InventoryRequest"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child properties in this object.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.InventoryRequest"/> object to Save.</param>
		/// <param name="deepSaveType">DeepSave Type (Included or Excluded)</param>
		/// <param name="childTypes">Child Type Collection (Include or Exclude)</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>A boolean indicating if the object was deep saved or not.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.InventoryRequest entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{	
			if(entity == null) 
				return false;
			
			#region ColourIdSource
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) 
				&& entity.ColourIdSource != null)
			{
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				// Saving the linked colour first and then copying its Id back keeps the foreign
				// key in step when the colour is new and only gets its Id on insert; reversing
				// these two lines would store the old or default Id.
				entity.ColourId = entity.ColourIdSource.Id;
			}
			#endregion 
			
			#region ItemIdSource
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
				&& entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				// Same order as for colour: the item must be saved before its Id is copied, or a
				// newly created item would leave ItemId unset.
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region SizeIdSource
			if (CanDeepSave(entity, "Sizet|SizeIdSource", deepSaveType, innerList) 
				&& entity.SizeIdSource != null)
			{
				DataRepository.SizetProvider.Save(transactionManager, entity.SizeIdSource);
				// The size is saved first so that a new row has its Id assigned before SizeId is
				// taken from it.
				entity.SizeId = entity.SizeIdSource.Id;
			}
			#endregion 
			
			#region UnitOfMeasureIdSource
			if (CanDeepSave(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepSaveType, innerList) 
				&& entity.UnitOfMeasureIdSource != null)
			{
				DataRepository.UnitOfMeasureProvider.Save(transactionManager, entity.UnitOfMeasureIdSource);
				// The unit of measure is saved first so that a new row has its Id assigned before
				// UnitOfMeasureId is taken from it.
				entity.UnitOfMeasureId = entity.UnitOfMeasureIdSource.Id;
			}
			#endregion 
			
			// The parent row is written before its children when it is kept, so new children can
			// take its identity value; when it is being deleted the write is held back until after
			// the children, so child rows go first and no key constraint refers to a missing
			// parent.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			// Recursive deep save calls must be last otherwise you'll get key constraint violations
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<OrderReservation>
			if (CanDeepSave(entity.OrderReservationCollection, "List<OrderReservation>|OrderReservationCollection", deepSaveType, innerList))
			{
				foreach(OrderReservation tmpEntity in entity.OrderReservationCollection)
				{
					// A child that already points at a parent object keeps that parent's Id; only
					// children without one are tied to this request. In both cases the Id is read
					// after this request was saved, so a new request's identity is already set.
					if (tmpEntity.InventoryRequestIdSource != null)
					{
						tmpEntity.InventoryRequestId = tmpEntity.InventoryRequestIdSource.Id;
						
					}
					else
					{
						tmpEntity.InventoryRequestId = entity.Id;
					}
				}
				 
				// A collection that is empty but holds removed items still has to be saved, so the
				// removals reach the database.
				if (entity.OrderReservationCollection.Count > 0 || entity.OrderReservationCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("OrderReservationCollection", 
					new KeyValuePair<Delegate, object>((DeepSaveHandle< OrderReservation >) DataRepository.OrderReservationProvider.DeepSave,
					new object[] { transactionManager, entity.OrderReservationCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<RequisitionLine>
			if (CanDeepSave(entity.RequisitionLineCollection, "List<RequisitionLine>|RequisitionLineCollection", deepSaveType, innerList))
			{
				foreach(RequisitionLine tmpEntity in entity.RequisitionLineCollection)
				{
					// Same rule as for reservations: an explicit parent object on the line wins,
					// otherwise the line is attached to this request's Id.
					if (tmpEntity.InventoryRequestIdSource != null)
					{
						tmpEntity.InventoryRequestId = tmpEntity.InventoryRequestIdSource.Id;
						
					}
					else
					{
						tmpEntity.InventoryRequestId = entity.Id;
					}
				}
				 
				// Lines that were removed from the collection still need a save call even when no
				// live lines remain.
				if (entity.RequisitionLineCollection.Count > 0 || entity.RequisitionLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("RequisitionLineCollection", 
					new KeyValuePair<Delegate, object>((DeepSaveHandle< RequisitionLine >) DataRepository.RequisitionLineProvider.DeepSave,
					new object[] { transactionManager, entity.RequisitionLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			// Fire all DeepSave<IEntity> delegates in one shot.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// Deleting the parent only after the child collections have been saved means their
			// deleted rows are gone before this row is removed, which a foreign key from the
			// children would require.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			deepHandles = null;
			return true;
		}
		#endregion	
		#endregion
	} // end class
	
} // end namespace

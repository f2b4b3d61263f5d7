using System;
using System.Data;
using System.Collections.Generic;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the Data Access Logic Component for BrataTo SQL Server TABLE <c>ItemReorderPoint</c>
	///</summary>
	/// <remarks>
	/// This class encapsulates all the logic necessary to Add, Delete or Update Rows in
	///  Table <c>ItemReorderPoint</c>.
	/// </remarks>
	public abstract class ItemReorderPointProviderBaseCore : EntityProviderBase<BrataTo.Entities.ItemReorderPoint, BrataTo.Entities.ItemReorderPointKey>
	{
		#region "Delete Methods"

	#region Delete

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			// A null transaction manager makes the delete run outside any caller transaction.
			return Delete(null, _id);
		}
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		///	<remarks>If a transactionToken is provided the operation will be performed using that transaction."/>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		///	<remarks>If a transactionToken is provided the operation will be performed using that transaction."/>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ItemReorderPointKey key)
		{
			// Only the Id part of the key is used, so the key object must not be null.
			return Delete(transactionManager, key.Id);
		}

	#endregion Delete
	#endregion
		
	#region Get By Index Functions	
	
	#region GetByColourId
	
	/// <summary>
	///	Gets rows from the datasource based on the Index Key fKItemReorderPoint_Colour key.
	///		FK_ItemReorderPoint_Colour Description: 
	/// </summary>
	/// <param name="_colourId"></param>
	/// <returns>Returns a typed collection of BrataTo.Entities.ItemReorderPoint objects.</returns>
	public BrataTo.Entities.TList<ItemReorderPoint> GetByColourId(System.Nullable<System.Int32> _colourId)
	{
		int count = -1;
		// Start 0 and page length int.MaxValue request every matching row; the total count is
		// thrown away.
		return GetByColourId(_colourId, 0, int.MaxValue,out count);
	}
	
	/// <summary>
	///	Gets rows from the datasource based on the Index Key fKItemReorderPoint_Colour key.
	///		FK_ItemReorderPoint_Colour Description: 
	/// </summary>
	/// <param name="_colourId"></param>
	/// <returns>Returns a typed collection of BrataTo.Entities.ItemReorderPoint objects.</returns>
	/// <remarks></remarks>
	public BrataTo.Entities.TList<ItemReorderPoint> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId)
	{
		int count = -1;
		return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	///	Gets rows from the datasource based on the Index Key fKItemReorderPoint_Colour key.
	///		FK_ItemReorderPoint_Colour Description: 
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_colourId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>Returns a typed collection of BrataTo.Entities.ItemReorderPoint objects.</returns>
	public BrataTo.Entities.TList<ItemReorderPoint> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength)
	{
		int count = -1;
		return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
	/// <summary>
	///	Gets rows from the datasource based on the Index Key fKItemReorderPoint_Colour key.
	///		FK_ItemReorderPoint_Colour Description: 
	/// </summary>
	/// <param name="_colourId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>Returns a typed collection of BrataTo.Entities.ItemReorderPoint objects.</returns>
	public BrataTo.Entities.TList<ItemReorderPoint> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength)
	{
		int count =  -1;
		// Passing null as the transaction manager runs the query without a caller transaction.
		return GetByColourId(null, _colourId, start, pageLength, out count);
	}
	
	/// <summary>
	///	Gets rows from the datasource based on the Index Key fKItemReorderPoint_Colour key.
	///		FK_ItemReorderPoint_Colour Description: 
	/// </summary>
	/// <param name="_colourId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <returns>Returns a typed collection of BrataTo.Entities.ItemReorderPoint objects.</returns>
	public BrataTo.Entities.TList<ItemReorderPoint> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
	{
		return GetByColourId(null, _colourId, start, pageLength, out count);
	}
	
	/// <summary>
	///	Gets rows from the datasource based on the Index Key fKItemReorderPoint_Colour key.
	///		FK_ItemReorderPoint_Colour Description: 
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_colourId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <returns>Returns a typed collection of BrataTo.Entities.ItemReorderPoint objects.</returns>
	public abstract BrataTo.Entities.TList<ItemReorderPoint> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count);
	
	#endregion "GetByColourId"
	
	#region GetByItemId
	
	/// <summary>
	///	Gets rows from the datasource based on the Index Key fKItemReorderPoint_Item key.
	///		FK_ItemReorderPoint_Item Description: 
	/// </summary>
	/// <param name="_itemId"></param>
	/// <returns>Returns a typed collection of BrataTo.Entities.ItemReorderPoint objects.</returns>
	public BrataTo.Entities.TList<ItemReorderPoint> GetByItemId(System.Int32 _itemId)
	{
		int count = -1;
		// Start 0 and page length int.MaxValue request every reorder point for the item; the count
		// is thrown away.
		return GetByItemId(_itemId, 0, int.MaxValue,out count);
	}
	
	/// <summary>
	///	Gets rows from the datasource based on the Index Key fKItemReorderPoint_Item key.
	///		FK_ItemReorderPoint_Item Description: 
	/// </summary>
	/// <param name="_itemId"></param>
	/// <returns>Returns a typed collection of BrataTo.Entities.ItemReorderPoint objects.</returns>
	/// <remarks></remarks>
	public BrataTo.Entities.TList<ItemReorderPoint> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId)
	{
		int count = -1;
		return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	///	Gets rows from the datasource based on the Index Key fKItemReorderPoint_Item key.
	///		FK_ItemReorderPoint_Item Description: 
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_itemId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>Returns a typed collection of BrataTo.Entities.ItemReorderPoint objects.</returns>
	public BrataTo.Entities.TList<ItemReorderPoint> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength)
	{
		int count = -1;
		return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
	/// <summary>
	///	Gets rows from the datasource based on the Index Key fKItemReorderPoint_Item key.
	///		FK_ItemReorderPoint_Item Description: 
	/// </summary>
	/// <param name="_itemId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>Returns a typed collection of BrataTo.Entities.ItemReorderPoint objects.</returns>
	public BrataTo.Entities.TList<ItemReorderPoint> GetByItemId(System.Int32 _itemId, int start, int pageLength)
	{
		int count =  -1;
		return GetByItemId(null, _itemId, start, pageLength, out count);
	}
	
	/// <summary>
	///	Gets rows from the datasource based on the Index Key fKItemReorderPoint_Item key.
	///		FK_ItemReorderPoint_Item Description: 
	/// </summary>
	/// <param name="_itemId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <returns>Returns a typed collection of BrataTo.Entities.ItemReorderPoint objects.</returns>
	public BrataTo.Entities.TList<ItemReorderPoint> GetByItemId(System.Int32 _itemId, int start, int pageLength, out int count)
	{
		return GetByItemId(null, _itemId, start, pageLength, out count);
	}
	
	/// <summary>
	///	Gets rows from the datasource based on the Index Key fKItemReorderPoint_Item key.
	///		FK_ItemReorderPoint_Item Description: 
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_itemId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <returns>Returns a typed collection of BrataTo.Entities.ItemReorderPoint objects.</returns>
	public abstract BrataTo.Entities.TList<ItemReorderPoint> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count);
	
	#endregion "GetByItemId"
	
	#region GetBySizeId
	
	/// <summary>
	///	Gets rows from the datasource based on the Index Key FK_ItemReorderPoint_Sizet key.
	///		FK_ItemReorderPoint_Sizet Description: 
	/// </summary>
	/// <param name="_sizeId"></param>
	/// <returns>Returns a typed collection of BrataTo.Entities.ItemReorderPoint objects.</returns>
	public BrataTo.Entities.TList<ItemReorderPoint> GetBySizeId(System.Nullable<System.Int32> _sizeId)
	{
		int count = -1;
		// The size id may be null; how a null is matched is left to the implementation.
		return GetBySizeId(_sizeId, 0, int.MaxValue,out count);
	}
	
	/// <summary>
	///	Gets rows from the datasource based on the Index Key FK_ItemReorderPoint_Sizet key.
	///		FK_ItemReorderPoint_Sizet Description: 
	/// </summary>
	/// <param name="_sizeId"></param>
	/// <returns>Returns a typed collection of BrataTo.Entities.ItemReorderPoint objects.</returns>
	/// <remarks></remarks>
	public BrataTo.Entities.TList<ItemReorderPoint> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId)
	{
		int count = -1;
		return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	///	Gets rows from the datasource based on the Index Key FK_ItemReorderPoint_Sizet key.
	///		FK_ItemReorderPoint_Sizet Description: 
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_sizeId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>Returns a typed collection of BrataTo.Entities.ItemReorderPoint objects.</returns>
	public BrataTo.Entities.TList<ItemReorderPoint> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
	{
		int count = -1;
		return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
		
	/// <summary>
	///	Gets rows from the datasource based on the Index Key FK_ItemReorderPoint_Sizet key.
	///		FK_ItemReorderPoint_Sizet Description: 
	/// </summary>
	/// <param name="_sizeId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>Returns a typed collection of BrataTo.Entities.ItemReorderPoint objects.</returns>
	public BrataTo.Entities.TList<ItemReorderPoint> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength)
	{
		int count =  -1;
		return GetBySizeId(null, _sizeId, start, pageLength, out count);
	}
	
	/// <summary>
	///	Gets rows from the datasource based on the Index Key FK_ItemReorderPoint_Sizet key.
	///		FK_ItemReorderPoint_Sizet Description: 
	/// </summary>
	/// <param name="_sizeId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <returns>Returns a typed collection of BrataTo.Entities.ItemReorderPoint objects.</returns>
	public BrataTo.Entities.TList<ItemReorderPoint> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
	{
		return GetBySizeId(null, _sizeId, start, pageLength, out count);
	}
	
	/// <summary>
	///	Gets rows from the datasource based on the Index Key FK_ItemReorderPoint_Sizet key.
	///		FK_ItemReorderPoint_Sizet Description: 
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_sizeId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <returns>Returns a typed collection of BrataTo.Entities.ItemReorderPoint objects.</returns>
	public abstract BrataTo.Entities.TList<ItemReorderPoint> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count);
	
	#endregion "GetBySizeId"
	
	#region GetByItemIdColourIdSizeId
	
	/// <summary>
	///	Gets a row from the datasource based on its primary key.
	/// </summary>
	/// <param name="_itemId"></param>
	/// <param name="_colourId"></param>
	/// <param name="_sizeId"></param>
	/// <returns>Returns a single BrataTo.Entities.ItemReorderPoint object.</returns>
	public BrataTo.Entities.ItemReorderPoint GetByItemIdColourIdSizeId(System.Int32 _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId)
	{
		int count = -1;
		// Colour and size may be null, so the same item can be looked up with or without a colour
		// and size.
		return GetByItemIdColourIdSizeId(null,_itemId, _colourId, _sizeId, 0, int.MaxValue, out count);
	}

	/// <summary>
	///	Gets a row from the datasource based on its primary key.
	/// </summary>
	/// <param name="_itemId"></param>
	/// <param name="_colourId"></param>
	/// <param name="_sizeId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>Returns a single BrataTo.Entities.ItemReorderPoint object.</returns>
	public BrataTo.Entities.ItemReorderPoint GetByItemIdColourIdSizeId(System.Int32 _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
	{
		int count = -1;
		return GetByItemIdColourIdSizeId(null, _itemId, _colourId, _sizeId, start, pageLength, out count);
	}
	
	/// <summary>
	///	Gets a row from the datasource based on its primary key.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_itemId"></param>
	/// <param name="_colourId"></param>
	/// <param name="_sizeId"></param>
	/// <returns>Returns a single BrataTo.Entities.ItemReorderPoint object.</returns>
	public BrataTo.Entities.ItemReorderPoint GetByItemIdColourIdSizeId(TransactionManager transactionManager, System.Int32 _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId)
	{
		int count = -1;
		return GetByItemIdColourIdSizeId(transactionManager,_itemId, _colourId, _sizeId, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	///	Gets a row from the datasource based on its primary key.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_itemId"></param>
	/// <param name="_colourId"></param>
	/// <param name="_sizeId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>Returns a single BrataTo.Entities.ItemReorderPoint object.</returns>
	public BrataTo.Entities.ItemReorderPoint GetByItemIdColourIdSizeId(TransactionManager transactionManager, System.Int32 _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
	{
		int count = -1;
		return GetByItemIdColourIdSizeId(transactionManager, _itemId, _colourId, _sizeId, start, pageLength, out count);
	}
	
	/// <summary>
	///	Gets a row from the datasource based on its primary key.
	/// </summary>
	/// <param name="_itemId"></param>
	/// <param name="_colourId"></param>
	/// <param name="_sizeId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <returns>Returns a single BrataTo.Entities.ItemReorderPoint object.</returns>
	public BrataTo.Entities.ItemReorderPoint GetByItemIdColourIdSizeId(System.Int32 _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
	{
		return GetByItemIdColourIdSizeId(null, _itemId, _colourId, _sizeId, start, pageLength, out count);
	}
		
	/// <summary>
	///	Gets a row from the datasource based on its primary key.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_itemId"></param>
	/// <param name="_colourId"></param>
	/// <param name="_sizeId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <returns>Returns a single BrataTo.Entities.ItemReorderPoint object.</returns>
	public abstract BrataTo.Entities.ItemReorderPoint GetByItemIdColourIdSizeId(TransactionManager transactionManager, System.Int32 _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count);
	
	#endregion "GetByItemIdColourIdSizeId"
	
	#endregion
	
	#region Get By Foreign Key Functions
	#endregion
	
	#region Get Paged Functions
	
	#endregion
	
	#region Get By Function
	
	#region GetById
	
	/// <summary>
	///	Gets a row from the datasource based on its primary key.
	/// </summary>
	/// <param name="_id"></param>
	/// <returns>Returns a single BrataTo.Entities.ItemReorderPoint object.</returns>
	public BrataTo.Entities.ItemReorderPoint GetById(long _id)
	{
		int count = -1;
		// Every page overload of GetById ends in the abstract method, which is the one that
		// reaches the database.
		return GetById(null, _id, 0, int.MaxValue,out count);
	}
	/// <summary>
	///	Gets a row from the datasource based on its primary key.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_id"></param>
	/// <returns>Returns a single BrataTo.Entities.ItemReorderPoint object.</returns>
	public BrataTo.Entities.ItemReorderPoint GetById(TransactionManager transactionManager, long _id)
	{
		int count = -1;
		return GetById(transactionManager, _id, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	///	Gets a row from the datasource based on its primary key.
	/// </summary>
	/// <param name="_id"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>Returns a single BrataTo.Entities.ItemReorderPoint object.</returns>
	public BrataTo.Entities.ItemReorderPoint GetById(long _id, int start, int pageLength)
	{
		int count = -1;
		return GetById(null, _id, start, pageLength, out count);
	}
		
	/// <summary>
	///	Gets a row from the datasource based on its primary key.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_id"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>Returns a single BrataTo.Entities.ItemReorderPoint object.</returns>
	public BrataTo.Entities.ItemReorderPoint GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
	{
		int count = -1;
		return GetById(transactionManager, _id, start, pageLength, out count);
	}
	
	/// <summary>
	///	Gets a row from the datasource based on its primary key.
	/// </summary>
	/// <param name="_id"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <returns>Returns a single BrataTo.Entities.ItemReorderPoint object.</returns>
	public BrataTo.Entities.ItemReorderPoint GetById(long _id, int start, int pageLength, out int count)
	{
		return GetById(null, _id, start, pageLength, out count);
	}
		
	/// <summary>
	///	Gets a row from the datasource based on its primary key.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_id"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <returns>Returns a single BrataTo.Entities.ItemReorderPoint object.</returns>
	public abstract BrataTo.Entities.ItemReorderPoint GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
	
	/// <summary>
	///	Gets a row from the datasource based on its primary key.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="key">The unique identifier of the row to retrieve.</param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>Returns a single BrataTo.Entities.ItemReorderPoint object.</returns>
	public override BrataTo.Entities.ItemReorderPoint Get(TransactionManager transactionManager, BrataTo.Entities.ItemReorderPointKey key, int start, int pageLength)
	{
		// Only key.Id is used, so every other value held in the key plays no part in the lookup.
		return GetById(transactionManager, key.Id, start, pageLength);
	}
	
	#endregion
	
	#endregion
		
	#region Fill Methods
		
	/// <summary>
	/// Fill a TList&lt;ItemReorderPoint&gt; From a DataReader.
	/// </summary>
	/// <param name="reader">DataReader.</param>
	/// <param name="rows">TList&lt;ItemReorderPoint&gt;.</param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>Returns a TList&lt;ItemReorderPoint&gt;.</returns>
	public static TList<ItemReorderPoint> Fill(IDataReader reader, TList<ItemReorderPoint> rows, int start, int pageLength)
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
			{ 
				// If the reader holds fewer rows than start, the list comes back exactly as it was
				// passed in, with nothing added.
				return rows; // not enough rows, just return
			}
		}
		// The caller's list is appended to rather than cleared, so rows already in it remain ahead
		// of the new page.
		for (int i = 0; i < pageLength; i++)
		{
			if (!reader.Read())
			{
				break; // we are done
			}
			
			string key = null;
			ItemReorderPoint c = null;
	
			if (useEntityFactory)
			{
				// The tracking key is the type name, a bar and the primary key, for example
				// "ItemReorderPoint|42" for Id 42, so every read of the same row resolves to one
				// shared instance while tracking is on.
				key = new System.Text.StringBuilder("ItemReorderPoint")
					.Append("|").Append((System.Int64)reader[((int)ItemReorderPointColumn.Id - 1)]).ToString();
				// LocateOrCreate may hand back an instance that already holds unsaved edits, which
				// is why the load-policy check below decides whether the reader's values replace
				// them.
				c = EntityManager.LocateOrCreate<ItemReorderPoint>(
				key.ToString(), // EntityTrackingKey
				"ItemReorderPoint",	//Creational Type
				entityCreationFactoryType, // Factory used to create entity 
				enableEntityTracking); // Should track entity
			}
			else
			{
				c = new ItemReorderPoint();
			}
	
			// A row is overwritten only when tracking is off, the entity is newly added,
			// PreserveChanges finds it unchanged, or DiscardChanges finds it changed; otherwise
			// the tracked instance keeps its in-memory values but is still added to the result
			// list.
			if (!enableEntityTracking ||
				c.EntityState == EntityState.Added || 
				(enableEntityTracking && 
					(
						((currentLoadPolicy == LoadPolicy.PreserveChanges) &&  c.EntityState == EntityState.Unchanged)
						||
						(currentLoadPolicy == LoadPolicy.DiscardChanges  && c.EntityState != EntityState.Unchanged )
					)
				)
			)
			{
				// Events are suppressed while columns are assigned, so property-change handlers do
				// not fire for values that come from the database rather than from a user edit.
				c.SuppressEntityEvents = true;
				// Column ordinals are the enum value minus one, so the enum is one-based and must
				// list columns in the order the query returns them.
				c.ItemId = (System.Int32)reader[((int)ItemReorderPointColumn.ItemId - 1)];
				// Nullable columns are checked with IsDBNull first, because casting DBNull.Value
				// to a nullable type throws instead of giving null.
				c.SizeId = (reader.IsDBNull(((int)ItemReorderPointColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)ItemReorderPointColumn.SizeId - 1)];
				c.ColourId = (reader.IsDBNull(((int)ItemReorderPointColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)ItemReorderPointColumn.ColourId - 1)];
				c.ReorderPoint = (reader.IsDBNull(((int)ItemReorderPointColumn.ReorderPoint - 1)))?null:(System.Decimal?)reader[((int)ItemReorderPointColumn.ReorderPoint - 1)];
				// Id is assigned last, after the other columns, and it is the same value already
				// used to build the tracking key.
				c.Id = (System.Int64)reader[((int)ItemReorderPointColumn.Id - 1)];
				// When the entity factory is off, key stays null, so the entity is given no
				// tracking key.
				c.EntityTrackingKey = key;
				// AcceptChanges marks the freshly loaded values as unchanged, so a later save does
				// not write them back as edits.
				c.AcceptChanges();
			 
				c.SuppressEntityEvents = false;
				// The original-value snapshot is taken after events are turned back on, so it
				// holds exactly the values just read.
				c.CopyCurrentColumnsToOriginal();
			}
			// The entity is added even when its fields were left untouched, so the list always has
			// one element per row read within the page.
			rows.Add(c);
		}
		return rows;
	}
	
	/// <summary>
	/// Refreshes the <see cref="BrataTo.Entities.ItemReorderPoint"/> object from the <see cref="IDataReader"/>.
	/// </summary>
	/// <param name="reader"><see cref="IDataReader"/> to load from.</param>
	/// <param name="entity"><see cref="BrataTo.Entities.ItemReorderPoint"/> object to refresh.</param>
	public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemReorderPoint entity)
	{	
		// With no row to read the entity is left as it was; nothing signals to the caller that the
		// refresh did not happen.
		if (!reader.Read()) 
		{
			return; // not enough rows, just return
		}
		
		entity.ItemId = (System.Int32)reader[((int)ItemReorderPointColumn.ItemId - 1)];
		entity.SizeId = (reader.IsDBNull(((int)ItemReorderPointColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)ItemReorderPointColumn.SizeId - 1)];
		entity.ColourId = (reader.IsDBNull(((int)ItemReorderPointColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)ItemReorderPointColumn.ColourId - 1)];
		entity.ReorderPoint = (reader.IsDBNull(((int)ItemReorderPointColumn.ReorderPoint - 1)))?null:(System.Decimal?)reader[((int)ItemReorderPointColumn.ReorderPoint - 1)];
		// The reader overload ignores the tracking and load policy used by Fill and always
		// overwrites every field, then accepts the changes.
		entity.Id = (System.Int64)reader[((int)ItemReorderPointColumn.Id - 1)];
		entity.AcceptChanges();
	}
	
	/// <summary>
	/// Refreshes the <see cref="BrataTo.Entities.ItemReorderPoint"/> object from the <see cref="DataSet"/>.
	/// </summary>
	/// <param name="dataSet"><see cref="DataSet"/> to load from.</param>
	/// <param name="entity"><see cref="BrataTo.Entities.ItemReorderPoint"/> object to refresh.</param>
	public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.ItemReorderPoint entity)
	{	
		// Only the first row of the first table is read; an empty table throws here rather than
		// returning.
		DataRow dataRow = dataSet.Tables[0].Rows[0];
		
		// Column names here are the database names such as "ItemID" and "ID", while the reader
		// overload relies on column positions instead.
		entity.ItemId = (System.Int32)dataRow["ItemID"];
		entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? null : (System.Int32?)dataRow["SizeID"];
		entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
		entity.ReorderPoint = Convert.IsDBNull(dataRow["ReorderPoint"]) ? null : (System.Decimal?)dataRow["ReorderPoint"];
		entity.Id = (System.Int64)dataRow["ID"];
		entity.AcceptChanges();
	}
    #endregion
    
    #region DeepLoad Methods

    /// <summary>
	/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
	/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
	/// </summary>
	/// <remarks>
	/// Use this method to load the child property collection of the <c>ItemReorderPoint</c> object.
	/// It's properties will be recursively loaded based on this methods algorithm:
	///		It will first copy the _tList filterable properties to it's _entity counter-part(s).
	/// 	It then walks through all of it's TList properties and depending on the DeepLoadType
	/// 	methods parameter it will either load it or leave it null.
	/// Then for all child properties that were loaded, it will call LoadAll() on each.
	/// This process is repeated for each child Entity until DeepLoad is called with deep = false.
	/// </remarks>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
	/// <param name="entity">ItemReorderPoint object.</param>
	/// <param name="deep">
	/// 	<c>Deep = true</c> if the entire object graph hierarchy should be deep loaded. 
	/// 	<c>Deep = false</c> if only this entity without it's child property collections should be deep loaded.
	/// </param>	
	/// <param name="deepLoadType">
	/// 	<see cref="DeepLoadType.Include"/> if child property should be explicitly deep loaded
	/// 	<see cref="DeepLoadType.Exclude"/> if child property should explicitly be excluded from deep loading.
	///		<seealso cref="DeepLoadType.IncludeChildren"/> if child property should be explicitly deep loaded.
	/// </param>
	/// <param name="childTypes">
	/// [An array of <see cref="Type"/> objects to explicitly Include or Exclude from the DeepLoad Graph.
	/// <para>true</para>
	/// if the default is to Exclude, false to Include.
	/// </param>
	/// <param name="innerList">A collection of child types for easy access.</param>
	public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ItemReorderPoint entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
	{
		// A null entity is ignored, so callers may pass the result of a lookup that found nothing.
		if (entity == null)
			return;
		
		#region ColourIdSource	
			// The related record is fetched only when the deep-load rules allow this property and
			// it has not already been loaded, so an existing in-memory reference is never
			// replaced.
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) 
				&& entity.ColourIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ColourId is turned into default(int), that is 0, so the lookup runs with
				// key 0 rather than being skipped.
				pkItems[0] = entity.ColourId ?? default(System.Int32);
				// The entity tracker is searched first so an instance already in memory is reused
				// rather than read again from the database.
				Colour tmpEntity = EntityManager.LocateEntity<Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ColourIdSource = tmpEntity;
				else
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, entity.ColourId ?? default(System.Int32));
				
				if (deep && entity.ColourIdSource != null)
				{
					// SkipChildren is set around the nested call and reset after it, so only that
					// nested load sees it as true.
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
				object[] pkItems = new object[1];
				// ItemId is not nullable, so its key is used as it stands with no default
				// substitution.
				pkItems[0] = entity.ItemId;
				Item tmpEntity = EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId);
				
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
				object[] pkItems = new object[1];
				// A null SizeId becomes 0 for the lookup, in the same way as ColourId.
				pkItems[0] = entity.SizeId ?? default(System.Int32);
				Sizet tmpEntity = EntityManager.LocateEntity<Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.SizeIdSource = tmpEntity;
				else
					entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, entity.SizeId ?? default(System.Int32));
				
				if (deep && entity.SizeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.SizetProvider.DeepLoad(transactionManager, entity.SizeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				} 
			}
        #endregion 
			
		// Call Deep Load Child Method
		Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();
		foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
		{
			pair.Key.DynamicInvoke((object[])pair.Value);
		}		
	}

	/// <summary>
	/// Deep Save the entire object graph of the BrataTo.Entities.ItemReorderPoint object with criteria based of the child 
	/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
	/// </summary>
	/// <remarks>Use this method to Save the child property collection of the BrataTo.Entities.ItemReorderPoint object.
	/// It's properties will be recursively saved based on this methods algorithm:
	///		It will first save the BrataTo.Entities.ItemReorderPoint object itself.
	/// 	It then saves all of it's properties that were loaded depending on the DeepSaveType
	/// 	methods parameter.
	/// Then for all child properties that were loaded, it will call DeepSave() on each 
	/// collection property which will then save it's child property collections and so on...</remarks>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
	/// <param name="entity">BrataTo.Entities.ItemReorderPoint object.</param>
	/// <param name="deepSaveType">
	/// 	<see cref="DeepSaveType.IncludeChildren"/> if child property should be explicitly deep saved
	/// 	<see cref="DeepSaveType.ExcludeChildren"/> if child property should explicitly be excluded from deep saving.
	/// </param>
	/// <param name="childTypes">
	/// [An array of <see cref="Type"/> objects to explicitly Include or Exclude from the DeepLoad Graph.
	/// <para>true</para>
	/// if the default is to Exclude, false to Include.
	/// </param>
	/// <param name="innerList">A <see cref="DeepSession"/> instance that provides access to all the processed entities in the deep operation.
	/// Key = The object instance, value = Whether the object was processed (true) or not (false).
	/// </param>
	public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ItemReorderPoint entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
	{
		if (entity == null)
			return false;

		#region ColourIdSource
			// Parent records are saved before this row, so an identity generated for a new Colour,
			// Item or size can be copied into the foreign key before the row itself is written.
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) 
				&& entity.ColourIdSource != null)
			{
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				// After the save the foreign key takes the parent's Id, which keeps it matched to
				// a parent whose key was just generated.
				entity.ColourId = entity.ColourIdSource.Id;
			}
			#endregion 
			
			#region ItemIdSource
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
				&& entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region SizeIdSource
			if (CanDeepSave(entity, "Sizet|SizeIdSource", deepSaveType, innerList) 
				&& entity.SizeIdSource != null)
			{
				DataRepository.SizetProvider.Save(transactionManager, entity.SizeIdSource);
				entity.SizeId = entity.SizeIdSource.Id;
			}
			#endregion 
			
			// A row that is not deleted is saved before any child handlers run, so it has its
			// primary key when they need it.
			if (!entity.IsDeleted)
				Save(transactionManager, entity); //save To Get PK If Auto Generated 
		// Call Deep Save Child Method
		Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();
		foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
		{
			pair.Key.DynamicInvoke((object[])pair.Value);
		}		
		
		// A deleted row is saved only after the child handlers, so dependants are dealt with
		// before the row they point to is removed.
		if (entity.IsDeleted)
			Save(transactionManager, entity);
			
		// True is returned whenever the entity is not null; the results of the individual saves do
		// not affect it.
		return true;
	}
	#endregion
	}
}

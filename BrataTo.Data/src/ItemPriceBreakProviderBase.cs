using System;
using System.Data;
using System.Data.SqlClient; 
using System.Collections.Generic;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data.Bases;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemPriceBreakProviderBase"/> implementation.
	/// It exposes methods to query the database as well as a "deep load" capability.
	///</summary>
	public abstract class ItemPriceBreakProviderBase : ItemPriceBreakProviderBaseCore
	{
	}
	
	///<summary>
	/// This class is the base class for any <see cref="ItemPriceBreakProviderBaseCore"/> implementation.
	/// It exposes methods to query the database as well as a "deep load" capability.
	///</summary>
	public abstract class ItemPriceBreakProviderBaseCore : EntityProviderBase<BrataTo.Entities.ItemPriceBreak, BrataTo.Entities.ItemPriceBreakKey>
	{
		#region Delete Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="_id"></param>
		/// <remarks>
		/// Deletes based on primary key(s).
		///		<para>Deletes using the connection and transaction of the supplied <see cref="TransactionManager"/>. </para>
		/// </remarks>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ItemPriceBreakKey key)
		{
			// When the key carries no entity, an empty byte array is sent in place of the entity's
			// Ts, so the row-version value passed to the delete comes only from a loaded entity.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[]{});
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="_id"></param>
		///<remarks>
		/// Deletes based on primary key(s).
		///	</remarks>
		///<returns>Returns true if operation is successful.</returns>
		public bool Delete(long _id, byte[] _ts)
		{
			// A null transaction manager runs the delete outside any caller-supplied connection or
			// transaction.
			return Delete(null, _id, _ts);
		}

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <remarks>
		/// Deletes using the connection and transaction of the supplied <see cref="TransactionManager"/>.
		///	</remarks>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);
		#endregion Delete Methods

		#region Get By Index Functions
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemPriceBreak_ItemID index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Skip the first n rows. -1 to not skip.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceBreak> GetByItemId(System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			// A page length of int.MaxValue with start 0 means every row the reader returns is
			// taken; count is filled by the abstract overload.
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemPriceBreak_ItemID index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Skip the first n rows. -1 to not skip.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceBreak> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemPriceBreak_ItemID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Skip the first n rows. -1 to not skip.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceBreak> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemPriceBreak_ItemID index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Skip the first n rows. -1 to not skip.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceBreak> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count =  -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemPriceBreak_ItemID index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Skip the first n rows. -1 to not skip.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceBreak> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemPriceBreak_ItemID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Skip the first n rows. -1 to not skip.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemPriceBreak objects.</returns>
		/// <remarks>
		/// Gets rows using the connection and transaction of the supplied <see cref="TransactionManager"/>.
		///	</remarks>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemPriceBreak> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count);
		
		#region Get Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a BrataTo.Entities.ItemPriceBreak object.</returns>
		public override BrataTo.Entities.ItemPriceBreak Get(TransactionManager transactionManager, BrataTo.Entities.ItemPriceBreakKey key, int start, int pageLength)
		{
			// Only key.Id is used; the rest of the key is not consulted for the lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion
			
		
			#region GetByItemIdQuantity
			
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__ItemPrice__3214EC27B882E571 index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Skip the first n rows. -1 to not skip.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows.</param>
		/// <returns>Returns a BrataTo.Entities.ItemPriceBreak object.</returns>
		public BrataTo.Entities.ItemPriceBreak GetByItemIdQuantity(System.Nullable<System.Int32> _itemId, System.Nullable<System.Decimal> _quantity)
		{
			int count = -1;
			// The single-entity result comes from the overload that takes paging, so start and
			// pageLength still apply even though at most one entity is returned.
			return GetByItemIdQuantity(null,_itemId, _quantity, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__ItemPrice__3214EC27B882E571 index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Skip the first n rows. -1 to not skip.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows.</param>
		/// <returns>Returns a BrataTo.Entities.ItemPriceBreak object.</returns>
		public BrataTo.Entities.ItemPriceBreak GetByItemIdQuantity(System.Nullable<System.Int32> _itemId, System.Nullable<System.Decimal> _quantity, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdQuantity(null, _itemId, _quantity, start, pageLength, out count);
			
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__ItemPrice__3214EC27B882E571 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Skip the first n rows. -1 to not skip.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows.</param>
		/// <returns>Returns a BrataTo.Entities.ItemPriceBreak object.</returns>
		public BrataTo.Entities.ItemPriceBreak GetByItemIdQuantity(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Nullable<System.Decimal> _quantity)
		{
			int count = -1;
			return GetByItemIdQuantity(transactionManager, _itemId, _quantity, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__ItemPrice__3214EC27B882E571 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Skip the first n rows. -1 to not skip.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows.</param>
		/// <returns>Returns a BrataTo.Entities.ItemPriceBreak object.</returns>
		public BrataTo.Entities.ItemPriceBreak GetByItemIdQuantity(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Nullable<System.Decimal> _quantity, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdQuantity(transactionManager, _itemId, _quantity, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__ItemPrice__3214EC27B882E571 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Skip the first n rows. -1 to not skip.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a BrataTo.Entities.ItemPriceBreak object.</returns>
		public BrataTo.Entities.ItemPriceBreak GetByItemIdQuantity(System.Nullable<System.Int32> _itemId, System.Nullable<System.Decimal> _quantity, int start, int pageLength, out int count)
		{
			return GetByItemIdQuantity(null, _itemId, _quantity, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__ItemPrice__3214EC27B882E571 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Skip the first n rows. -1 to not skip.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a BrataTo.Entities.ItemPriceBreak object.</returns>
		public abstract BrataTo.Entities.ItemPriceBreak GetByItemIdQuantity(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Nullable<System.Decimal> _quantity, int start, int pageLength, out int count);
			
		#endregion
			
			
		#region GetById
			
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__ItemPrice__3214EC271E34A360 index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n rows. -1 to not skip.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows.</param>
		/// <returns>Returns a BrataTo.Entities.ItemPriceBreak object.</returns>
		public BrataTo.Entities.ItemPriceBreak GetById(long _id)
		{
			int count = -1;
			// Same pattern as the other convenience overloads: no transaction manager, start 0 and
			// int.MaxValue rows.
			return GetById(null,_id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__ItemPrice__3214EC271E34A360 index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n rows. -1 to not skip.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows.</param>
		/// <returns>Returns a BrataTo.Entities.ItemPriceBreak object.</returns>
		public BrataTo.Entities.ItemPriceBreak GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
			
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__ItemPrice__3214EC271E34A360 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n rows. -1 to not skip.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows.</param>
		/// <returns>Returns a BrataTo.Entities.ItemPriceBreak object.</returns>
		public BrataTo.Entities.ItemPriceBreak GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__ItemPrice__3214EC271E34A360 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n rows. -1 to not skip.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows.</param>
		/// <returns>Returns a BrataTo.Entities.ItemPriceBreak object.</returns>
		public BrataTo.Entities.ItemPriceBreak GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__ItemPrice__3214EC271E34A360 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n rows. -1 to not skip.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a BrataTo.Entities.ItemPriceBreak object.</returns>
		public BrataTo.Entities.ItemPriceBreak GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__ItemPrice__3214EC271E34A360 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n rows. -1 to not skip.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a BrataTo.Entities.ItemPriceBreak object.</returns>
		public abstract BrataTo.Entities.ItemPriceBreak GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
				
		#endregion
		#endregion Get By Index Functions
		#region Custom Methods - ItemPriceBreak

		#region GetAllForActiveItems
		
		/// <summary>
		/// 	Gets rows from the datasource based on the USP_ADMIN_Item_GetAllForActiveItems_EZ09 stored procedure.
		/// </summary>
		/// <remarks>
		///		<para>
		///		The table columns are:
		/// 		<list type="table">
		/// 			<item><term>ItemID</term><description> Primary Key: ItemID</description></item>
		/// 			<item><term>Code</term><description> Primary Key: Code</description></item>
		/// 			<item><term>Description</term><description> Primary Key: Description</description></item>
		/// 			<item><term>ItemTypeId</term><description> Primary Key: ItemTypeID</description></item>
		/// 			<item><term>ItemClassId</term><description> Primary Key: ItemClassID</description></item>
		/// 			<item><term>BrandId</term><description> Primary Key: BrandID</description></item>
		/// 			<item><term>PhysicalProperties</term><description> Primary Key: PhysicalProperties</description></item>
		/// 			<item><term>Barcode</term><description> Primary Key: Barcode</description></item>
		/// 			<item><term>Active</term><description> </description></item>
		/// 			<item><term>WebPrice</term><description> </description></item>
		/// 			<item><term>WebSellSize</term><description> </description></item>
		/// 			<item><term>WebAvailable</term><description> </description></item>
		/// 			<item><term>WebGetQtyFromSoh</term><description> </description></item>
		/// 			<item><term>WebDescription</term><description> </description></item>
		/// 			<item><term>ImageName</term><description> </description></item>
		/// 			<item><term>SalesUom</term><description> </description></item>
		/// 			<item><term>WebQuoteOnly</term><description> </description></item>
		/// 			<item><term>PurchaseUom</term><description> </description></item>
		/// 			<item><term>WebDisplayOorder</term><description> </description></item>
		/// 			<item><term>CreatedDatetime</term><description> </description></item>
		/// 			<item><term>TS</term><description> </description></item>
		/// 			<item><term>JobCardCategory</term><description> </description></item>
		/// 			<item><term>ShowOnAnonymousWeb</term><description> </description></item>
		/// 			<item><term>AccessCodeForWeb</term><description> </description></item>
		/// 			<item><term>DefaultItemEzyImage1MediaId</term><description> </description></item>
		/// 			<item><term>Default_Media_id1</term><description> </description></item>
		/// 			<item><term>ItemEzyVideoUrl</term><description> </description></item>
		/// 			<item><term>ItemEzyOpeningHtml</term><description> </description></item>
		/// 			<item><term>ItemEzyClosingHtml</term><description> </description></item>
		/// 			<item><term>ShowItemAttributeOnWeb</term><description> </description></item>
		/// 			<item><term>ModifiedDatetime</term><description> </description></item>
		/// 			<item><term>ModifiedUserId</term><description> </description></item>
		/// 		</list>
		///		</para>
		/// </remarks>
		/// <param name="start">Skip the first n rows. -1 to not skip any row.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows starting from the <c>start</c> parameter.</param>
		/// <param name="brandId"></param>
		/// <param name="totalRecCount"></param>
		/// <param name="startPage"></param>
		/// <param name="lengthOfPage"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceBreak> GetAllForActiveItems(System.Nullable<System.Int32> brandId, System.Nullable<System.Int32> startPage, System.Nullable<System.Int32> lengthOfPage, ref System.Nullable<System.Int32> totalRecCount)
		{
			// Two paging schemes pass through here: start and pageLength are applied when filling
			// rows from the reader, while startPage and lengthOfPage are handed on to the stored
			// procedure. totalRecCount is ref, so whatever the callee writes back reaches the
			// caller.
			return GetAllForActiveItems(null, 0, int.MaxValue, brandId, startPage, lengthOfPage, ref totalRecCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the USP_ADMIN_Item_GetAllForActiveItems_EZ09 stored procedure.
		/// </summary>
		/// <remarks>
		///		<para>
		///		The table columns are:
		/// 		<list type="table">
		/// 			<item><term>ItemID</term><description> Primary Key: ItemID</description></item>
		/// 			<item><term>Code</term><description> Primary Key: Code</description></item>
		/// 			<item><term>Description</term><description> Primary Key: Description</description></item>
		/// 			<item><term>ItemTypeId</term><description> Primary Key: ItemTypeID</description></item>
		/// 			<item><term>ItemClassId</term><description> Primary Key: ItemClassID</description></item>
		/// 			<item><term>BrandId</term><description> Primary Key: BrandID</description></item>
		/// 			<item><term>PhysicalProperties</term><description> Primary Key: PhysicalProperties</description></item>
		/// 			<item><term>Barcode</term><description> Primary Key: Barcode</description></item>
		/// 			<item><term>Active</term><description> </description></item>
		/// 			<item><term>WebPrice</term><description> </description></item>
		/// 			<item><term>WebSellSize</term><description> </description></item>
		/// 			<item><term>WebAvailable</term><description> </description></item>
		/// 			<item><term>WebGetQtyFromSoh</term><description> </description></item>
		/// 			<item><term>WebDescription</term><description> </description></item>
		/// 			<item><term>ImageName</term><description> </description></item>
		/// 			<item><term>SalesUom</term><description> </description></item>
		/// 			<item><term>WebQuoteOnly</term><description> </description></item>
		/// 			<item><term>PurchaseUom</term><description> </description></item>
		/// 			<item><term>WebDisplayOorder</term><description> </description></item>
		/// 			<item><term>CreatedDatetime</term><description> </description></item>
		/// 			<item><term>TS</term><description> </description></item>
		/// 			<item><term>JobCardCategory</term><description> </description></item>
		/// 			<item><term>ShowOnAnonymousWeb</term><description> </description></item>
		/// 			<item><term>AccessCodeForWeb</term><description> </description></item>
		/// 			<item><term>DefaultItemEzyImage1MediaId</term><description> </description></item>
		/// 			<item><term>Default_Media_id1</term><description> </description></item>
		/// 			<item><term>ItemEzyVideoUrl</term><description> </description></item>
		/// 			<item><term>ItemEzyOpeningHtml</term><description> </description></item>
		/// 			<item><term>ItemEzyClosingHtml</term><description> </description></item>
		/// 			<item><term>ShowItemAttributeOnWeb</term><description> </description></item>
		/// 			<item><term>ModifiedDatetime</term><description> </description></item>
		/// 			<item><term>ModifiedUserId</term><description> </description></item>
		/// 		</list>
		///		</para>
		/// </remarks>
		/// <param name="start">Skip the first n rows. -1 to not skip any row.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows starting from the <c>start</c> parameter.</param>
		/// <param name="brandId"></param>
		/// <param name="totalRecCount"></param>
		/// <param name="startPage"></param>
		/// <param name="lengthOfPage"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceBreak> GetAllForActiveItems(int start, int pageLength, System.Nullable<System.Int32> brandId, System.Nullable<System.Int32> startPage, System.Nullable<System.Int32> lengthOfPage, ref System.Nullable<System.Int32> totalRecCount)
		{
			return GetAllForActiveItems(null, start, pageLength, brandId, startPage, lengthOfPage, ref totalRecCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the USP_ADMIN_Item_GetAllForActiveItems_EZ09 stored procedure.
		/// </summary>
		/// <remarks>
		///		<para>
		///		The table columns are:
		/// 		<list type="table">
		/// 			<item><term>ItemID</term><description> Primary Key: ItemID</description></item>
		/// 			<item><term>Code</term><description> Primary Key: Code</description></item>
		/// 			<item><term>Description</term><description> Primary Key: Description</description></item>
		/// 			<item><term>ItemTypeId</term><description> Primary Key: ItemTypeID</description></item>
		/// 			<item><term>ItemClassId</term><description> Primary Key: ItemClassID</description></item>
		/// 			<item><term>BrandId</term><description> Primary Key: BrandID</description></item>
		/// 			<item><term>PhysicalProperties</term><description> Primary Key: PhysicalProperties</description></item>
		/// 			<item><term>Barcode</term><description> Primary Key: Barcode</description></item>
		/// 			<item><term>Active</term><description> </description></item>
		/// 			<item><term>WebPrice</term><description> </description></item>
		/// 			<item><term>WebSellSize</term><description> </description></item>
		/// 			<item><term>WebAvailable</term><description> </description></item>
		/// 			<item><term>WebGetQtyFromSoh</term><description> </description></item>
		/// 			<item><term>WebDescription</term><description> </description></item>
		/// 			<item><term>ImageName</term><description> </description></item>
		/// 			<item><term>SalesUom</term><description> </description></item>
		/// 			<item><term>WebQuoteOnly</term><description> </description></item>
		/// 			<item><term>PurchaseUom</term><description> </description></item>
		/// 			<item><term>WebDisplayOorder</term><description> </description></item>
		/// 			<item><term>CreatedDatetime</term><description> </description></item>
		/// 			<item><term>TS</term><description> </description></item>
		/// 			<item><term>JobCardCategory</term><description> </description></item>
		/// 			<item><term>ShowOnAnonymousWeb</term><description> </description></item>
		/// 			<item><term>AccessCodeForWeb</term><description> </description></item>
		/// 			<item><term>DefaultItemEzyImage1MediaId</term><description> </description></item>
		/// 			<item><term>Default_Media_id1</term><description> </description></item>
		/// 			<item><term>ItemEzyVideoUrl</term><description> </description></item>
		/// 			<item><term>ItemEzyOpeningHtml</term><description> </description></item>
		/// 			<item><term>ItemEzyClosingHtml</term><description> </description></item>
		/// 			<item><term>ShowItemAttributeOnWeb</term><description> </description></item>
		/// 			<item><term>ModifiedDatetime</term><description> </description></item>
		/// 			<item><term>ModifiedUserId</term><description> </description></item>
		/// 		</list>
		///		</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Skip the first n rows. -1 to not skip any row.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows starting from the <c>start</c> parameter.</param>
		/// <param name="brandId"></param>
		/// <param name="totalRecCount"></param>
		/// <param name="startPage"></param>
		/// <param name="lengthOfPage"></param>
		/// <remarks>Gets rows using the connection and transaction of the supplied <see cref="TransactionManager"/>.</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceBreak> GetAllForActiveItems(TransactionManager transactionManager, System.Nullable<System.Int32> brandId, System.Nullable<System.Int32> startPage, System.Nullable<System.Int32> lengthOfPage, ref System.Nullable<System.Int32> totalRecCount)
		{
			return GetAllForActiveItems(transactionManager, 0, int.MaxValue, brandId, startPage, lengthOfPage, ref totalRecCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the USP_ADMIN_Item_GetAllForActiveItems_EZ09 stored procedure.
		/// </summary>
		/// <remarks>
		///		<para>
		///		The table columns are:
		/// 		<list type="table">
		/// 			<item><term>ItemID</term><description> Primary Key: ItemID</description></item>
		/// 			<item><term>Code</term><description> Primary Key: Code</description></item>
		/// 			<item><term>Description</term><description> Primary Key: Description</description></item>
		/// 			<item><term>ItemTypeId</term><description> Primary Key: ItemTypeID</description></item>
		/// 			<item><term>ItemClassId</term><description> Primary Key: ItemClassID</description></item>
		/// 			<item><term>BrandId</term><description> Primary Key: BrandID</description></item>
		/// 			<item><term>PhysicalProperties</term><description> Primary Key: PhysicalProperties</description></item>
		/// 			<item><term>Barcode</term><description> Primary Key: Barcode</description></item>
		/// 			<item><term>Active</term><description> </description></item>
		/// 			<item><term>WebPrice</term><description> </description></item>
		/// 			<item><term>WebSellSize</term><description> </description></item>
		/// 			<item><term>WebAvailable</term><description> </description></item>
		/// 			<item><term>WebGetQtyFromSoh</term><description> </description></item>
		/// 			<item><term>WebDescription</term><description> </description></item>
		/// 			<item><term>ImageName</term><description> </description></item>
		/// 			<item><term>SalesUom</term><description> </description></item>
		/// 			<item><term>WebQuoteOnly</term><description> </description></item>
		/// 			<item><term>PurchaseUom</term><description> </description></item>
		/// 			<item><term>WebDisplayOorder</term><description> </description></item>
		/// 			<item><term>CreatedDatetime</term><description> </description></item>
		/// 			<item><term>TS</term><description> </description></item>
		/// 			<item><term>JobCardCategory</term><description> </description></item>
		/// 			<item><term>ShowOnAnonymousWeb</term><description> </description></item>
		/// 			<item><term>AccessCodeForWeb</term><description> </description></item>
		/// 			<item><term>DefaultItemEzyImage1MediaId</term><description> </description></item>
		/// 			<item><term>Default_Media_id1</term><description> </description></item>
		/// 			<item><term>ItemEzyVideoUrl</term><description> </description></item>
		/// 			<item><term>ItemEzyOpeningHtml</term><description> </description></item>
		/// 			<item><term>ItemEzyClosingHtml</term><description> </description></item>
		/// 			<item><term>ShowItemAttributeOnWeb</term><description> </description></item>
		/// 			<item><term>ModifiedDatetime</term><description> </description></item>
		/// 			<item><term>ModifiedUserId</term><description> </description></item>
		/// 		</list>
		///		</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Skip the first n rows. -1 to not skip any row.</param>
		/// <param name="pageLength">Retrieve n rows. -1 to retrieve all rows starting from the <c>start</c> parameter.</param>
		/// <param name="brandId"></param>
		/// <param name="totalRecCount"></param>
		/// <param name="startPage"></param>
		/// <param name="lengthOfPage"></param>
		/// <remarks>Gets rows using the connection and transaction of the supplied <see cref="TransactionManager"/>.</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemPriceBreak objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemPriceBreak> GetAllForActiveItems(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> brandId, System.Nullable<System.Int32> startPage, System.Nullable<System.Int32> lengthOfPage, ref System.Nullable<System.Int32> totalRecCount);
		
		#endregion

		#endregion Custom Methods - ItemPriceBreak

		#region Fill Methods

		/// <summary>
		///		Fills a TList&lt;ItemPriceBreak&gt; from the raw data in an IDataReader.
		/// </summary>
		/// <remarks>This uses a much less abstracted means to retrieve data to improve performance.</remarks>
		/// <param name="reader">"Unstructured" data to fill the list with.</param>
		/// <param name="rows">TList to fill with data.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows to fill.</param>
		/// <returns>Returns the filled list.</returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.ItemPriceBreak> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.ItemPriceBreak> rows, int start, int pageLength)
		{							
			// Provider settings are read once before the loop so every row in this fill follows
			// the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
		
			//advance to the starting row
			for(int i = 0; i < start; i++)
			{
				if(!reader.Read())
					return rows;  // not enough rows, just return
			}
			// A pageLength of 0 or less adds no rows; the loop also stops early when the reader is
			// exhausted.
			for(int i = 0; i < pageLength; i++)
			{
				if(!reader.Read()) break; // we are done

				// The key stays null when the entity factory is off, so such entities get a null
				// EntityTrackingKey.
				string key = null;
				
				ItemPriceBreak c = null;
				if (useEntityFactory)
				{
					key = new System.Text.StringBuilder("ItemPriceBreak")
					.Append("|").Append((System.Int64)reader[((int)ItemPriceBreakColumn.Id - 1)]).ToString();
					// With tracking on, an instance already held by the entity manager may be
					// returned here instead of a new one, which is why the refresh test below is
					// needed.
					c = EntityManager.LocateOrCreate<ItemPriceBreak>(
					key.ToString(), // EntityTrackingKey
					"ItemPriceBreak",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new ItemPriceBreak();
				}
				
				// Is this a new instance or should we refresh it?
				bool isNew = c.EntityState == EntityState.Added;
				// Values are copied from the row only when tracking is off, the instance is new,
				// the policy is PreserveChanges and the instance is unchanged, or the policy is
				// DiscardChanges and the instance has changes. Otherwise the tracked instance
				// keeps its current values but is still added to the list.
				if (!enableEntityTracking || 
					isNew ||
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || 
					currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
				{
					// Entity events are suppressed while columns are set so loading does not raise
					// change notifications; they are switched back on after AcceptChanges.
					c.SuppressEntityEvents = true;
					
					c.ItemId = (reader.IsDBNull(((int)ItemPriceBreakColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)ItemPriceBreakColumn.ItemId - 1)];
					c.Quantity = (reader.IsDBNull(((int)ItemPriceBreakColumn.Quantity - 1)))?null:(System.Decimal?)reader[((int)ItemPriceBreakColumn.Quantity - 1)];
					// UnitPrice, Id and EnteredIncTax are cast without a DBNull check, so a null
					// in any of them throws InvalidCastException.
					c.UnitPrice = (System.Decimal)reader[((int)ItemPriceBreakColumn.UnitPrice - 1)];
					c.Id = (System.Int64)reader[((int)ItemPriceBreakColumn.Id - 1)];
					c.Ts = (reader.IsDBNull(((int)ItemPriceBreakColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ItemPriceBreakColumn.Ts - 1)];
					c.UnitPriceIncTax = (reader.IsDBNull(((int)ItemPriceBreakColumn.UnitPriceIncTax - 1)))?null:(System.Decimal?)reader[((int)ItemPriceBreakColumn.UnitPriceIncTax - 1)];
					c.EnteredIncTax = (System.Boolean)reader[((int)ItemPriceBreakColumn.EnteredIncTax - 1)];
					c.ModifiedDatetime = (reader.IsDBNull(((int)ItemPriceBreakColumn.ModifiedDatetime - 1)))?null:(System.DateTime?)reader[((int)ItemPriceBreakColumn.ModifiedDatetime - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as unchanged, and copying them
					// to the original values afterwards gives later change detection this row as
					// its baseline.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not it was refreshed, so duplicate Ids in one
				// result yield the same tracked instance more than once.
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemPriceBreak"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to get our values from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemPriceBreak"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemPriceBreak entity)
		{
			// Only the first row is read; an empty reader leaves the entity untouched and does not
			// throw.
			if (!reader.Read())
				return;
	
			entity.ItemId = (reader.IsDBNull(((int)ItemPriceBreakColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)ItemPriceBreakColumn.ItemId - 1)];
			entity.Quantity = (reader.IsDBNull(((int)ItemPriceBreakColumn.Quantity - 1)))?null:(System.Decimal?)reader[((int)ItemPriceBreakColumn.Quantity - 1)];
			// Non-nullable columns are cast directly here too, so a DBNull in UnitPrice, Id or
			// EnteredIncTax throws.
			entity.UnitPrice = (System.Decimal)reader[((int)ItemPriceBreakColumn.UnitPrice - 1)];
			entity.Id = (System.Int64)reader[((int)ItemPriceBreakColumn.Id - 1)];
			entity.Ts = (reader.IsDBNull(((int)ItemPriceBreakColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ItemPriceBreakColumn.Ts - 1)];
			entity.UnitPriceIncTax = (reader.IsDBNull(((int)ItemPriceBreakColumn.UnitPriceIncTax - 1)))?null:(System.Decimal?)reader[((int)ItemPriceBreakColumn.UnitPriceIncTax - 1)];
			entity.EnteredIncTax = (System.Boolean)reader[((int)ItemPriceBreakColumn.EnteredIncTax - 1)];
			entity.ModifiedDatetime = (reader.IsDBNull(((int)ItemPriceBreakColumn.ModifiedDatetime - 1)))?null:(System.DateTime?)reader[((int)ItemPriceBreakColumn.ModifiedDatetime - 1)];
			// Unlike Fill, this does not copy the values to the originals or set the tracking key.
			entity.AcceptChanges();
		}
			
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemPriceBreak"/> object from the <see cref="DataSet"/>.
		/// </summary>		
		/// <param name="dataSet">The <see cref="DataSet"/> object to get our values from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemPriceBreak"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.ItemPriceBreak entity)
		{
			// Only the first row of the first table is used; an empty table or data set throws
			// instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by name here, not by ordinal, so their order in the data set
			// does not matter but the names must match.
			entity.ItemId = (System.Convert.IsDBNull(dataRow["ItemID"]))?null:(System.Int32?)dataRow["ItemID"];
			entity.Quantity = (System.Convert.IsDBNull(dataRow["Quantity"]))?null:(System.Decimal?)dataRow["Quantity"];
			entity.UnitPrice = (System.Decimal)dataRow["UnitPrice"];
			entity.Id = (System.Int64)dataRow["ID"];
			entity.Ts = (System.Convert.IsDBNull(dataRow["TS"]))?null:(System.Byte[])dataRow["TS"];
			entity.UnitPriceIncTax = (System.Convert.IsDBNull(dataRow["UnitPriceIncTax"]))?null:(System.Decimal?)dataRow["UnitPriceIncTax"];
			entity.EnteredIncTax = (System.Boolean)dataRow["EnteredIncTax"];
			entity.ModifiedDatetime = (System.Convert.IsDBNull(dataRow["ModifiedDatetime"]))?null:(System.DateTime?)dataRow["ModifiedDatetime"];
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections in this.childProperties only.
		/// </remarks>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemPriceBreak"/> object to load.</param>
		/// <param name="deep">
		/// Get all immediate children to the depth of 1 level. 
		/// If false then only loads the immediate properties of the parent object.
		/// <para>
		/// If true then loads the immediate children
		/// as well as one level down of the object model.
		/// For example, if a Employee object is passed in along with a deepload type of DeepLoadType.IncludeChildren
		/// this will retrieve the Employee object, all of its immediate child collections and properties.
		/// It will only load the DateCreator child property because this is one level down
		/// in the object graph from the Employee object.
		/// To deep load the DateCreator object you need to use <see cref="DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ItemPriceBreak entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)"/>
		/// and create a custom DeepLoad for the property.
		/// </para>
		/// <para>
		/// This is currently the default behavior on all deep loads if the deep param is not passed.
		/// This behavior is a little confusing and will be fixed in a later version.
		/// Set deep param to False if you do not want 1 level deep loading and use the DeepLoad method access.
		/// This param will later default to false so its recommended you change existing uses to set deep=False so that it will break less
		/// when the change is made.
		/// </para>
		/// </param>
		/// <param name="deepLoadType">Type of deepload method to use</param>
		/// <param name="childTypes">Type of properties to exclude from loading.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>		
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ItemPriceBreak entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than raising an error.
			if(entity == null)
				return;
				
			#region Item
			// Deep load child property Item
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null)
			{
				// A null ItemId is looked up as 0, so an unset foreign key still triggers one
				// tracker lookup and possibly one fetch by that value.
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId ?? default(System.Int32);
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// An Item already held by the entity manager is reused; only on a miss is it
				// fetched through the Item provider within the same transaction manager.
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId ?? default(System.Int32));
				
				if (deep && entity.ItemIdSource != null)
				{						
					// SkipChildren is set for the nested Item load and cleared afterwards; an
					// exception from the nested load leaves it set, since there is no finally.
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion Item
			
			// Load Entity Through Provider Invoke Fetch Many To Manys based on DeepLoadType
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, System.Object>> deepHandles = new System.Collections.Generic.Dictionary<string,KeyValuePair<System.Delegate,System.Object>>();
			// The handle dictionary is created empty just above, so this loop invokes nothing as
			// the code stands.
			foreach (KeyValuePair<System.Delegate, System.Object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		
		
		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.ItemPriceBreak object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// This method saves properties in childTypes based on the DeepSaveType. 
		/// Currently only ManyToMany and Composite properties are saved with this method.
		/// <para>
		/// Use <see cref="Save(TransactionManager transactionManager, BrataTo.Entities.ItemPriceBreak entity)"/>
		/// if you only need to save the BrataTo.Entities.ItemPriceBreak object.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">The BrataTo.Entities.ItemPriceBreak instance.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method used to deep save entity child properties</param>
		/// <param name="childTypes">The types of child properties to save.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Returns true if save was successful.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ItemPriceBreak entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports false without touching the database.
			if(entity == null)
				return false;
			
			#region Item
			// Save child property Item
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
				&& entity.ItemIdSource != null)
			{
				// The parent Item is saved first so that its Id can be copied into ItemId before
				// this row is saved.
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion Item
	
			// Save Root Entity through Provider
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// Save Entity Through Provider Invoke Fetch Many To Manys based on DeepSaveType
			// Composites can only be set in this provider because it is implied that the composite entity meta data must be loaded (aka deep load).
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, System.Object>> deepHandles = new System.Collections.Generic.Dictionary<string,KeyValuePair<System.Delegate,System.Object>>();
			// The handle dictionary is created empty just above, so this loop invokes nothing as
			// the code stands.
			foreach (KeyValuePair<System.Delegate, System.Object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// True is returned once the steps run; the results of the Save calls are not checked.
			return true;
		}
		#endregion
	}
	
	#region ItemPriceBreakFilterBuilder

	///<summary>
	///An instance of this class is used to generate a 'where' clause in a sql query.
	///</summary>
	///<remarks>
	///See the <see cref="SqlFilterBuilder"/> class for more details about how to structure the filter.
	///</remarks>
	/// <example>
	/// SQL SELECT statement
	/// <code>
	///		SELECT *
	///		FROM [User]
	///			WHERE 
	///			([FirstName] ='James' AND [LastName] ='Bond'  OR [UserId] IN ( SELECT [UserId] FROM [UserRole]))
	/// </code>
	/// An equivalent SQl SELECT statement
	/// <code>
	///		string whereClause = (new UserFilterBuilder(){NestedFilterType.Exists}).Filter(UserColumn.FirstName, '=', 'James').And().Filter(UserColumn.LastName, '=', 'Bond');
	///		SubQueryBuilder subQuery = UserRoleService.CreateSubQuery() as SubQueryBuilder;
	///		whereClause += " OR " + subQuery.GetSubQuery("[UserId]");
	///		TList&lt;User&gt; list = provider.Find(whereClause);
	/// </code>
	/// </example>
	[CLSCompliant(true)]
	public class ItemPriceBreakFilterBuilder : SqlFilterBuilder<ItemPriceBreakColumn>
	{
	#region Constructors
		//<summary>
		//Initializes a new instance of the ItemPriceBreakFilterBuilder class.
		//</summary>
		public ItemPriceBreakFilterBuilder() : base() { }

		//<summary>
		//Initializes a new instance of the ItemPriceBreakFilterBuilder class.
		//</summary>
		public ItemPriceBreakFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
    
		//<summary>
		//Initializes a new instance of the ItemPriceBreakFilterBuilder class.
		//</summary>
		public ItemPriceBreakFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
    
	#endregion
	}
	
	#endregion ItemPriceBreakFilterBuilder

	#region ItemPriceBreakParameterBuilder
	
	///<summary>
	///An instance of this class is used to generate a 'where' clause in a parameterized query.
	///</summary>
	///<remarks>
	///See the <see cref="SqlParameterizedFilterBuilder"/> class for more details about how to structure the filter.
	///</remarks>
	///<example>
	///Parameterized SQL SELECT statement
	///<code>
	///		SELECT *
	///		FROM [User]
	///			WHERE 
	///			([FirstName] =@FirstName AND [LastName] =@LastName  OR [UserId] IN ( SELECT [UserId] FROM [UserRole] WHERE ([RoleId] = @RoleId)))
	///	</code>
	///	An equivalent SQl SELECT statement
	///	<code>
	///		string whereClause = (new UserFilterBuilder(){NestedFilterType.Exists}).Filter(UserColumn.FirstName, '=', 'James').And().Filter(UserColumn.LastName, '=', 'Bond');
	///		SubQueryBuilder subQuery = UserRoleService.CreateSubQuery() as SubQueryBuilder;
	///		subQuery.AppendEquals(UserRoleColumn.RoleId, 1);
	///		whereClause += " OR " + subQuery.GetSubQuery("[UserId]");
	///		TList&lt;User&gt; list = provider.Find(whereClause);
	///	</code>
	/// </example>
	[CLSCompliant(true)]
	public class ItemPriceBreakParameterBuilder : ParameterizedSqlFilterBuilder<ItemPriceBreakColumn>
	{
	#region Constructors
		//<summary>
		//Initializes a new instance of the ItemPriceBreakParameterBuilder class.
		//</summary>
		public ItemPriceBreakParameterBuilder() : base() { }

		//<summary>
		//Initializes a new instance of the ItemPriceBreakParameterBuilder class.
		//</summary>
		public ItemPriceBreakParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
    
		//<summary>
		//Initializes a new instance of the ItemPriceBreakParameterBuilder class.
		//</summary>
		public ItemPriceBreakParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
    
	#endregion
	}
	
	#endregion ItemPriceBreakParameterBuilder
	
	#region ItemPriceBreakSortBuilder
	
	///<summary>
	///An instance of this class is used to generate a 'Order By' clause in a sql query.
	///</summary>
	///<example>
	///SQL Order By clause
	///	<code>
	///		ORDER BY [FirstName] DESC, [LastName] ASC  
	///	</code>
	///An equivalent <c>ItemPriceBreakSortBuilder</c> instance.
	///   <code>
	///		ItemPriceBreakSortBuilder sortBuilder = new ItemPriceBreakSortBuilder();
	///		sortBuilder.AppendDescending(ItemPriceBreakColumn.FirstName);	
	///		sortBuilder.AppendAscending(ItemPriceBreakColumn.LastName);
	///		TList&lt;ItemPriceBreak&gt; list = provider.Find(sortBuilder);
	///
	///	</code>
	///</example>
	[CLSCompliant(true)]
	public class ItemPriceBreakSortBuilder : SqlSortBuilder<ItemPriceBreakColumn>
	{
	#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="ItemPriceBreakSortBuilder"/> class.
		///</summary>
		public ItemPriceBreakSortBuilder() : base() { }
	#endregion
	}
	
	#endregion ItemPriceBreakSortBuilder
}

using System;
using System.Data;
using System.Collections.Generic;

using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemPriceTempProviderBase"/> implementation.
	/// All custom ItemPriceTempProvider inherits from this class.
	///</summary>
	public abstract class ItemPriceTempProviderBaseCore : EntityProviderBase<BrataTo.Entities.ItemPriceTemp, BrataTo.Entities.ItemPriceTempKey>
	{		
		#region Delete Methods

		#region ItemPriceTemp_Delete

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id);




		#endregion ItemPriceTemp_Delete

		
		#region Overrided Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ItemPriceTempKey key)
		{
			// The key's Id is the only primary key column, so the key overload forwards to the Id
			// overload.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id)
		{
			// A null transaction manager means the call runs without a caller's transaction.
			return Delete(null, _id);
		}
		#endregion
		
		#endregion Delete Methods
		
		#region Get By Index Functions

		#region GetByBrandId

		/// <summary>
		/// 	Gets rows from the datasource based on the BrandID index key.
		///     FK.ItemPriceTemp.BrandID.Brand
		/// </summary>
		/// <param name="_brandId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByBrandId(System.Nullable<System.Int32> _brandId)
		{
			int count = -1;
			// Passing 0 and int.MaxValue returns every matching row. The count value is discarded.
			return GetByBrandId(_brandId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the BrandID index key.
		/// 	FK.ItemPriceTemp.BrandID.Brand
		/// </summary>
		/// <param name="_brandId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId)
		{
			int count = -1;
			return GetByBrandId(transactionManager, _brandId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BrandID index key.
		/// 	FK.ItemPriceTemp.BrandID.Brand
		/// </summary>
		/// <param name="_brandId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId, int start, int pageLength)
		{
			int count = -1;
			return GetByBrandId(transactionManager, _brandId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BrandID index key.
		/// 	FK.ItemPriceTemp.BrandID.Brand
		/// </summary>
		/// <param name="_brandId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByBrandId(System.Nullable<System.Int32> _brandId, int start, int pageLength)
		{
			int count = -1;
			return GetByBrandId(null, _brandId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the BrandID index key.
		/// 	FK.ItemPriceTemp.BrandID.Brand
		/// </summary>
		/// <param name="_brandId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByBrandId(System.Nullable<System.Int32> _brandId, int start, int pageLength, out int count)
		{
			return GetByBrandId(null, _brandId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BrandID index key.
		/// 	FK.ItemPriceTemp.BrandID.Brand
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_brandId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId, int start, int pageLength, out int count);
						
		#endregion
		
		#region GetByColourId

		/// <summary>
		/// 	Gets rows from the datasource based on the ColourID index key.
		///     FK.ItemPriceTemp.ColourID.Colour
		/// </summary>
		/// <param name="_colourId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByColourId(System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			// This is the same as the brand overload: the full result, with the count discarded.
			return GetByColourId(_colourId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the ColourID index key.
		/// 	FK.ItemPriceTemp.ColourID.Colour
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourID index key.
		/// 	FK.ItemPriceTemp.ColourID.Colour
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourID index key.
		/// 	FK.ItemPriceTemp.ColourID.Colour
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the ColourID index key.
		/// 	FK.ItemPriceTemp.ColourID.Colour
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByColourId(System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourID index key.
		/// 	FK.ItemPriceTemp.ColourID.Colour
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count);
						
		#endregion
		
		#region GetByItemId

		/// <summary>
		/// 	Gets rows from the datasource based on the ItemID index key.
		///     FK.ItemPriceTemp.ItemID.Item
		/// </summary>
		/// <param name="_itemId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByItemId(System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			// This returns the full result with the count discarded.
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the ItemID index key.
		/// 	FK.ItemPriceTemp.ItemID.Item
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemID index key.
		/// 	FK.ItemPriceTemp.ItemID.Item
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemID index key.
		/// 	FK.ItemPriceTemp.ItemID.Item
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the ItemID index key.
		/// 	FK.ItemPriceTemp.ItemID.Item
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemID index key.
		/// 	FK.ItemPriceTemp.ItemID.Item
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count);
						
		#endregion
		
		#region GetBySizeId

		/// <summary>
		/// 	Gets rows from the datasource based on the SizeID index key.
		///     FK.ItemPriceTemp.SizeID.Size
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetBySizeId(System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			// This returns the full result with the count discarded.
			return GetBySizeId(_sizeId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the SizeID index key.
		/// 	FK.ItemPriceTemp.SizeID.Size
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeID index key.
		/// 	FK.ItemPriceTemp.SizeID.Size
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeID index key.
		/// 	FK.ItemPriceTemp.SizeID.Size
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the SizeID index key.
		/// 	FK.ItemPriceTemp.SizeID.Size
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetBySizeId(System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeID index key.
		/// 	FK.ItemPriceTemp.SizeID.Size
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count);
						
		#endregion
		
		#region GetByVendorId

		/// <summary>
		/// 	Gets rows from the datasource based on the VendorID index key.
		///     FK.ItemPriceTemp.VendorID.Vendor
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByVendorId(System.Nullable<System.Int32> _vendorId)
		{
			int count = -1;
			// This returns the full result with the count discarded.
			return GetByVendorId(_vendorId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the VendorID index key.
		/// 	FK.ItemPriceTemp.VendorID.Vendor
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId)
		{
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the VendorID index key.
		/// 	FK.ItemPriceTemp.VendorID.Vendor
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the VendorID index key.
		/// 	FK.ItemPriceTemp.VendorID.Vendor
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByVendorId(System.Nullable<System.Int32> _vendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the VendorID index key.
		/// 	FK.ItemPriceTemp.VendorID.Vendor
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByVendorId(System.Nullable<System.Int32> _vendorId, int start, int pageLength, out int count)
		{
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the VendorID index key.
		/// 	FK.ItemPriceTemp.VendorID.Vendor
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemPriceTemp> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, int start, int pageLength, out int count);
						
		#endregion
		
		#endregion
		
		#region Get By Foreign Key Functions
		#endregion
		
		
		#region Get Methods
		
		#region GetByHashCode
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class or null.</returns>
		public override BrataTo.Entities.ItemPriceTemp Get(TransactionManager transactionManager, BrataTo.Entities.ItemPriceTempKey key, int start, int pageLength)
		{
			// The key overload forwards its start and pageLength to GetById by key.Id.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion

		
		#region GetById
		
		///<summary>
		/// Gets a row from the DataSource based on its primary key.  This overload will always bring back the entire result, without any paging.
		///</summary>
		///<param name="_id">. Primary Key.</param>
		///<returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.ItemPriceTemp GetById(System.Int32 _id)
		{
			int count = -1;
			// Start 0 and int.MaxValue mean no paging. The total count is ignored.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its primary key.  This method allows you to specify the "start" and "page length" for the query, but
		/// will not return a count of the total number of rows available.
		///</summary>
		///<param name="_id">. Primary Key.</param>
		///<param name="start">Row number within the result set to being returning rows.  Use this to support "paging" of query results.</param>
		///<param name="pageLength">Number of rows to return in the result set.  Use this to support "paging" of query results.</param>
		///<returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.ItemPriceTemp GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.  This overload will always bring back the entire result, without any paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.ItemPriceTemp GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.  This method allows you to specify the "start" and "page length" for the query, but
		/// will not return a count of the total number of rows available.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number within the result set to being returning rows.  Use this to support "paging" of query results.</param>
		/// <param name="pageLength">Number of rows to return in the result set.  Use this to support "paging" of query results.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.ItemPriceTemp GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
				
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.  This method allows you to specify the "start" and "page length" for the query, as well as an 
		/// <see cref="System.Int32">out</see> parameter to return the total number of records in the DataSource.   Use this overload of GetById if you intend to do paging.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number within the result set to being returning rows.  Use this to support "paging" of query results.</param>
		/// <param name="pageLength">Number of rows to return in the result set.  Use this to support "paging" of query results.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public BrataTo.Entities.ItemPriceTemp GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key, with paging and a total count of the records in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number within the result set to being returning rows.  Use this to support "paging" of query results.</param>
		/// <param name="pageLength">Number of rows to return in the result set.  Use this to support "paging" of query results.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceTemp"/> class.</returns>
		public abstract BrataTo.Entities.ItemPriceTemp GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		#endregion
		
		#endregion

		#region Fill

		/// <summary> 
		/// Fills a TList&lt;ItemPriceTemp&gt; From a passed in IDataReader, taking into account paging information as well.
		/// </summary>
		/// <param name="reader">The datareader to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A count of the rows filled.</returns>
		public static TList<ItemPriceTemp> Fill(IDataReader reader, TList<ItemPriceTemp> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop so that every row in this fill uses
			// the same policy.
			NetTiersProvider currentProvider =  DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			// At most pageLength rows are added. The overloads that pass int.MaxValue read to the
			// end of the result.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					// A short final page is normal, and the rows read so far are kept.
					break; // we are done
				}
				string key = null;
				ItemPriceTemp c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the Id joined by a bar, for example Id
					// 42 gives "ItemPriceTemp|42", so the same row always maps to the same tracked
					// instance.
					key = new System.Text.StringBuilder("ItemPriceTemp")
					.Append("|").Append((System.Int32)reader[((int)ItemPriceTempColumn.Id - 1)])
					.ToString();
					// With entity tracking on, a row already held in memory is reused rather than
					// created, so two reads of one Id return the same object.
					c = EntityManager.LocateOrCreate<ItemPriceTemp>(
					key.ToString(), // EntityTrackingKey
					"ItemPriceTemp",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new ItemPriceTemp();
				}
				// Rows are written only when tracking is off, the entity is newly added, or the
				// load policy allows it: PreserveChanges overwrites only Unchanged entities, so
				// local edits survive, while DiscardChanges overwrites entities that have pending
				// edits. An entity that is skipped is still added to the list unchanged.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
					)
				)
				{
					// Events are suppressed while the columns are copied so that setting each
					// property does not raise change notifications or mark the entity as modified.
					c.SuppressEntityEvents = true;
					// Column positions come from ItemPriceTempColumn minus one, because that enum
					// starts at 1 while reader ordinals start at 0. The select list must stay in
					// the enum's order.
					c.Id = (System.Int32)reader[((int)ItemPriceTempColumn.Id - 1)];
					c.ItemId = (reader.IsDBNull(((int)ItemPriceTempColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)ItemPriceTempColumn.ItemId - 1)];
					c.Name = (reader.IsDBNull(((int)ItemPriceTempColumn.Name - 1)))?null:(System.String)reader[((int)ItemPriceTempColumn.Name - 1)];
					c.Description = (reader.IsDBNull(((int)ItemPriceTempColumn.Description - 1)))?null:(System.String)reader[((int)ItemPriceTempColumn.Description - 1)];
					c.VendorId = (reader.IsDBNull(((int)ItemPriceTempColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)ItemPriceTempColumn.VendorId - 1)];
					c.VendorName = (reader.IsDBNull(((int)ItemPriceTempColumn.VendorName - 1)))?null:(System.String)reader[((int)ItemPriceTempColumn.VendorName - 1)];
					c.BrandId = (reader.IsDBNull(((int)ItemPriceTempColumn.BrandId - 1)))?null:(System.Int32?)reader[((int)ItemPriceTempColumn.BrandId - 1)];
					c.BrandName = (reader.IsDBNull(((int)ItemPriceTempColumn.BrandName - 1)))?null:(System.String)reader[((int)ItemPriceTempColumn.BrandName - 1)];
					c.BrandItemCode = (reader.IsDBNull(((int)ItemPriceTempColumn.BrandItemCode - 1)))?null:(System.String)reader[((int)ItemPriceTempColumn.BrandItemCode - 1)];
					c.ColourId = (reader.IsDBNull(((int)ItemPriceTempColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)ItemPriceTempColumn.ColourId - 1)];
					c.ColourDescription = (reader.IsDBNull(((int)ItemPriceTempColumn.ColourDescription - 1)))?null:(System.String)reader[((int)ItemPriceTempColumn.ColourDescription - 1)];
					c.SizeId = (reader.IsDBNull(((int)ItemPriceTempColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)ItemPriceTempColumn.SizeId - 1)];
					c.SizeDescription = (reader.IsDBNull(((int)ItemPriceTempColumn.SizeDescription - 1)))?null:(System.String)reader[((int)ItemPriceTempColumn.SizeDescription - 1)];
					// Quantity is cast without a null check, so a NULL Quantity in the data throws
					// an InvalidCastException.
					c.Quantity = (System.Decimal)reader[((int)ItemPriceTempColumn.Quantity - 1)];
					c.UnitCost = (reader.IsDBNull(((int)ItemPriceTempColumn.UnitCost - 1)))?null:(System.Decimal?)reader[((int)ItemPriceTempColumn.UnitCost - 1)];
					c.UnitPrice = (reader.IsDBNull(((int)ItemPriceTempColumn.UnitPrice - 1)))?null:(System.Decimal?)reader[((int)ItemPriceTempColumn.UnitPrice - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the unchanged state. After
					// that, events are turned back on and the current values become the originals
					// used for later change detection.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// Rows are appended to the list passed in, so existing contents are kept. The same
				// list is returned.
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemPriceTemp"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemPriceTemp"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemPriceTemp entity)
		{
			// Only the first row of the reader is used. With no row, the entity is left untouched
			// and not marked unchanged.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int32)reader[((int)ItemPriceTempColumn.Id - 1)];
			entity.ItemId = (reader.IsDBNull(((int)ItemPriceTempColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)ItemPriceTempColumn.ItemId - 1)];
			entity.Name = (reader.IsDBNull(((int)ItemPriceTempColumn.Name - 1)))?null:(System.String)reader[((int)ItemPriceTempColumn.Name - 1)];
			entity.Description = (reader.IsDBNull(((int)ItemPriceTempColumn.Description - 1)))?null:(System.String)reader[((int)ItemPriceTempColumn.Description - 1)];
			entity.VendorId = (reader.IsDBNull(((int)ItemPriceTempColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)ItemPriceTempColumn.VendorId - 1)];
			entity.VendorName = (reader.IsDBNull(((int)ItemPriceTempColumn.VendorName - 1)))?null:(System.String)reader[((int)ItemPriceTempColumn.VendorName - 1)];
			entity.BrandId = (reader.IsDBNull(((int)ItemPriceTempColumn.BrandId - 1)))?null:(System.Int32?)reader[((int)ItemPriceTempColumn.BrandId - 1)];
			entity.BrandName = (reader.IsDBNull(((int)ItemPriceTempColumn.BrandName - 1)))?null:(System.String)reader[((int)ItemPriceTempColumn.BrandName - 1)];
			entity.BrandItemCode = (reader.IsDBNull(((int)ItemPriceTempColumn.BrandItemCode - 1)))?null:(System.String)reader[((int)ItemPriceTempColumn.BrandItemCode - 1)];
			entity.ColourId = (reader.IsDBNull(((int)ItemPriceTempColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)ItemPriceTempColumn.ColourId - 1)];
			entity.ColourDescription = (reader.IsDBNull(((int)ItemPriceTempColumn.ColourDescription - 1)))?null:(System.String)reader[((int)ItemPriceTempColumn.ColourDescription - 1)];
			entity.SizeId = (reader.IsDBNull(((int)ItemPriceTempColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)ItemPriceTempColumn.SizeId - 1)];
			entity.SizeDescription = (reader.IsDBNull(((int)ItemPriceTempColumn.SizeDescription - 1)))?null:(System.String)reader[((int)ItemPriceTempColumn.SizeDescription - 1)];
			entity.Quantity = (System.Decimal)reader[((int)ItemPriceTempColumn.Quantity - 1)];
			entity.UnitCost = (reader.IsDBNull(((int)ItemPriceTempColumn.UnitCost - 1)))?null:(System.Decimal?)reader[((int)ItemPriceTempColumn.UnitCost - 1)];
			entity.UnitPrice = (reader.IsDBNull(((int)ItemPriceTempColumn.UnitPrice - 1)))?null:(System.Decimal?)reader[((int)ItemPriceTempColumn.UnitPrice - 1)];
			// The entity is marked unchanged, so values just refreshed are not seen as pending
			// edits.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemPriceTemp"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemPriceTemp"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.ItemPriceTemp entity)
		{
			// Only the first row of the first table is read. An empty DataSet or table throws here
			// instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Here columns are read by name, so this overload does not depend on column order the
			// way the reader overload does.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.ItemId = Convert.IsDBNull(dataRow["ItemID"]) ? null : (System.Int32?)dataRow["ItemID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.VendorId = Convert.IsDBNull(dataRow["VendorID"]) ? null : (System.Int32?)dataRow["VendorID"];
			entity.VendorName = Convert.IsDBNull(dataRow["VendorName"]) ? null : (System.String)dataRow["VendorName"];
			entity.BrandId = Convert.IsDBNull(dataRow["BrandID"]) ? null : (System.Int32?)dataRow["BrandID"];
			entity.BrandName = Convert.IsDBNull(dataRow["BrandName"]) ? null : (System.String)dataRow["BrandName"];
			entity.BrandItemCode = Convert.IsDBNull(dataRow["BrandItemCode"]) ? null : (System.String)dataRow["BrandItemCode"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
			entity.ColourDescription = Convert.IsDBNull(dataRow["ColourDescription"]) ? null : (System.String)dataRow["ColourDescription"];
			entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? null : (System.Int32?)dataRow["SizeID"];
			entity.SizeDescription = Convert.IsDBNull(dataRow["SizeDescription"]) ? null : (System.String)dataRow["SizeDescription"];
			// Quantity is cast directly, so a DBNull value throws.
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.UnitCost = Convert.IsDBNull(dataRow["UnitCost"]) ? null : (System.Decimal?)dataRow["UnitCost"];
			entity.UnitPrice = Convert.IsDBNull(dataRow["UnitPrice"]) ? null : (System.Decimal?)dataRow["UnitPrice"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child entity based properties in this object.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemPriceTemp"/> object to load.</param>
		/// <param name="deep">
		///		Boolean value that indicates whether to recursively deep load all nested child object property collections.
		///		<note type="Tip">If true, <b>nested</b> child object property collections (ie entity.Order.OrderDetailCollection) will be deep loaded.</note>
		///		To recursively deep load, use the DeepLoad(TransactionManager,  IEntity, Boolean, DeepLoadType, DeepSession) overload method.
		/// </param>
		/// <param name="deepLoadType">
		///		Type that indicates whether to 
		///		<see cref="M:DeepLoadType.IncludeChildren"/> or 
		///		<see cref="M:DeepLoadType.ExcludeChildren"/> the Type members passed in.
		///		<note type="Tip">If <c>IncludeChildren</c>, only Type objects will be loaded aka <c>OnlyLoad</c>.</note>
		///		<note type="Tip">If <c>ExcludeChildren</c>, Type objects will be excluded from loading aka <c>NeverLoad</c>.</note>
		///		<note type="Tip"><c>IncludeChildren</c> by default because of backward compatibility.</note>
		///</param>
		/// <param name="childTypes">
		///		Type Array that indicates the <see cref="Type"/> members to either 
		///		explicitly exclude or include with loading based on the <see cref="DeepLoadType"/> specified.
		/// </param>
		/// <param name="innerList">
		///		A collection of child types that holds all the child entities within the entity graph 
		///		that have been loaded. This collection is used internally to prevent entities from loading 
		///		more then once per deep load operation. This is set automatically but you can inspect this 
		///		collection in order to selectively determine if a specific collection has been loaded or not 
		///		and how deep the graph actually goes for a particular entity. This collection is also 
		///		consulted as it represents what entities need to be deep saved.
		///	</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ItemPriceTemp entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				return;
			}
			
			#region Brand
			// A link is loaded only when CanDeepLoad allows it for this type and the property is
			// still null, so a source that is already set is never replaced.
			if (CanDeepLoad(entity, "Brand|BrandIdSource", deepLoadType, innerList) && entity.BrandIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null BrandId is looked up as key 0, and GetById with 0 may return null,
				// leaving BrandIdSource empty.
				pkItems[0] = entity.BrandId ?? (int)0;
				BrataTo.Entities.Brand tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Brand>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Brand), pkItems), DataRepository.Provider.EnableEntityTracking);
				// An instance already tracked by EntityManager is reused before the database is
				// queried.
				if (tmpEntity != null)
					entity.BrandIdSource = tmpEntity;
				else
					entity.BrandIdSource = DataRepository.BrandProvider.GetById(transactionManager, (entity.BrandId ?? (int)0));
				
				#region if deep=true
				// Recursion happens only when deep is true and a related row was actually found.
				if (deep && entity.BrandIdSource != null)
				{
					// SkipChildren is set around the nested call and cleared afterwards, so only
					// this nested load sees it.
					innerList.SkipChildren = true;
					DataRepository.BrandProvider.DeepLoad(transactionManager, entity.BrandIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion 
			}
			#endregion 
			
			#region Colour
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) && entity.ColourIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ColourId is looked up as key 0, the same as BrandId.
				pkItems[0] = entity.ColourId ?? (int)0;
				BrataTo.Entities.Colour tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ColourIdSource = tmpEntity;
				else
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, (entity.ColourId ?? (int)0));
				
				#region if deep=true
				if (deep && entity.ColourIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion 
			}
			#endregion 
			
			#region Item
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) && entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ItemId is looked up as key 0.
				pkItems[0] = entity.ItemId ?? (int)0;
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, (entity.ItemId ?? (int)0));
				
				#region if deep=true
				if (deep && entity.ItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion 
			}
			#endregion 
			
			#region Sizet
			// The size link uses the Sizet type and SizetProvider, and its CanDeepLoad key is
			// "Sizet|SizeIdSource".
			if (CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) && entity.SizeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null SizeId is looked up as key 0.
				pkItems[0] = entity.SizeId ?? (int)0;
				BrataTo.Entities.Sizet tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.SizeIdSource = tmpEntity;
				else
					entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, (entity.SizeId ?? (int)0));
				
				#region if deep=true
				if (deep && entity.SizeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.SizetProvider.DeepLoad(transactionManager, entity.SizeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion 
			}
			#endregion 
			
			#region Vendor
			if (CanDeepLoad(entity, "Vendor|VendorIdSource", deepLoadType, innerList) && entity.VendorIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null VendorId is looked up as key 0.
				pkItems[0] = entity.VendorId ?? (int)0;
				BrataTo.Entities.Vendor tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.VendorIdSource = tmpEntity;
				else
					entity.VendorIdSource = DataRepository.VendorProvider.GetById(transactionManager, (entity.VendorId ?? (int)0));
				
				#region if deep=true
				if (deep && entity.VendorIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.VendorProvider.DeepLoad(transactionManager, entity.VendorIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion 
			}
			#endregion 
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			//Fire all DeepLoad Items
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// This dictionary is never filled in this method, so the loop does nothing here.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
		}		

		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the ItemPriceTemp object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>Use this method to Save the child entity based properties in this object.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemPriceTemp"/> object to save.</param>
		/// <param name="deepSaveType">
		///		Type that indicates whether to 
		///		<see cref="M:DeepSaveType.IncludeChildren"/> 
		///		or <see cref="M:DeepSaveType.ExcludeChildren"/> the types passed in.
		///		<note type="tip">If <c>IncludeChildren</c>, only the Types specified will be saved aka <c>OnlySave</c>.</note>
		///		<note type="tip">If <c>ExcludeChildren</c>, the Types specified will be excluded from saving aka <c>NeverSave</c>.</note>
		///		<note type="tip"><c>IncludeChildren</c> is the default because of backward compatibility.</note>
		///</param>
		///<param name="childTypes"> 
		///		Type Array that indicates the <see cref="Type"/> members to either 
		///		explicitly exclude or include with saving based on the <see cref="DeepSaveType"/> specified.
		/// </param>
		/// <param name="innerList">
		///		(Optional) A collection of child types that holds all the child entities within the entity graph 
		///		that have been loaded. This collection is used internally to prevent entities from loading 
		///		more then once per deep load operation. This is set automatically but you can inspect this 
		///		collection in order to selectively determine if a specific collection has been loaded or not 
		///		and how deep the graph actually goes for a particular entity. This collection is also 
		///		consulted as it represents what entities need to be deep saved.
		///	</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ItemPriceTemp entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				// A null entity is not saved and reports false.
				return false;
			}
			

			#region Brand
			// Each parent row is saved before this entity, and its Id is copied back, so a newly
			// inserted Brand gets its generated key before the foreign key is written.
			if (CanDeepSave(entity, "Brand|BrandIdSource", deepSaveType, innerList) && entity.BrandIdSource != null)
			{
				DataRepository.BrandProvider.Save(transactionManager, entity.BrandIdSource);
				// BrandId is overwritten with the saved Brand's Id even if it held a different
				// value.
				entity.BrandId = entity.BrandIdSource.Id;
			}
			#endregion 
			
			#region Colour
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) && entity.ColourIdSource != null)
			{
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				// ColourId takes the saved Colour's Id.
				entity.ColourId = entity.ColourIdSource.Id;
			}
			#endregion 
			
			#region Item
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) && entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				// ItemId takes the saved Item's Id.
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region Sizet
			if (CanDeepSave(entity, "Sizet|SizeIdSource", deepSaveType, innerList) && entity.SizeIdSource != null)
			{
				DataRepository.SizetProvider.Save(transactionManager, entity.SizeIdSource);
				// SizeId takes the saved Sizet's Id.
				entity.SizeId = entity.SizeIdSource.Id;
			}
			#endregion 
			
			#region Vendor
			if (CanDeepSave(entity, "Vendor|VendorIdSource", deepSaveType, innerList) && entity.VendorIdSource != null)
			{
				DataRepository.VendorProvider.Save(transactionManager, entity.VendorIdSource);
				// VendorId takes the saved Vendor's Id.
				entity.VendorId = entity.VendorIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider, if not in delete mode
			if(!entity.IsDeleted)
				this.Save(transactionManager, entity);

			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			//Fire all DeepSave Items
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// deepHandles is never filled here, so this loop does nothing.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}

			// Save Root Entity through Provider after its children, if in delete mode
			if(entity.IsDeleted)
				this.Save(transactionManager, entity);

			// True is returned once the steps finish. The result of Save is not checked.
			return true;
		}
		#endregion	
	}
}

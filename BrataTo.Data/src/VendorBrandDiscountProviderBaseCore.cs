using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data - Using Directives
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="VendorBrandDiscountProvider"/>.
	///</summary>
	public abstract class VendorBrandDiscountProviderBaseCore : EntityProviderBase<BrataTo.Entities.VendorBrandDiscount, BrataTo.Entities.VendorBrandDiscountKey>
	{
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.VendorBrandDiscountKey key)
		{
			// A key that carries no entity sends an empty timestamp array rather than null to the
			// abstract Delete overload.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}

		#endregion

		#region Get By Index Functions
				
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _id, byte[] _ts)
		{
			// A null transaction manager makes the implementing overload use the provider's own
			// data source.
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Uses tha supplied <see cref="TransactionManager"/> as the data source.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_VendorBrandDiscount_BrandID index.
		/// </summary>
		/// <param name="_brandId"></param>
		/// <returns>A <see cref="TList"/> of <c>VendorBrandDiscount</c> class.</returns>
		public BrataTo.Entities.TList<VendorBrandDiscount> GetByBrandId(System.Nullable<System.Int32> _brandId)
		{
			// The count is a placeholder for the out argument. Its value is replaced by the
			// callee.
			int count = -1;
			// Starts at row 0 with a page length of int.MaxValue, which returns every matching
			// row.
			return GetByBrandId(null,_brandId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_VendorBrandDiscount_BrandID index.
		/// </summary>
		/// <param name="_brandId"></param>
		/// <remarks>
		/// 	Uses tha supplied <see cref="TransactionManager"/> as the data source.
		/// </remarks>
		/// <returns>A <see cref="TList"/> of <c>VendorBrandDiscount</c> class.</returns>
		public BrataTo.Entities.TList<VendorBrandDiscount> GetByBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId)
		{
			int count = -1;
			return GetByBrandId(transactionManager,_brandId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_VendorBrandDiscount_BrandID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_brandId"></param>
		/// <param name="start"><see cref="int"/> - Row number at which to start reading.</param>
		/// <param name="pageLength"><see cref="int"/> - Number of rows to return.</param>
		/// <remarks>
		/// 	Uses tha supplied <see cref="TransactionManager"/> as the data source.
		/// </remarks>
		/// <returns>A <see cref="TList"/> of <c>VendorBrandDiscount</c> class.</returns>
		public BrataTo.Entities.TList<VendorBrandDiscount> GetByBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId, int start, int pageLength)
		{
			int count = -1;
			return GetByBrandId(transactionManager, _brandId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_VendorBrandDiscount_BrandID index.
		/// </summary>
		/// <param name="_brandId"></param>
		/// <param name="start"><see cref="int"/> - Row number at which to start reading.</param>
		/// <param name="pageLength"><see cref="int"/> - Number of rows to return.</param>
		/// <remarks>
		/// 	Uses tha supplied <see cref="DataSourceProvider"/> as the data source.
		/// </remarks>
		/// <returns>A <see cref="TList"/> of <c>VendorBrandDiscount</c> class.</returns>
		public BrataTo.Entities.TList<VendorBrandDiscount> GetByBrandId(System.Nullable<System.Int32> _brandId, int start, int pageLength)
		{
			int count = -1;
			return GetByBrandId(null, _brandId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_VendorBrandDiscount_BrandID index.
		/// </summary>
		/// <param name="_brandId"></param>
		/// <param name="start"><see cref="int"/> - Row number at which to start reading.</param>
		/// <param name="pageLength"><see cref="int"/> - Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList"/> of <c>VendorBrandDiscount</c> class.</returns>
		public BrataTo.Entities.TList<VendorBrandDiscount> GetByBrandId(System.Nullable<System.Int32> _brandId, int start, int pageLength, out int count)
		{
			return GetByBrandId(null, _brandId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_VendorBrandDiscount_BrandID index.
		/// </summary>
		/// <param name="_brandId"></param>
		/// <param name="start"><see cref="int"/> - Row number at which to start reading.</param>
		/// <param name="pageLength"><see cref="int"/> - Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>
		/// 	Uses tha supplied <see cref="TransactionManager"/> as the data source.
		/// </remarks>
		/// <returns>A <see cref="TList"/> of <c>VendorBrandDiscount</c> class.</returns>
		public abstract BrataTo.Entities.TList<VendorBrandDiscount> GetByBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_VendorBrandDiscount_VendorID index.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <returns>A <see cref="TList"/> of <c>VendorBrandDiscount</c> class.</returns>
		public BrataTo.Entities.TList<VendorBrandDiscount> GetByVendorId(System.Nullable<System.Int32> _vendorId)
		{
			int count = -1;
			return GetByVendorId(null,_vendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_VendorBrandDiscount_VendorID index.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <remarks>
		/// 	Uses tha supplied <see cref="TransactionManager"/> as the data source.
		/// </remarks>
		/// <returns>A <see cref="TList"/> of <c>VendorBrandDiscount</c> class.</returns>
		public BrataTo.Entities.TList<VendorBrandDiscount> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId)
		{
			int count = -1;
			return GetByVendorId(transactionManager,_vendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_VendorBrandDiscount_VendorID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="start"><see cref="int"/> - Row number at which to start reading.</param>
		/// <param name="pageLength"><see cref="int"/> - Number of rows to return.</param>
		/// <remarks>
		/// 	Uses tha supplied <see cref="TransactionManager"/> as the data source.
		/// </remarks>
		/// <returns>A <see cref="TList"/> of <c>VendorBrandDiscount</c> class.</returns>
		public BrataTo.Entities.TList<VendorBrandDiscount> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_VendorBrandDiscount_VendorID index.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start"><see cref="int"/> - Row number at which to start reading.</param>
		/// <param name="pageLength"><see cref="int"/> - Number of rows to return.</param>
		/// <remarks>
		/// 	Uses tha supplied <see cref="DataSourceProvider"/> as the data source.
		/// </remarks>
		/// <returns>A <see cref="TList"/> of <c>VendorBrandDiscount</c> class.</returns>
		public BrataTo.Entities.TList<VendorBrandDiscount> GetByVendorId(System.Nullable<System.Int32> _vendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_VendorBrandDiscount_VendorID index.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start"><see cref="int"/> - Row number at which to start reading.</param>
		/// <param name="pageLength"><see cref="int"/> - Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList"/> of <c>VendorBrandDiscount</c> class.</returns>
		public BrataTo.Entities.TList<VendorBrandDiscount> GetByVendorId(System.Nullable<System.Int32> _vendorId, int start, int pageLength, out int count)
		{
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_VendorBrandDiscount_VendorID index.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start"><see cref="int"/> - Row number at which to start reading.</param>
		/// <param name="pageLength"><see cref="int"/> - Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>
		/// 	Uses tha supplied <see cref="TransactionManager"/> as the data source.
		/// </remarks>
		/// <returns>A <see cref="TList"/> of <c>VendorBrandDiscount</c> class.</returns>
		public abstract BrataTo.Entities.TList<VendorBrandDiscount> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.VendorBrandDiscount Get(TransactionManager transactionManager, BrataTo.Entities.VendorBrandDiscountKey key, int start, int pageLength)
		{
			// Only the Id of the key is used. The timestamp held by the key's entity plays no part
			// in the lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UIX_VendorBrandDiscount_VendorIDBrandID index.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="_brandId"></param>
		/// <returns>Returns an instance of <see cref="VendorBrandDiscount"/> class.</returns>
		public BrataTo.Entities.VendorBrandDiscount GetByVendorIdBrandId(System.Nullable<System.Int32> _vendorId, System.Nullable<System.Int32> _brandId)
		{
			int count = -1;
			// Requests the whole result from row 0, but returns a single entity rather than a
			// list.
			return GetByVendorIdBrandId(null, _vendorId, _brandId, 0, Int32.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the UIX_VendorBrandDiscount_VendorIDBrandID index.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="_brandId"></param>
		/// <param name="start"><see cref="int"/> - Row number at which to start reading.</param>
		/// <param name="pageLength"><see cref="int"/> - Number of rows to return.</param>
		/// <remarks>
		/// 	Uses tha supplied <see cref="DataSourceProvider"/> as the data source.
		/// </remarks>
		/// <returns>A <see cref="VendorBrandDiscount"/> class.</returns>
		public BrataTo.Entities.VendorBrandDiscount GetByVendorIdBrandId(System.Nullable<System.Int32> _vendorId, System.Nullable<System.Int32> _brandId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorIdBrandId(null, _vendorId, _brandId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UIX_VendorBrandDiscount_VendorIDBrandID index.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="_brandId"></param>
		/// <returns>Returns an instance of <see cref="VendorBrandDiscount"/> class.</returns>
		public BrataTo.Entities.VendorBrandDiscount GetByVendorIdBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, System.Nullable<System.Int32> _brandId)
		{
			int count = -1;
			return GetByVendorIdBrandId(transactionManager, _vendorId, _brandId, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UIX_VendorBrandDiscount_VendorIDBrandID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="_brandId"></param>
		/// <param name="start"><see cref="int"/> - Row number at which to start reading.</param>
		/// <param name="pageLength"><see cref="int"/> - Number of rows to return.</param>
		/// <remarks>
		/// 	Uses tha supplied <see cref="TransactionManager"/> as the data source.
		/// </remarks>
		/// <returns>Returns an instance of <see cref="VendorBrandDiscount"/> class.</returns>
		public BrataTo.Entities.VendorBrandDiscount GetByVendorIdBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, System.Nullable<System.Int32> _brandId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorIdBrandId(transactionManager, _vendorId, _brandId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UIX_VendorBrandDiscount_VendorIDBrandID index.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="_brandId"></param>
		/// <param name="start"><see cref="int"/> - Row number at which to start reading.</param>
		/// <param name="pageLength"><see cref="int"/> - Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>An instance of the <see cref="VendorBrandDiscount"/> class.</returns>
		public BrataTo.Entities.VendorBrandDiscount GetByVendorIdBrandId(System.Nullable<System.Int32> _vendorId, System.Nullable<System.Int32> _brandId, int start, int pageLength, out int count)
		{
			return GetByVendorIdBrandId(null, _vendorId, _brandId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UIX_VendorBrandDiscount_VendorIDBrandID index.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="_brandId"></param>
		/// <param name="start"><see cref="int"/> - Row number at which to start reading.</param>
		/// <param name="pageLength"><see cref="int"/> - Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>
		/// 	Uses tha supplied <see cref="TransactionManager"/> as the data source.
		/// </remarks>
		/// <returns>An instance of the <see cref="VendorBrandDiscount"/> class.</returns>
		public abstract BrataTo.Entities.VendorBrandDiscount GetByVendorIdBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, System.Nullable<System.Int32> _brandId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of <see cref="VendorBrandDiscount"/> class.</returns>
		public BrataTo.Entities.VendorBrandDiscount GetById(System.Int32 _id)
		{
			int count = -1;
			// Fetches from row 0 with no page limit. The result is a single entity.
			return GetById(null, _id, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"><see cref="int"/> - Row number at which to start reading.</param>
		/// <param name="pageLength"><see cref="int"/> - Number of rows to return.</param>
		/// <remarks>
		/// 	Uses tha supplied <see cref="DataSourceProvider"/> as the data source.
		/// </remarks>
		/// <returns>A <see cref="VendorBrandDiscount"/> class.</returns>
		public BrataTo.Entities.VendorBrandDiscount GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of <see cref="VendorBrandDiscount"/> class.</returns>
		public BrataTo.Entities.VendorBrandDiscount GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start"><see cref="int"/> - Row number at which to start reading.</param>
		/// <param name="pageLength"><see cref="int"/> - Number of rows to return.</param>
		/// <remarks>
		/// 	Uses tha supplied <see cref="TransactionManager"/> as the data source.
		/// </remarks>
		/// <returns>Returns an instance of <see cref="VendorBrandDiscount"/> class.</returns>
		public BrataTo.Entities.VendorBrandDiscount GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"><see cref="int"/> - Row number at which to start reading.</param>
		/// <param name="pageLength"><see cref="int"/> - Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>An instance of the <see cref="VendorBrandDiscount"/> class.</returns>
		public BrataTo.Entities.VendorBrandDiscount GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"><see cref="int"/> - Row number at which to start reading.</param>
		/// <param name="pageLength"><see cref="int"/> - Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>
		/// 	Uses tha supplied <see cref="TransactionManager"/> as the data source.
		/// </remarks>
		/// <returns>An instance of the <see cref="VendorBrandDiscount"/> class.</returns>
		public abstract BrataTo.Entities.VendorBrandDiscount GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
						
		#endregion
		
		#region Helper Functions
		/// <summary>
		///		Fill a TList&lt;VendorBrandDiscount&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataReader to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows to fetch.</param>
		/// <returns>A collection of <see cref="VendorBrandDiscount"/> objects.</returns>
		public static TList<VendorBrandDiscount> Fill(IDataReader reader, TList<VendorBrandDiscount> rows, int start, int pageLength)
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
					return rows; // not enough rows, just return
			}
			// Callers that want every row pass int.MaxValue as pageLength, so this loop stops only
			// when the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// The key stays null when the entity factory is off. That null is what gets
				// written to EntityTrackingKey below.
				string key = null;

				VendorBrandDiscount c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe, and the Id. A row with Id 42
					// gives "VendorBrandDiscount|42", so every read of that row resolves to the
					// same tracked instance.
					key = new System.Text.StringBuilder("VendorBrandDiscount")
					.Append("|").Append((System.Int32)reader[((int)VendorBrandDiscountColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<VendorBrandDiscount>(
					key.ToString(), // EntityTrackingKey
					"VendorBrandDiscount",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				} 
				else 
				{ 
					c = new VendorBrandDiscount();
				}
				
						
				// Decides whether the reader's values overwrite the instance. With tracking off,
				// or for a newly created (Added) instance, it is always filled. Under
				// PreserveChanges only an Unchanged instance is overwritten, so local edits
				// survive. Under DiscardChanges only instances that are not Unchanged are
				// overwritten, and an Unchanged cached instance is kept as it is.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && 
					(
						(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
					)
					))
				{
					// Events are suppressed while the columns are assigned, so loading from the
					// database does not raise change notifications.
					c.SuppressEntityEvents = true;
					c.Id = (System.Int32)reader[((int)VendorBrandDiscountColumn.Id - 1)];
					// Nullable columns map DBNull to null. Without the IsDBNull check, the cast of
					// DBNull.Value to a nullable type would throw.
					c.VendorId = (reader.IsDBNull(((int)VendorBrandDiscountColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)VendorBrandDiscountColumn.VendorId - 1)];
					c.BrandId = (reader.IsDBNull(((int)VendorBrandDiscountColumn.BrandId - 1)))?null:(System.Int32?)reader[((int)VendorBrandDiscountColumn.BrandId - 1)];
					c.Quantity = (reader.IsDBNull(((int)VendorBrandDiscountColumn.Quantity - 1)))?null:(System.Decimal?)reader[((int)VendorBrandDiscountColumn.Quantity - 1)];
					c.DiscountPercent = (reader.IsDBNull(((int)VendorBrandDiscountColumn.DiscountPercent - 1)))?null:(System.Decimal?)reader[((int)VendorBrandDiscountColumn.DiscountPercent - 1)];
					c.Ts = (reader.IsDBNull(((int)VendorBrandDiscountColumn.Ts - 1)))?null:(System.Byte[])reader[((int)VendorBrandDiscountColumn.Ts - 1)];
					c.CostsLastUpdatedDate = (reader.IsDBNull(((int)VendorBrandDiscountColumn.CostsLastUpdatedDate - 1)))?null:(System.DateTime?)reader[((int)VendorBrandDiscountColumn.CostsLastUpdatedDate - 1)];
					// AcceptChanges must come after all assignments, so the freshly loaded entity
					// is marked Unchanged rather than modified. The originals are copied only
					// after events are re-enabled.
					c.EntityTrackingKey = key; 
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The instance is added even when the condition above left it untouched, so the
				// page always holds one entry per row read.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="VendorBrandDiscount"/> object from the <see cref="DataReader"/>.
		/// </summary>
		/// <param name="reader"> The <see cref="IDataReader"/> to refresh to the EntityClass from. </param>
		/// <param name="entity"> The <see cref="VendorBrandDiscount"/> object to refresh. </param>
		public static void RefreshEntity(IDataReader reader, VendorBrandDiscount entity)
		{
			// Reads at most one row. An empty reader leaves the entity unchanged and does not call
			// AcceptChanges.
			if (!reader.Read())
				return;
			// Uses the same one-based column enum as Fill, shifted to a zero-based ordinal.
			entity.Id = (System.Int32)reader[((int)VendorBrandDiscountColumn.Id - 1)];
			entity.VendorId = (reader.IsDBNull(((int)VendorBrandDiscountColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)VendorBrandDiscountColumn.VendorId - 1)];
			entity.BrandId = (reader.IsDBNull(((int)VendorBrandDiscountColumn.BrandId - 1)))?null:(System.Int32?)reader[((int)VendorBrandDiscountColumn.BrandId - 1)];
			entity.Quantity = (reader.IsDBNull(((int)VendorBrandDiscountColumn.Quantity - 1)))?null:(System.Decimal?)reader[((int)VendorBrandDiscountColumn.Quantity - 1)];
			entity.DiscountPercent = (reader.IsDBNull(((int)VendorBrandDiscountColumn.DiscountPercent - 1)))?null:(System.Decimal?)reader[((int)VendorBrandDiscountColumn.DiscountPercent - 1)];
			entity.Ts = (reader.IsDBNull(((int)VendorBrandDiscountColumn.Ts - 1)))?null:(System.Byte[])reader[((int)VendorBrandDiscountColumn.Ts - 1)];
			entity.CostsLastUpdatedDate = (reader.IsDBNull(((int)VendorBrandDiscountColumn.CostsLastUpdatedDate - 1)))?null:(System.DateTime?)reader[((int)VendorBrandDiscountColumn.CostsLastUpdatedDate - 1)];
			entity.AcceptChanges();
		}
			
		/// <summary>
		/// 	Refreshes the <see cref="VendorBrandDiscount"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"> The <see cref="DataSet"/> to refresh to the EntityClass from. </param>
		/// <param name="entity"> The <see cref="VendorBrandDiscount"/> object to refresh. </param>
		public static void RefreshEntity(DataSet dataSet, VendorBrandDiscount entity)
		{
			// Only the first row of the first table is used, and columns are looked up by name
			// here rather than by ordinal. An empty table makes the Rows[0] access throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Id = (System.Int32)dataRow["ID"];
			entity.VendorId = Convert.IsDBNull(dataRow["VendorID"]) ? null : (System.Int32?)dataRow["VendorID"];
			entity.BrandId = Convert.IsDBNull(dataRow["BrandID"]) ? null : (System.Int32?)dataRow["BrandID"];
			entity.Quantity = Convert.IsDBNull(dataRow["Quantity"]) ? null : (System.Decimal?)dataRow["Quantity"];
			entity.DiscountPercent = Convert.IsDBNull(dataRow["DiscountPercent"]) ? null : (System.Decimal?)dataRow["DiscountPercent"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.CostsLastUpdatedDate = Convert.IsDBNull(dataRow["CostsLastUpdatedDate"]) ? null : (System.DateTime?)dataRow["CostsLastUpdatedDate"];
			// Marks the refreshed values as the current saved state.
			entity.AcceptChanges();
		}
		#endregion
		
	
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Properties in this Entity based on the the values in the
		/// <see cref="DeepLoadType"/> enum. Infinite loops are handled internally by keeping track of
		/// the entities that have been previously loaded in the <see cref="DeepSession"/> object.
		/// </remarks>
		/// <param name="entity">The <see cref="IEntity"/> object to load.</param>
		/// <param name="deep">
		/// Boolean. Either <c>true</c> or <c>false</c>. If <c>true</c> then child <see cref="IEntity"/> objects that are descendant of this type (ie. Employee), in an object heirarchy will also be loaded.
		/// If <c>false</c> then child <see cref="IEntity"/> objects one level down, will be loaded.
		/// </param>
		/// <param name="deepLoadType">
		/// We only want to load select collection properties for type, passing in custom <see cref="DeepLoadType"/>.
		/// </param>
		/// <param name="childTypes"><see cref="VendorBrandDiscount"/> Array of <see cref="Type"/> objects.</param>
		/// <param name="innerList"></param>
		/// <seealso cref="DeepLoad(TransactionManager, IEntity, Boolean, DeepLoadType, Type[])"/>
		/// <seealso cref="M:DeepLoad(TransactionManager, IEntity, Boolean, DeepLoadType, Type[])"/>
		/// <seealso cref="DeepLoad(Boolean, TransactionManager, IEntity, Boolean, DeepLoadType, Type[])"/>
		/// <seealso cref="DeepLoad(Int32, TransactionManager, IEntity, Boolean, DeepLoadType, Type[])"/>
		/// <seealso cref="DeepLoad(TransactionManager, IEntity, Boolean, DeepLoadType, Type[])"/>
		/// <seealso cref="M:IEntity.DeepLoad(System.Boolean, BrataTo.Entities.DeepLoadType, System.Type[])"/>
		/// <seealso cref="IEntity.DeepLoad(Boolean, TransactionManager, IEntity, Boolean, DeepLoadType, Type[])"/>
		/// <seealso cref="IEntity.DeepLoad(Int32, TransactionManager, IEntity, Boolean, DeepLoadType, Type[])"/>
		/// <seealso cref="VendorBrandDiscount"/>
		/// <seealso cref="M:IEntity.DeepSave(System.Boolean, BrataTo.Entities.DeepSaveType, System.Type[])"/>
		public override void DeepLoad(TransactionManager transactionManager, VendorBrandDiscount entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers may pass the result of a lookup that found
			// nothing.
			if (entity == null)
				return;
			#region Brand
			// RCSCZ100 DeepLoad Property - BrataTo.Entities.VendorBrandDiscount.BrandIdSource
			if (CanDeepLoad(entity, "Brand|BrandIdSource", deepLoadType, innerList))
			{
				// An already assigned BrandIdSource is kept and is not reloaded or deep loaded
				// here.
				if(entity.BrandIdSource == null)
				{
					object[] pkItems = new object[1];
					// A null BrandId is looked up as key 0, both in the entity cache and in the
					// provider call below.
					pkItems[0] = (entity.BrandId.HasValue ? entity.BrandId : 0);
					// Checks the tracked-entity cache first, so the database is hit only when no
					// tracked Brand with this key exists.
					BrataTo.Entities.Brand tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Brand>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Brand), pkItems), DataRepository.Provider.EnableEntityTracking);
					if (tmpEntity != null)
					{
						entity.BrandIdSource = tmpEntity;
					}
					else
					{
						entity.BrandIdSource = DataRepository.BrandProvider.GetById(transactionManager, (entity.BrandId.HasValue ? entity.BrandId.Value : 0));
					}

					// Deep load child collections
					if (deep && entity.BrandIdSource != null)
					{
						// SkipChildren is raised only around the nested call and is reset
						// afterward. This keeps it from affecting the Vendor branch or later
						// siblings in the same session.
						innerList.SkipChildren = true;
						DataRepository.BrandProvider.DeepLoad(transactionManager, entity.BrandIdSource, deep, deepLoadType, childTypes, innerList);
						innerList.SkipChildren = false;
					}
				}
			}
			#endregion 
			
			#region Vendor
			// RCSCZ100 DeepLoad Property - BrataTo.Entities.VendorBrandDiscount.VendorIdSource
			if (CanDeepLoad(entity, "Vendor|VendorIdSource", deepLoadType, innerList))
			{
				// Same pattern as the Brand branch: an existing VendorIdSource is left alone.
				if(entity.VendorIdSource == null)
				{
					object[] pkItems = new object[1];
					// A null VendorId is looked up as key 0.
					pkItems[0] = (entity.VendorId.HasValue ? entity.VendorId : 0);
					BrataTo.Entities.Vendor tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
					if (tmpEntity != null)
					{
						entity.VendorIdSource = tmpEntity;
					}
					else
					{
						entity.VendorIdSource = DataRepository.VendorProvider.GetById(transactionManager, (entity.VendorId.HasValue ? entity.VendorId.Value : 0));
					}

					// Deep load child collections
					if (deep && entity.VendorIdSource != null)
					{
						// The session flag is scoped to the nested vendor load and is restored
						// right after it.
						innerList.SkipChildren = true;
						DataRepository.VendorProvider.DeepLoad(transactionManager, entity.VendorIdSource, deep, deepLoadType, childTypes, innerList);
						innerList.SkipChildren = false;
					}
				}
			}
			#endregion 
			#region Custom Deep Load Methods
			// Load Custom Methods
			var methodCalls = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach (KeyValuePair<Delegate, object> kvp in methodCalls.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
			
			#endregion
			
		}
		
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="VendorBrandDiscount"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child Properties in this Entity based on the the values in the
		/// <see cref="BrataTo.Entities.DeepSaveType"/> enum. Infinite loops are handled internally by keeping track of
		/// the entities that have been previously saved in the <see cref="DeepSession"/> object.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="IEntity"/> instance to save</param>
		/// <param name="deepSaveType">
		/// We only want to save select collection properties for type, passing in custom <see cref="BrataTo.Entities.DeepSaveType"/>.
		/// </param>
		/// <param name="childTypes"><see cref="VendorBrandDiscount"/> Array of <see cref="Type"/> objects.</param>
		/// <param name="innerList"><see cref="DeepSession"/> Collection to maintain persistence.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, VendorBrandDiscount entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// Returns false for a null entity, without touching the database.
			if (entity == null)
			{
				return false;
			}
			
			#region Brand
			// RCSCZ100 - DeepSave Property - Brand.Source - BrataTo.Entities.Brand
			if (CanDeepSave(entity, "Brand|BrandIdSource", deepSaveType, innerList) 
				&& entity.BrandIdSource != null)
			{
				// Parents are saved before the root so that a newly inserted Brand has its Id.
				// That Id is then copied into BrandId before the root row is written.
				DataRepository.BrandProvider.Save(transactionManager, entity.BrandIdSource);
				entity.BrandId = entity.BrandIdSource.Id;
			}
			#endregion 
			
			#region Vendor
			// RCSCZ100 - DeepSave Property - Vendor.Source - BrataTo.Entities.Vendor
			if (CanDeepSave(entity, "Vendor|VendorIdSource", deepSaveType, innerList) 
				&& entity.VendorIdSource != null)
			{
				// The same ordering applies to Vendor: it is saved first, and its Id is then
				// copied into VendorId.
				DataRepository.VendorProvider.Save(transactionManager, entity.VendorIdSource);
				entity.VendorId = entity.VendorIdSource.Id;
			}
			#endregion 
			
			// Inserts and updates of the root run before the custom save methods. A deletion is
			// deferred until after them.
			if (!entity.IsDeleted)
			{
				#region Save Root Entity via Insert/Update Methods

				Save(transactionManager, entity);			
					
				#endregion
			}
			
			#region Custom Deep Save Methods
			// Save Custom Methods
						
			var methodCalls = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> kvp in methodCalls.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
			
			#endregion
			
			// The delete goes through Save last, after related saves have run.
			if (entity.IsDeleted)
			{
				#region Save Root via Delete
				Save(transactionManager, entity);
				#endregion
			}
			
			// Reaching here always returns true. Failures in the nested saves surface as
			// exceptions, not as this result.
			return true;
		}
		#endregion
	} // end class
} // end namespace

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CatalogueProviderBaseCore"/> implementation.
	/// It exposes predefined Data Access Methods (CRUD) against the <c>Catalogue</c> table
	///</summary>
	public abstract class CatalogueProviderBaseCore : EntityProviderBase<BrataTo.Entities.Catalogue, BrataTo.Entities.CatalogueKey>
	{
		#region Get from Many To Many Relationship Functions
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CatalogueKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the row version in
			// place of the entity's Ts.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
				
		#endregion Delete Methods
	
		#region GetByBrandId

		/// <summary>
		///	This method wrap the 'CatalogueGetByBrandId' stored procedure. 
		/// </summary>
		/// <param name="_brandId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/>  instance.</returns>
		public BrataTo.Entities.TList<Catalogue> GetByBrandId(System.Nullable<System.Int32> _brandId)
		{
			// Overloads without paging ask for every row: start 0 and a page length of
			// int.MaxValue. The total count is thrown away.
			int count = -1;
			return GetByBrandId(_brandId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the 'CatalogueGetByBrandId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="_brandId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/>  instance.</returns>
		public BrataTo.Entities.TList<Catalogue> GetByBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId)
		{
			int count = -1;
			return GetByBrandId(transactionManager, _brandId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the 'CatalogueGetByBrandId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="_brandId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/>  instance.</returns>
		public BrataTo.Entities.TList<Catalogue> GetByBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId, int start, int pageLength)
		{
			int count = -1;
			return GetByBrandId(transactionManager, _brandId, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrap the 'CatalogueGetByBrandId' stored procedure. 
		/// </summary>
		/// <param name="_brandId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/>  instance.</returns>
		public BrataTo.Entities.TList<Catalogue> GetByBrandId(System.Nullable<System.Int32> _brandId, int start, int pageLength)
		{
			int count = -1;
			return GetByBrandId(null, _brandId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the 'CatalogueGetByBrandId' stored procedure. 
		/// </summary>
		/// <param name="_brandId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/>  instance.</returns>
		public BrataTo.Entities.TList<Catalogue> GetByBrandId(System.Nullable<System.Int32> _brandId, int start, int pageLength, out int count)
		{
			return GetByBrandId(null, _brandId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the 'CatalogueGetByBrandId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="_brandId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/>  instance.</returns>
		public abstract BrataTo.Entities.TList<Catalogue> GetByBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetById 
		
		/// <summary>
		///	This method wrap the 'Catalogue_Get' stored procedure. 
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.Catalogue"/> instance.</returns>
		public override BrataTo.Entities.Catalogue Get(TransactionManager transactionManager, BrataTo.Entities.CatalogueKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion
		
		#region GetByBrandIdName

		/// <summary>
		///	This method wrap the 'Catalogue_GetByBrandIdName' stored procedure. 
		/// </summary>
		/// <param name="_brandId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="_name"> A <c>System.String</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.Catalogue"/> instance.</returns>
		public BrataTo.Entities.Catalogue GetByBrandIdName(System.Nullable<System.Int32> _brandId, System.String _name)
		{
			int count = -1;
			// Even though one entity is returned, the call still goes through the paged form with
			// start 0 and no length limit.
			return GetByBrandIdName(null, _brandId, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the 'Catalogue_GetByBrandIdName' stored procedure. 
		/// </summary>
		/// <param name="_brandId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="_name"> A <c>System.String</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.Catalogue"/> instance.</returns>
		public BrataTo.Entities.Catalogue GetByBrandIdName(System.Nullable<System.Int32> _brandId, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByBrandIdName(null, _brandId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the 'Catalogue_GetByBrandIdName' stored procedure. 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="_brandId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="_name"> A <c>System.String</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.Catalogue"/> instance.</returns>
		public BrataTo.Entities.Catalogue GetByBrandIdName(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId, System.String _name)
		{
			int count = -1;
			return GetByBrandIdName(transactionManager, _brandId, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the 'Catalogue_GetByBrandIdName' stored procedure. 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="_brandId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="_name"> A <c>System.String</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.Catalogue"/> instance.</returns>
		public BrataTo.Entities.Catalogue GetByBrandIdName(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByBrandIdName(transactionManager, _brandId, _name, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrap the 'Catalogue_GetByBrandIdName' stored procedure. 
		/// </summary>
		/// <param name="_brandId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="_name"> A <c>System.String</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.Catalogue"/> instance.</returns>
		public BrataTo.Entities.Catalogue GetByBrandIdName(System.Nullable<System.Int32> _brandId, System.String _name, int start, int pageLength, out int count)
		{
			return GetByBrandIdName(null, _brandId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the 'Catalogue_GetByBrandIdName' stored procedure. 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="_brandId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="_name"> A <c>System.String</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.Catalogue"/> instance.</returns>
		public abstract BrataTo.Entities.Catalogue GetByBrandIdName(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId, System.String _name, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByImportId

		/// <summary>
		///	This method wrap the 'CatalogueGetByImportId' stored procedure. 
		/// </summary>
		/// <param name="_importId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/>  instance.</returns>
		public BrataTo.Entities.TList<Catalogue> GetByImportId(System.Nullable<System.Int32> _importId)
		{
			int count = -1;
			return GetByImportId(null, _importId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the 'CatalogueGetByImportId' stored procedure. 
		/// </summary>
		/// <param name="_importId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/>  instance.</returns>
		public BrataTo.Entities.TList<Catalogue> GetByImportId(System.Nullable<System.Int32> _importId, int start, int pageLength)
		{
			int count = -1;
			return GetByImportId(null, _importId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the 'CatalogueGetByImportId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="_importId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/>  instance.</returns>
		public BrataTo.Entities.TList<Catalogue> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId)
		{
			int count = -1;
			return GetByImportId(transactionManager, _importId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the 'CatalogueGetByImportId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="_importId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/>  instance.</returns>
		public BrataTo.Entities.TList<Catalogue> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId, int start, int pageLength)
		{
			int count = -1;
			return GetByImportId(transactionManager, _importId, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrap the 'CatalogueGetByImportId' stored procedure. 
		/// </summary>
		/// <param name="_importId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/>  instance.</returns>
		public BrataTo.Entities.TList<Catalogue> GetByImportId(System.Nullable<System.Int32> _importId, int start, int pageLength, out int count)
		{
			return GetByImportId(null, _importId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the 'CatalogueGetByImportId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="_importId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/>  instance.</returns>
		public abstract BrataTo.Entities.TList<Catalogue> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId, int start, int pageLength, out int count);
		
		#endregion
		
		#region Custom Methods
		/// <summary>
		///	This method wrap the 'Catalogue_Get' stored procedure.
		///	Get the <see cref="BrataTo.Entities.Catalogue"/> instance.
		/// </summary>
		/// <returns>A <see cref="BrataTo.Entities.Catalogue"/> instance.</returns>
		public BrataTo.Entities.Catalogue GetById(System.Int32 _id)
		{
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the 'Catalogue_Get' stored procedure.
		///	Get the <see cref="BrataTo.Entities.Catalogue"/> instance.
		/// </summary>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.Catalogue"/> instance.</returns>
		public BrataTo.Entities.Catalogue GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the 'Catalogue_Get' stored procedure.
		///	Get the <see cref="BrataTo.Entities.Catalogue"/> instance.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <returns>A <see cref="BrataTo.Entities.Catalogue"/> instance.</returns>
		public BrataTo.Entities.Catalogue GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the 'Catalogue_Get' stored procedure.
		///	Get the <see cref="BrataTo.Entities.Catalogue"/> instance.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.Catalogue"/> instance.</returns>
		public BrataTo.Entities.Catalogue GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			// No initial value is needed here, because an out argument is always assigned by the
			// method it is passed to.
			int count;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the 'Catalogue_Get' stored procedure.
		///	Get the <see cref="BrataTo.Entities.Catalogue"/> instance.
		/// </summary>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.Catalogue"/> instance.</returns>
		public BrataTo.Entities.Catalogue GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the 'Catalogue_Get' stored procedure.
		///	Get the <see cref="BrataTo.Entities.Catalogue"/> instance.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.Catalogue"/> instance.</returns>
		public abstract BrataTo.Entities.Catalogue GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		#endregion

		#region Fill Methods
		
		///<summary>	
		/// Fill's the DataReader with items from the database
		/// </summary>
		/// <param name="reader">The DataReader to fill.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <remarks>
		/// This function is useful whenever we want to populate our TList.		
		/// </remarks>
		public static TList<Catalogue> Fill(IDataReader reader, TList<Catalogue> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			
			// advance to the starting row
			for(int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					// If the reader runs out before reaching start, the list comes back unchanged
					// rather than failing.
					return rows; // not enough rows, just return
				}
			}

			for(int i = 0; i < pageLength; i++)
			{
				// A short final page ends the loop early, so the result can hold fewer than
				// pageLength rows.
				if (!reader.Read())
					break; // we are done

				string key = null;
				
				Catalogue c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the id joined by a pipe, for example
					// "Catalogue|42", so every reader row with the same id resolves to the same
					// tracked instance.
					key = new System.Text.StringBuilder("Catalogue")
					.Append("|").Append((System.Int32)reader[((int)CatalogueColumn.Id - 1)])
					.ToString();
					// With tracking enabled, an entity already cached under this key is returned
					// rather than a new one, so two lists loaded separately can share one object.
					c = EntityManager.LocateOrCreate<Catalogue>(
					key.ToString(), 	//EntityTrackingKey
					"Catalogue", //Creational Type
					entityCreationFactoryType, //Factory used to create entity
					enableEntityTracking	// Track this entity?
				);
				}
				else
				{
					c = new Catalogue();
				}
				
				// The row is overwritten only when tracking is off, the entity is newly added, or
				// the load policy allows it: PreserveChanges refreshes only unchanged entities,
				// DiscardChanges overwrites only changed ones. Otherwise the tracked instance
				// keeps its local edits and is still added to the result.
				if (!enableEntityTracking ||
	                c.EntityState == EntityState.Added ||
	                   (enableEntityTracking && 
	                       ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)  ||
	                           (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
	               )
				{
					// Events are suppressed while the columns are assigned so that setting each
					// property does not raise change notifications or mark the entity as modified.
					c.SuppressEntityEvents = true;
					// Columns are read by ordinal, taken as the enum value minus one, so the
					// CatalogueColumn enum order must match the column order the stored procedure
					// returns.
					c.Id = (System.Int32)reader[((int)CatalogueColumn.Id - 1)];
					// A DBNull column becomes null; casting it directly would throw.
					c.Name = (reader.IsDBNull(((int)CatalogueColumn.Name - 1)))?null:(System.String)reader[((int)CatalogueColumn.Name - 1)];
					c.BrandId = (reader.IsDBNull(((int)CatalogueColumn.BrandId - 1)))?null:(System.Int32?)reader[((int)CatalogueColumn.BrandId - 1)];
					c.DateCostsUpdated = (reader.IsDBNull(((int)CatalogueColumn.DateCostsUpdated - 1)))?null:(System.DateTime?)reader[((int)CatalogueColumn.DateCostsUpdated - 1)];
					c.Ts = (reader.IsDBNull(((int)CatalogueColumn.Ts - 1)))?null:(System.Byte[])reader[((int)CatalogueColumn.Ts - 1)];
					c.ImportId = (reader.IsDBNull(((int)CatalogueColumn.ImportId - 1)))?null:(System.Int32?)reader[((int)CatalogueColumn.ImportId - 1)];
					// This key is null when the entity factory is not used, so untracked entities
					// carry no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as unchanged, and copying the
					// current columns to the original values sets the baseline that later change
					// detection compares against.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
                    c.CopyCurrentColumnsToOriginal();
				}
				// Rows are appended to the caller's list, so passing in a non-empty list adds to
				// it rather than replacing it.
				rows.Add(c);
			} // while
			return rows;
		} // method

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Catalogue"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.Catalogue"/> object whose to be refreshed using the <see cref="IDataReader"/>.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.Catalogue entity)
		{
            // Only the first row is used; if the reader is empty the entity is left untouched.
            if(!reader.Read())
				return;
				
			entity.Id = (System.Int32)reader[((int)CatalogueColumn.Id - 1)];
			entity.Name = (reader.IsDBNull(((int)CatalogueColumn.Name - 1)))?null:(System.String)reader[((int)CatalogueColumn.Name - 1)];
			entity.BrandId = (reader.IsDBNull(((int)CatalogueColumn.BrandId - 1)))?null:(System.Int32?)reader[((int)CatalogueColumn.BrandId - 1)];
			entity.DateCostsUpdated = (reader.IsDBNull(((int)CatalogueColumn.DateCostsUpdated - 1)))?null:(System.DateTime?)reader[((int)CatalogueColumn.DateCostsUpdated - 1)];
			entity.Ts = (reader.IsDBNull(((int)CatalogueColumn.Ts - 1)))?null:(System.Byte[])reader[((int)CatalogueColumn.Ts - 1)];
			entity.ImportId = (reader.IsDBNull(((int)CatalogueColumn.ImportId - 1)))?null:(System.Int32?)reader[((int)CatalogueColumn.ImportId - 1)];
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Catalogue"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.Catalogue"/> object whose to be refreshed using the <see cref="DataSet"/>.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.Catalogue entity)
		{
			// This assumes the first table has at least one row. An empty result makes Rows[0]
			// throw instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// The columns are read by name here, not by ordinal, so the stored procedure's column
			// aliases must match these strings exactly.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.BrandId = Convert.IsDBNull(dataRow["BrandId"]) ? null : (System.Int32?)dataRow["BrandId"];
			entity.DateCostsUpdated = Convert.IsDBNull(dataRow["DateCostsUpdated"]) ? null : (System.DateTime?)dataRow["DateCostsUpdated"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.ImportId = Convert.IsDBNull(dataRow["ImportID"]) ? null : (System.Int32?)dataRow["ImportID"];
			entity.AcceptChanges();
		}
	
		#endregion
		
		#region DeepLoad Methods

		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in this entity to suit your needs
		/// The reason for the <see cref="TransactionManager"/> is because you oftentimes will be using
		/// temp tables so you can pass in the same temp table for all queries. You can 
		/// write your own Deep Load method to load only the properties you want loaded and 
		/// how many levels you want loaded.
		/// 
		/// 	<para>DeepLoad Method call load all property that is one to many and many to many for 3 level Deep
		/// associated to the current type. If you want to load more property or to a deeper level,  use overload DeepLoad method</para>
		/// </remarks>	
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> instance.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Catalogue"/> object to load.</param>
		/// <param name="deep">Boolean. True to deep load nested objects.</param>
		/// <param name="deepLoadType">DeepLoadType Enumeration to be used whether 
		/// <c>Included</c> property Collection need to be loaded or excluded <c>Excluded</c>.</param>
		/// <param name="childTypes">BrataTo.Entities.Catalogue Array of Type for Making Load Operation only with the Properties of the Array. 
		/// Pass null if you wish to Load all the properties those are not Loaded already.</param>
		/// <param name="innerList">A internal <see cref="BrataTo.Data.Bases.DeepSession"/> object. 
		/// Pass null to load all the requested child property collections regardless of any previous load operation.
		/// </param>
		/// <seealso cref="BrataTo.Data.Bases.TransactionManager"/>
		/// <seealso cref="BrataTo.Entities.Catalogue"/>
		/// <seealso cref="BrataTo.Data.Bases.DeepSession"/>
		/// <seealso cref="BrataTo.Entities.DeepLoadType"/>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.Catalogue entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				// A null entity is ignored.
				return;
			}				

			#region Brand
			// The brand is loaded only when it is allowed for this session and not already
			// attached, so an existing BrandIdSource is never overwritten.
			if (CanDeepLoad(entity, "Brand|BrandIdSource", deepLoadType, innerList) && entity.BrandIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null BrandId becomes 0, so the cache lookup and the fallback query both use id
				// 0 in that case.
				pkItems[0] = entity.BrandId ?? (int)0;
				Brand tmpEntity = EntityManager.LocateEntity<Brand>(EntityLocator.ConstructKeyFromPkItems(typeof(Brand), pkItems), DataRepository.Provider.EnableEntityTracking);
				// An entity already in the tracking cache is preferred, which avoids a database
				// round trip.
				if (tmpEntity != null)
					entity.BrandIdSource = tmpEntity;
				else
					entity.BrandIdSource = DataRepository.BrandProvider.GetById(transactionManager, entity.BrandId ?? (int)0);		
				
				if (deep && entity.BrandIdSource != null)
				{
					// SkipChildren stays set while the brand deep loads, then is cleared so the
					// item collection below still loads.
					innerList.SkipChildren = true;
					DataRepository.BrandProvider.DeepLoad(transactionManager, entity.BrandIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region CatalogueItemCollection
			Dictionary<string, KeyValuePair<System.Delegate, object>> tmpDeepLeft = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
			// ManyToMMember Deep Load. Only if no relational child property did not request for deep load
			if (CanDeepLoad(entity, "List<Item>|ItemCollection", deepLoadType, innerList))
			{			
				// Every deep load replaces ItemCollection with a fresh query result, which
				// discards any items already held in memory.
				entity.ItemCollection = DataRepository.ItemProvider.GetByCatalogueId(transactionManager, entity.Id);				

				// The items' own deep load is queued rather than run at once, so this entity
				// finishes its one-level loading first.
				if (deep && entity.ItemCollection.Count > 0)
				{
					tmpDeepLeft.Add("ItemCollection", new KeyValuePair<System.Delegate, object>(new DeepLoadHandle<Item>(DataRepository.ItemProvider.DeepLoad), new object[] { transactionManager, entity.ItemCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
						
			
			// DynamicInvoke passes the stored array as the argument list, so its order must match
			// the DeepLoadHandle signature.
			foreach (KeyValuePair<System.Delegate, object> key in tmpDeepLeft.Values)
			{
				// Execute One Level Deep than Exit
				key.Key.DynamicInvoke(key.Value as object[]);
			}
			tmpDeepLeft = null;
		}
		
		
		/// <summary>
		/// Deep Saves the <see cref="IEntity"/> object based of the child 
		/// property collections N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child property collections in this entity to suit your needs
		/// The reason for the <see cref="TransactionManager"/> is because you oftentimes will be using
		/// temp tables so you can pass in the same temp table for all queries.
		/// 
		/// You can write your own Deep Save method to Save only the properties you want Save and 
		/// how many levels you want Save to. This method also will set the Primary Key(s) 
		/// on all child objects where the relationship is derrived. 
		/// 
		/// <para>DeepSave Method call save all property that is one to many and many to many for 2 level Deep
		/// associated to the current type. If you want to save more property or to a deeper level,  use overload DeepSave method</para>
		/// </remarks>	
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> instance.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Catalogue"/> object to save.</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration to be used whether 
		/// <c>Included</c> property Collection need to be saved or excluded  <c>Excluded</c>.</param>
		/// <param name="childTypes">BrataTo.Entities.Catalogue Array of Types for which Deep Save to be performed. 
		/// Pass null if you wish to Load all the child property collections not POCO and is N Level Deep.
		/// </param>
		/// <param name="innerList">A internal <see cref="BrataTo.Data.Bases.DeepSession"/> object. 
		/// Pass null to save all the requested child property collections regardless of any previous save operation.
		/// </param>
		/// <seealso cref="BrataTo.Data.Bases.TransactionManager"/>
		/// <seealso cref="BrataTo.Entities.Catalogue"/>
		/// <seealso cref="BrataTo.Data.Bases.DeepSession"/>
		/// <seealso cref="BrataTo.Entities.DeepSaveType"/>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.Catalogue entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				// A null entity reports failure rather than throwing.
				return false;
			}

			#region Brand
			// The brand is saved before the catalogue, so that a newly inserted brand's generated
			// Id can be copied into BrandId ahead of the catalogue row being written.
			if (CanDeepSave(entity, "Brand|BrandIdSource", deepSaveType, innerList) && entity.BrandIdSource != null)
			{
				DataRepository.BrandProvider.Save(transactionManager, entity.BrandIdSource);
				entity.BrandId = entity.BrandIdSource.Id;
			}			
			#endregion 

			// A catalogue that is not deleted is saved before its items, so that a new catalogue
			// has its Id when the items are stamped with it.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);				

			#region CatalogueItemCollection
			Dictionary<string, KeyValuePair<System.Delegate, object>> tmpDeepLeft = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
			// ManyToMMember Deep Save
			if (CanDeepSave(entity.ItemCollection, "List<Item>|ItemCollection", deepSaveType, innerList))
			{
				// An item keeps the id of its own CatalogueIdSource when it has one; otherwise it
				// takes this catalogue's Id.
				foreach(Item tmpItem in entity.ItemCollection)
				{
					if(tmpItem.CatalogueIdSource != null)
					{
						tmpItem.CatalogueId = tmpItem.CatalogueIdSource.Id;
					}
					else
					{
						tmpItem.CatalogueId = entity.Id;
					}
				}
				// The items' save also runs when only deletions are pending, so removed items are
				// deleted even if the collection is now empty.
				if (entity.ItemCollection.Count > 0 || entity.ItemCollection.DeletedItems.Count > 0)
				{
					tmpDeepLeft.Add("ItemCollection", new KeyValuePair<System.Delegate, object>(new DeepSaveHandle<Item>(DataRepository.ItemProvider.DeepSave), new object[] { transactionManager, entity.ItemCollection, deepSaveType, childTypes, innerList }));

				}
			}
			#endregion 
			
			
			foreach (KeyValuePair<System.Delegate, object> key in tmpDeepLeft.Values)
			{
				// Execute One Level Deep than Exit
				key.Key.DynamicInvoke(key.Value as object[]);
			}
			
			// A deleted catalogue is saved last, after its items have been saved or removed, so
			// that child rows do not block the parent delete.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);				

			tmpDeepLeft = null;
			return true;
		}
		#endregion
	} // end class
	
	#region CatalogueFilterBuilder

	/// <summary>
	/// Represents a filter to be applied to a DB Command
	/// </summary>
	/// <remarks>
	/// 	Supported Operators: =, <>, >, >=, <=, LIKE
	/// 	
	/// 	Right now there is no way to group where clause stuff
	/// </remarks>
	[CLSCompliant(true)]
	public class CatalogueFilterBuilder : SqlFilterBuilder<CatalogueColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CatalogueFilterBuilder"/> class.
		/// </summary>
		public CatalogueFilterBuilder() : base()
		{	
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CatalogueFilterBuilder"/> class.
		/// Uses a supplied <see cref="SqlStringBuilder"/> to append the <see cref="CatalogueColumn"/>.
		/// </summary>
		/// <param name="ignoreCase">Flag that indicates to use a case-insentive filter.</param>
		public CatalogueFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{	
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CatalogueFilterBuilder"/> class.
		/// Uses a supplied <see cref="SqlStringBuilder"/> to append the <see cref="CatalogueColumn"/>.
		/// </summary>
		/// <param name="ignoreCase">Flag that indicates to use a case-insentive filter.</param>
		/// <param name="useAnd">Flag that indicates to use an SQL AND operator to conjunct the filter.</param>
		public CatalogueFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{	
		}
		
		#endregion
				
	}
	
	#endregion
	
	#region CatalogueParameterBuilder

	/// <summary>
	/// Represents a filter to be applied to a DB Command
	/// </summary>
	/// <remarks>
	/// 	Supported Operators: =, <>, >, >=, <=, LIKE
	/// 	
	/// 	Right now there is no way to group where clause stuff
	/// </remarks>
	[CLSCompliant(true)]
	public class CatalogueParameterBuilder : ParameterizedSqlFilterBuilder<CatalogueColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CatalogueParameterBuilder"/> class.
		/// </summary>
		public CatalogueParameterBuilder() : base()
		{	
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CatalogueParameterBuilder"/> class.
		/// Uses a supplied <see cref="SqlStringBuilder"/> to append the <see cref="CatalogueColumn"/>.
		/// </summary>
		/// <param name="ignoreCase">Flag that indicates to use a case-insentive filter.</param>
		public CatalogueParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{	
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CatalogueParameterBuilder"/> class.
		/// Uses a supplied <see cref="SqlStringBuilder"/> to append the <see cref="CatalogueColumn"/>.
		/// </summary>
		/// <param name="ignoreCase">Flag that indicates to use a case-insentive filter.</param>
		/// <param name="useAnd">Flag that indicates to use an SQL AND operator to conjunct the filter.</param>
		public CatalogueParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{	
		}
		
		#endregion
				
	}
	
	#endregion
	
	#region CatalogueSortBuilder
	
	/// <summary>
	/// Represents a Sort to be applied to a DB Command
	/// </summary>
	[CLSCompliant(true)]
	public class CatalogueSortBuilder : SqlSortBuilder<CatalogueColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CatalogueSortBuilder"/> class.
		/// </summary>
		public CatalogueSortBuilder() : base()
		{
		}

		#endregion
				
	}
	
	#endregion

} // end namespace

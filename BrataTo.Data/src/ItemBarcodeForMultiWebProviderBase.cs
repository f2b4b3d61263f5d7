/*
 * Maps data reader rows onto ItemBarcodeForMultiWeb view entities for provider classes that derive
 * from these two abstract bases. Fill pages through a reader and appends a new entity for each
 * kept row to a list supplied by the caller. RefreshEntity overwrites one existing entity from the
 * reader's next row and then closes the reader. Both read columns by position, taking each
 * ItemBarcodeForMultiWebColumn value minus one, so the reader's columns must come in that enum's
 * order. Both finish with AcceptChanges, so the loaded values count as the entity's unchanged
 * state.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the one of the core classes for any <see cref="ItemBarcodeForMultiWebProviderBase"/> implementation.
	/// It exposes the methods for the subclass.
	///</summary> 
	public abstract class ItemBarcodeForMultiWebProviderBase : ItemBarcodeForMultiWebProviderBaseCore
	{
		
		#region Helper Functions
		///<summary>
		/// Prepares all the methods to be inheritable.
		///</summary>
		protected ItemBarcodeForMultiWebProviderBase() : base() {}
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="ItemBarcodeForMultiWebProviderBaseCore"/> implementation.
	/// It exposes methods for modifying the behavior of select/read methods that return
	/// <see cref="BrataTo.Entities.ItemBarcodeForMultiWeb"/> instances.
	///</summary> 
	public abstract class ItemBarcodeForMultiWebProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemBarcodeForMultiWeb>
	{	
		
		#region Custom Methods
		#region Fill DataSet and DataTable

		/// <summary>
		/// Skips the first start rows, then adds up to pageLength entities to rows and returns that
		/// same list. For example, start 10 and pageLength 5 adds the rows at zero-based positions
		/// 10 to 14. A negative pageLength never reaches zero by decrementing, so every row from
		/// start onwards is added.
		/// </summary>
		protected VList<ItemBarcodeForMultiWeb> Fill(IDataReader reader, VList<ItemBarcodeForMultiWeb> rows, int start, int pageLength)
		{
			int _rows = 0;
			// skip the results until the offset
			while ( reader.Read() && pageLength !=0 )
			{
				// _rows counts every row read, kept or skipped, so start is an absolute offset
				// into the result.
				if( _rows >= start )
				{
					ItemBarcodeForMultiWeb c = null;
					// With the entity factory switched on, the entity is built through
					// EntityManager from the view name and the configured factory type; otherwise
					// it is constructed directly.
					if ( DataRepository.Provider.UseEntityFactory ) 
					{
						c = EntityManager.CreateViewEntity<ItemBarcodeForMultiWeb>("ItemBarcodeForMultiWeb", DataRepository.Provider.EntityCreationalFactoryType);  
					} 
					else 
					{
						c = new ItemBarcodeForMultiWeb();
					}
					
					((BrataTo.Entities.ItemBarcodeForMultiWebBase)(c)).SuppressEntityEvents = true;

					((BrataTo.Entities.ItemBarcodeForMultiWebBase)(c)).Id = (System.Int64)reader[((int)ItemBarcodeForMultiWebColumn.Id - 1)];
					((BrataTo.Entities.ItemBarcodeForMultiWebBase)(c)).ItemId = (System.Int32)reader[((int)ItemBarcodeForMultiWebColumn.ItemId - 1)];
					((BrataTo.Entities.ItemBarcodeForMultiWebBase)(c)).SizeId = reader.IsDBNull(((int)ItemBarcodeForMultiWebColumn.SizeId - 1))?null:(System.Int32?)reader[((int)ItemBarcodeForMultiWebColumn.SizeId - 1)];
					((BrataTo.Entities.ItemBarcodeForMultiWebBase)(c)).ColourId = reader.IsDBNull(((int)ItemBarcodeForMultiWebColumn.ColourId - 1))?null:(System.Int32?)reader[((int)ItemBarcodeForMultiWebColumn.ColourId - 1)];
					((BrataTo.Entities.ItemBarcodeForMultiWebBase)(c)).Barcode = (reader.IsDBNull(((int)ItemBarcodeForMultiWebColumn.Barcode - 1)))?null:(System.String)reader[((int)ItemBarcodeForMultiWebColumn.Barcode - 1)];
					((BrataTo.Entities.ItemBarcodeForMultiWebBase)(c)).Ts = (reader.IsDBNull(((int)ItemBarcodeForMultiWebColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ItemBarcodeForMultiWebColumn.Ts - 1)];
					((BrataTo.Entities.ItemBarcodeForMultiWebBase)(c)).WebstoreId = (System.Int32)reader[((int)ItemBarcodeForMultiWebColumn.WebstoreId - 1)];
					((BrataTo.Entities.ItemBarcodeForMultiWebBase)(c)).WebsiteId = (System.Int32)reader[((int)ItemBarcodeForMultiWebColumn.WebsiteId - 1)];
					
					// Runs while events are still suppressed, so the freshly set values become the
					// baseline and the entity starts with no pending changes.
					c.AcceptChanges();
					((BrataTo.Entities.ItemBarcodeForMultiWebBase)(c)).SuppressEntityEvents = false;
					
					rows.Add(c);
					// Read is tested before pageLength, so once the page is full the loop still
					// consumes one more row from the reader before it ends.
					pageLength--;
				}
				_rows++;
			}

			return rows;
		}
		#endregion

		#region Refreshing

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemBarcodeForMultiWeb"/> object from the <see cref="IDataReader"/> instance.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, ItemBarcodeForMultiWeb entity)
		{
			// The result of Read is not checked, so the reader must hold a row. Id, ItemId,
			// WebstoreId and WebsiteId are cast without a DBNull test and must not be null.
			reader.Read();
			
			((BrataTo.Entities.ItemBarcodeForMultiWebBase)(entity)).Id = (System.Int64)reader[((int)ItemBarcodeForMultiWebColumn.Id - 1)];
			((BrataTo.Entities.ItemBarcodeForMultiWebBase)(entity)).ItemId = (System.Int32)reader[((int)ItemBarcodeForMultiWebColumn.ItemId - 1)];
			((BrataTo.Entities.ItemBarcodeForMultiWebBase)(entity)).SizeId = reader.IsDBNull(((int)ItemBarcodeForMultiWebColumn.SizeId - 1))?null:(System.Int32?)reader[((int)ItemBarcodeForMultiWebColumn.SizeId - 1)];
			((BrataTo.Entities.ItemBarcodeForMultiWebBase)(entity)).ColourId = reader.IsDBNull(((int)ItemBarcodeForMultiWebColumn.ColourId - 1))?null:(System.Int32?)reader[((int)ItemBarcodeForMultiWebColumn.ColourId - 1)];
			((BrataTo.Entities.ItemBarcodeForMultiWebBase)(entity)).Barcode = (reader.IsDBNull(((int)ItemBarcodeForMultiWebColumn.Barcode - 1)))?null:(System.String)reader[((int)ItemBarcodeForMultiWebColumn.Barcode - 1)];
			((BrataTo.Entities.ItemBarcodeForMultiWebBase)(entity)).Ts = (reader.IsDBNull(((int)ItemBarcodeForMultiWebColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ItemBarcodeForMultiWebColumn.Ts - 1)];
			((BrataTo.Entities.ItemBarcodeForMultiWebBase)(entity)).WebstoreId = (System.Int32)reader[((int)ItemBarcodeForMultiWebColumn.WebstoreId - 1)];
			((BrataTo.Entities.ItemBarcodeForMultiWebBase)(entity)).WebsiteId = (System.Int32)reader[((int)ItemBarcodeForMultiWebColumn.WebsiteId - 1)];
			
			// Closes the caller's reader, so nothing more can be read from it after this call.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion

		#endregion
		
		#region Helper Functions
		///<summary>
		/// Prepares this class to be inheritable.
		///</summary>
		protected ItemBarcodeForMultiWebProviderBaseCore() : base() {}
		#endregion
	}
}

/*
 * Maps data reader rows onto ItemBarcodeWithItemFields view entities for provider classes that
 * derive from these two abstract bases. Fill skips to an offset and appends one new entity per
 * kept row to the caller's list. RefreshEntity loads the reader's next row into an existing entity
 * and closes the reader. Columns are read by position, each ItemBarcodeWithItemFieldsColumn value
 * minus one, so the result set must follow that enum's order.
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
	/// This class is the one of the core classes for any <see cref="ItemBarcodeWithItemFieldsProviderBase"/> implementation.
	/// It exposes the methods for the subclass.
	///</summary> 
	public abstract class ItemBarcodeWithItemFieldsProviderBase : ItemBarcodeWithItemFieldsProviderBaseCore
	{
		
		#region Helper Functions
		///<summary>
		/// Prepares all the methods to be inheritable.
		///</summary>
		protected ItemBarcodeWithItemFieldsProviderBase() : base() {}
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="ItemBarcodeWithItemFieldsProviderBaseCore"/> implementation.
	/// It exposes methods for modifying the behavior of select/read methods that return
	/// <see cref="BrataTo.Entities.ItemBarcodeWithItemFields"/> instances.
	///</summary> 
	public abstract class ItemBarcodeWithItemFieldsProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemBarcodeWithItemFields>
	{	
		
		#region Custom Methods
		#region Fill DataSet and DataTable

		/// <summary>
		/// Keeps rows whose zero-based position is at least start, until pageLength of them are
		/// added. For example, start 0 and pageLength 3 adds the first three rows. A pageLength of
		/// 0 adds nothing, and a negative one adds all rows from start on.
		/// </summary>
		protected VList<ItemBarcodeWithItemFields> Fill(IDataReader reader, VList<ItemBarcodeWithItemFields> rows, int start, int pageLength)
		{
			int _rows = 0;
			// skip the results until the offset
			while ( reader.Read() && pageLength !=0 )
			{
				// Rows before start are still read through the reader, one by one, and only
				// counted.
				if( _rows >= start )
				{
					ItemBarcodeWithItemFields c = null;
					// The provider setting decides whether the entity comes from the configured
					// creational factory, looked up by the view name, or from the plain
					// constructor.
					if ( DataRepository.Provider.UseEntityFactory ) 
					{
						c = EntityManager.CreateViewEntity<ItemBarcodeWithItemFields>("ItemBarcodeWithItemFields", DataRepository.Provider.EntityCreationalFactoryType);  
					} 
					else 
					{
						c = new ItemBarcodeWithItemFields();
					}
					
					((BrataTo.Entities.ItemBarcodeWithItemFieldsBase)(c)).SuppressEntityEvents = true;

					((BrataTo.Entities.ItemBarcodeWithItemFieldsBase)(c)).Id = (System.Int64)reader[((int)ItemBarcodeWithItemFieldsColumn.Id - 1)];
					((BrataTo.Entities.ItemBarcodeWithItemFieldsBase)(c)).ItemId = (System.Int32)reader[((int)ItemBarcodeWithItemFieldsColumn.ItemId - 1)];
					((BrataTo.Entities.ItemBarcodeWithItemFieldsBase)(c)).SizeId = reader.IsDBNull(((int)ItemBarcodeWithItemFieldsColumn.SizeId - 1))?null:(System.Int32?)reader[((int)ItemBarcodeWithItemFieldsColumn.SizeId - 1)];
					((BrataTo.Entities.ItemBarcodeWithItemFieldsBase)(c)).ColourId = reader.IsDBNull(((int)ItemBarcodeWithItemFieldsColumn.ColourId - 1))?null:(System.Int32?)reader[((int)ItemBarcodeWithItemFieldsColumn.ColourId - 1)];
					((BrataTo.Entities.ItemBarcodeWithItemFieldsBase)(c)).Barcode = (reader.IsDBNull(((int)ItemBarcodeWithItemFieldsColumn.Barcode - 1)))?null:(System.String)reader[((int)ItemBarcodeWithItemFieldsColumn.Barcode - 1)];
					((BrataTo.Entities.ItemBarcodeWithItemFieldsBase)(c)).BrandId = reader.IsDBNull(((int)ItemBarcodeWithItemFieldsColumn.BrandId - 1))?null:(System.Int32?)reader[((int)ItemBarcodeWithItemFieldsColumn.BrandId - 1)];
					
					// Id and ItemId above are cast directly and must not be DBNull, while SizeId,
					// ColourId, Barcode and BrandId become null for DBNull. AcceptChanges then
					// marks these values as unchanged before events are turned back on.
					c.AcceptChanges();
					((BrataTo.Entities.ItemBarcodeWithItemFieldsBase)(c)).SuppressEntityEvents = false;
					
					rows.Add(c);
					// Once this reaches zero, the next loop test still calls Read first, so one
					// row past the page is consumed.
					pageLength--;
				}
				_rows++;
			}

			return rows;
		}
		#endregion

		#region Refreshing

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemBarcodeWithItemFields"/> object from the <see cref="IDataReader"/> instance.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, ItemBarcodeWithItemFields entity)
		{
			// The return value of Read is ignored, so the caller must supply a reader positioned
			// before at least one row.
			reader.Read();
			
			((BrataTo.Entities.ItemBarcodeWithItemFieldsBase)(entity)).Id = (System.Int64)reader[((int)ItemBarcodeWithItemFieldsColumn.Id - 1)];
			((BrataTo.Entities.ItemBarcodeWithItemFieldsBase)(entity)).ItemId = (System.Int32)reader[((int)ItemBarcodeWithItemFieldsColumn.ItemId - 1)];
			((BrataTo.Entities.ItemBarcodeWithItemFieldsBase)(entity)).SizeId = reader.IsDBNull(((int)ItemBarcodeWithItemFieldsColumn.SizeId - 1))?null:(System.Int32?)reader[((int)ItemBarcodeWithItemFieldsColumn.SizeId - 1)];
			((BrataTo.Entities.ItemBarcodeWithItemFieldsBase)(entity)).ColourId = reader.IsDBNull(((int)ItemBarcodeWithItemFieldsColumn.ColourId - 1))?null:(System.Int32?)reader[((int)ItemBarcodeWithItemFieldsColumn.ColourId - 1)];
			((BrataTo.Entities.ItemBarcodeWithItemFieldsBase)(entity)).Barcode = (reader.IsDBNull(((int)ItemBarcodeWithItemFieldsColumn.Barcode - 1)))?null:(System.String)reader[((int)ItemBarcodeWithItemFieldsColumn.Barcode - 1)];
			((BrataTo.Entities.ItemBarcodeWithItemFieldsBase)(entity)).BrandId = reader.IsDBNull(((int)ItemBarcodeWithItemFieldsColumn.BrandId - 1))?null:(System.Int32?)reader[((int)ItemBarcodeWithItemFieldsColumn.BrandId - 1)];
			
			// Closing happens before AcceptChanges, and the reader cannot be reused by the caller
			// afterwards.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion

		#endregion
		
		#region Helper Functions
		///<summary>
		/// Prepares this class to be inheritable.
		///</summary>
		protected ItemBarcodeWithItemFieldsProviderBaseCore() : base() {}
		#endregion
	}
}

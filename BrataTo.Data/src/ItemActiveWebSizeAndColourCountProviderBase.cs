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
	/// This class is the one of the core classes for any <see cref="ItemActiveWebSizeAndColourCountProviderBase"/> implementation.
	/// It exposes the methods for the subclass.
	///</summary> 
	public abstract class ItemActiveWebSizeAndColourCountProviderBase : ItemActiveWebSizeAndColourCountProviderBaseCore
	{
		
		#region Helper Functions
		///<summary>
		/// Prepares all the methods to be inheritable.
		///</summary>
		protected ItemActiveWebSizeAndColourCountProviderBase() : base() {}
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="ItemActiveWebSizeAndColourCountProviderBaseCore"/> implementation.
	/// It exposes methods for modifying the behavior of select/read methods that return
	/// <see cref="BrataTo.Entities.ItemActiveWebSizeAndColourCount"/> instances.
	///</summary> 
	public abstract class ItemActiveWebSizeAndColourCountProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemActiveWebSizeAndColourCount>
	{	
		
		#region Custom Methods
		#region Fill DataSet and DataTable

		/// <summary>
		/// Copies one page into rows and returns the same list. Rows before start are read but not
		/// added, and at most pageLength entities are added. pageLength 0 adds nothing; a negative
		/// pageLength adds every row from start on.
		/// </summary>
		protected VList<ItemActiveWebSizeAndColourCount> Fill(IDataReader reader, VList<ItemActiveWebSizeAndColourCount> rows, int start, int pageLength)
		{
			// This is the index of the current row counting from 0, including skipped rows. With
			// start 5, rows 0 to 4 are read and dropped.
			int _rows = 0;
			// skip the results until the offset
			while ( reader.Read() && pageLength !=0 )
			{
				if( _rows >= start )
				{
					ItemActiveWebSizeAndColourCount c = null;
					// With the entity factory on, the configured creational factory type builds
					// the entity, so subclasses can be supplied. Otherwise the plain type is
					// constructed.
					if ( DataRepository.Provider.UseEntityFactory ) 
					{
						c = EntityManager.CreateViewEntity<ItemActiveWebSizeAndColourCount>("ItemActiveWebSizeAndColourCount", DataRepository.Provider.EntityCreationalFactoryType);  
					} 
					else 
					{
						c = new ItemActiveWebSizeAndColourCount();
					}
					
					((BrataTo.Entities.ItemActiveWebSizeAndColourCountBase)(c)).SuppressEntityEvents = true;

					((BrataTo.Entities.ItemActiveWebSizeAndColourCountBase)(c)).ItemId = (System.Int32)reader[((int)ItemActiveWebSizeAndColourCountColumn.ItemId - 1)];
					((BrataTo.Entities.ItemActiveWebSizeAndColourCountBase)(c)).ActiveSizeCount = (System.Int32)reader[((int)ItemActiveWebSizeAndColourCountColumn.ActiveSizeCount - 1)];
					((BrataTo.Entities.ItemActiveWebSizeAndColourCountBase)(c)).ActiveColourCount = (System.Int32)reader[((int)ItemActiveWebSizeAndColourCountColumn.ActiveColourCount - 1)];
					((BrataTo.Entities.ItemActiveWebSizeAndColourCountBase)(c)).ActiveVariantCount = reader.IsDBNull(((int)ItemActiveWebSizeAndColourCountColumn.ActiveVariantCount - 1))?null:(System.Int32?)reader[((int)ItemActiveWebSizeAndColourCountColumn.ActiveVariantCount - 1)];
					
					// Events stay suppressed while the columns are set. AcceptChanges then clears
					// the change state, so the new entity starts unmodified.
					c.AcceptChanges();
					((BrataTo.Entities.ItemActiveWebSizeAndColourCountBase)(c)).SuppressEntityEvents = false;
					
					rows.Add(c);
					// Read() runs before this counter is tested in the loop condition, so once the
					// page is full the reader has moved one row past it.
					pageLength--;
				}
				_rows++;
			}

			return rows;
		}
		#endregion

		#region Refreshing

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemActiveWebSizeAndColourCount"/> object from the <see cref="IDataReader"/> instance.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, ItemActiveWebSizeAndColourCount entity)
		{
			// Only the first row is applied to the entity. ActiveSizeCount and ActiveColourCount
			// are cast directly and expect non-null values; only ActiveVariantCount maps DBNull to
			// null.
			reader.Read();
			
			((BrataTo.Entities.ItemActiveWebSizeAndColourCountBase)(entity)).ItemId = (System.Int32)reader[((int)ItemActiveWebSizeAndColourCountColumn.ItemId - 1)];
			((BrataTo.Entities.ItemActiveWebSizeAndColourCountBase)(entity)).ActiveSizeCount = (System.Int32)reader[((int)ItemActiveWebSizeAndColourCountColumn.ActiveSizeCount - 1)];
			((BrataTo.Entities.ItemActiveWebSizeAndColourCountBase)(entity)).ActiveColourCount = (System.Int32)reader[((int)ItemActiveWebSizeAndColourCountColumn.ActiveColourCount - 1)];
			((BrataTo.Entities.ItemActiveWebSizeAndColourCountBase)(entity)).ActiveVariantCount = reader.IsDBNull(((int)ItemActiveWebSizeAndColourCountColumn.ActiveVariantCount - 1))?null:(System.Int32?)reader[((int)ItemActiveWebSizeAndColourCountColumn.ActiveVariantCount - 1)];
			
			// The reader is closed before AcceptChanges, so the caller must not use it afterwards.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion

		#endregion
		
		#region Helper Functions
		///<summary>
		/// Prepares this class to be inheritable.
		///</summary>
		protected ItemActiveWebSizeAndColourCountProviderBaseCore() : base() {}
		#endregion
	}
}
